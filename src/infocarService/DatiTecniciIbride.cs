namespace ZalraDor.Utility.infocarService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciIbride", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application." +
        "Methods")]
    public class DatiTecniciIbride : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaKgmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaMaxGiriMinutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaNmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FunzionamentoElettricoPuroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlugInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaKWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaMaxGiriMinutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoIbridazioneField;
        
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
        public string CoppiaKgm {
            get {
                return this.CoppiaKgmField;
            }
            set {
                if ((object.ReferenceEquals(this.CoppiaKgmField, value) != true)) {
                    this.CoppiaKgmField = value;
                    this.RaisePropertyChanged("CoppiaKgm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaMaxGiriMinuto {
            get {
                return this.CoppiaMaxGiriMinutoField;
            }
            set {
                if ((object.ReferenceEquals(this.CoppiaMaxGiriMinutoField, value) != true)) {
                    this.CoppiaMaxGiriMinutoField = value;
                    this.RaisePropertyChanged("CoppiaMaxGiriMinuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaNm {
            get {
                return this.CoppiaNmField;
            }
            set {
                if ((object.ReferenceEquals(this.CoppiaNmField, value) != true)) {
                    this.CoppiaNmField = value;
                    this.RaisePropertyChanged("CoppiaNm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FunzionamentoElettricoPuro {
            get {
                return this.FunzionamentoElettricoPuroField;
            }
            set {
                if ((object.ReferenceEquals(this.FunzionamentoElettricoPuroField, value) != true)) {
                    this.FunzionamentoElettricoPuroField = value;
                    this.RaisePropertyChanged("FunzionamentoElettricoPuro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlugIn {
            get {
                return this.PlugInField;
            }
            set {
                if ((object.ReferenceEquals(this.PlugInField, value) != true)) {
                    this.PlugInField = value;
                    this.RaisePropertyChanged("PlugIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaCV {
            get {
                return this.PotenzaCVField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaCVField, value) != true)) {
                    this.PotenzaCVField = value;
                    this.RaisePropertyChanged("PotenzaCV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaKW {
            get {
                return this.PotenzaKWField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaKWField, value) != true)) {
                    this.PotenzaKWField = value;
                    this.RaisePropertyChanged("PotenzaKW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaMaxGiriMinuto {
            get {
                return this.PotenzaMaxGiriMinutoField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaMaxGiriMinutoField, value) != true)) {
                    this.PotenzaMaxGiriMinutoField = value;
                    this.RaisePropertyChanged("PotenzaMaxGiriMinuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoIbridazione {
            get {
                return this.TipoIbridazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoIbridazioneField, value) != true)) {
                    this.TipoIbridazioneField = value;
                    this.RaisePropertyChanged("TipoIbridazione");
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
