namespace ZalraDor.Utility.infocarService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoInfocarDaTarga", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.SerializableAttribute()]
    public class DatoInfocarDaTarga : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceOmologazioneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataimmatricolazioneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagVeicoloNuovoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.DatoAllestimentoTarga[] ListaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargaEsteraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargaPrecedenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelaioField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOmologazione {
            get {
                return this.CodiceOmologazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOmologazioneField, value) != true)) {
                    this.CodiceOmologazioneField = value;
                    this.RaisePropertyChanged("CodiceOmologazione");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dataimmatricolazione {
            get {
                return this.DataimmatricolazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DataimmatricolazioneField, value) != true)) {
                    this.DataimmatricolazioneField = value;
                    this.RaisePropertyChanged("Dataimmatricolazione");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagVeicoloNuovo {
            get {
                return this.FlagVeicoloNuovoField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagVeicoloNuovoField, value) != true)) {
                    this.FlagVeicoloNuovoField = value;
                    this.RaisePropertyChanged("FlagVeicoloNuovo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.DatoAllestimentoTarga[] Lista {
            get {
                return this.ListaField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaField, value) != true)) {
                    this.ListaField = value;
                    this.RaisePropertyChanged("Lista");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargaEstera {
            get {
                return this.TargaEsteraField;
            }
            set {
                if ((object.ReferenceEquals(this.TargaEsteraField, value) != true)) {
                    this.TargaEsteraField = value;
                    this.RaisePropertyChanged("TargaEstera");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargaPrecedente {
            get {
                return this.TargaPrecedenteField;
            }
            set {
                if ((object.ReferenceEquals(this.TargaPrecedenteField, value) != true)) {
                    this.TargaPrecedenteField = value;
                    this.RaisePropertyChanged("TargaPrecedente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telaio {
            get {
                return this.TelaioField;
            }
            set {
                if ((object.ReferenceEquals(this.TelaioField, value) != true)) {
                    this.TelaioField = value;
                    this.RaisePropertyChanged("Telaio");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
