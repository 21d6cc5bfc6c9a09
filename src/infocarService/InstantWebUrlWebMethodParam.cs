namespace ZalraDor.Utility.infocarService {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantWebUrlWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InstantWebUrlWebMethodParam : WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlimentazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CambioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapRicercaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChilometriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneVeicoloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalitaRicercaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaCVField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alimentazione {
            get {
                return this.AlimentazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.AlimentazioneField, value) != true)) {
                    this.AlimentazioneField = value;
                    this.RaisePropertyChanged("Alimentazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cambio {
            get {
                return this.CambioField;
            }
            set {
                if ((object.ReferenceEquals(this.CambioField, value) != true)) {
                    this.CambioField = value;
                    this.RaisePropertyChanged("Cambio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapRicerca {
            get {
                return this.CapRicercaField;
            }
            set {
                if ((object.ReferenceEquals(this.CapRicercaField, value) != true)) {
                    this.CapRicercaField = value;
                    this.RaisePropertyChanged("CapRicerca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chilometri {
            get {
                return this.ChilometriField;
            }
            set {
                if ((object.ReferenceEquals(this.ChilometriField, value) != true)) {
                    this.ChilometriField = value;
                    this.RaisePropertyChanged("Chilometri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceInfocarAM {
            get {
                return this.CodiceInfocarAMField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceInfocarAMField, value) != true)) {
                    this.CodiceInfocarAMField = value;
                    this.RaisePropertyChanged("CodiceInfocarAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataImmatricolazione {
            get {
                return this.DataImmatricolazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DataImmatricolazioneField, value) != true)) {
                    this.DataImmatricolazioneField = value;
                    this.RaisePropertyChanged("DataImmatricolazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneVeicolo {
            get {
                return this.DescrizioneVeicoloField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneVeicoloField, value) != true)) {
                    this.DescrizioneVeicoloField = value;
                    this.RaisePropertyChanged("DescrizioneVeicolo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalitaRicerca {
            get {
                return this.LocalitaRicercaField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalitaRicercaField, value) != true)) {
                    this.LocalitaRicercaField = value;
                    this.RaisePropertyChanged("LocalitaRicerca");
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterrogazioniReportWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InterrogazioniReportWebMethodParam : WebMethodParam {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcheWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class MarcheWebMethodParam : WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FuoristradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InVenditaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MicrovettureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeicoliCommercialiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Auto {
            get {
                return this.AutoField;
            }
            set {
                if ((object.ReferenceEquals(this.AutoField, value) != true)) {
                    this.AutoField = value;
                    this.RaisePropertyChanged("Auto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuoristrada {
            get {
                return this.FuoristradaField;
            }
            set {
                if ((object.ReferenceEquals(this.FuoristradaField, value) != true)) {
                    this.FuoristradaField = value;
                    this.RaisePropertyChanged("Fuoristrada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InVendita {
            get {
                return this.InVenditaField;
            }
            set {
                if ((object.ReferenceEquals(this.InVenditaField, value) != true)) {
                    this.InVenditaField = value;
                    this.RaisePropertyChanged("InVendita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Microvetture {
            get {
                return this.MicrovettureField;
            }
            set {
                if ((object.ReferenceEquals(this.MicrovettureField, value) != true)) {
                    this.MicrovettureField = value;
                    this.RaisePropertyChanged("Microvetture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moto {
            get {
                return this.MotoField;
            }
            set {
                if ((object.ReferenceEquals(this.MotoField, value) != true)) {
                    this.MotoField = value;
                    this.RaisePropertyChanged("Moto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VeicoliCommerciali {
            get {
                return this.VeicoliCommercialiField;
            }
            set {
                if ((object.ReferenceEquals(this.VeicoliCommercialiField, value) != true)) {
                    this.VeicoliCommercialiField = value;
                    this.RaisePropertyChanged("VeicoliCommerciali");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiceEquipaggiamentoQualificante", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiceEquipaggiamentoQualificante : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceGlossarioField;
        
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
        public string CodiceGlossario {
            get {
                return this.CodiceGlossarioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceGlossarioField, value) != true)) {
                    this.CodiceGlossarioField = value;
                    this.RaisePropertyChanged("CodiceGlossario");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VeicoloTagliando", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class VeicoloTagliando : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChilometriPercorsiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceMotoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataImmatricolazioneField;
        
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
        public string ChilometriPercorsi {
            get {
                return this.ChilometriPercorsiField;
            }
            set {
                if ((object.ReferenceEquals(this.ChilometriPercorsiField, value) != true)) {
                    this.ChilometriPercorsiField = value;
                    this.RaisePropertyChanged("ChilometriPercorsi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceInfocarAM {
            get {
                return this.CodiceInfocarAMField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceInfocarAMField, value) != true)) {
                    this.CodiceInfocarAMField = value;
                    this.RaisePropertyChanged("CodiceInfocarAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceMotore {
            get {
                return this.CodiceMotoreField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceMotoreField, value) != true)) {
                    this.CodiceMotoreField = value;
                    this.RaisePropertyChanged("CodiceMotore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataImmatricolazione {
            get {
                return this.DataImmatricolazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DataImmatricolazioneField, value) != true)) {
                    this.DataImmatricolazioneField = value;
                    this.RaisePropertyChanged("DataImmatricolazione");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntervalloTagliando", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class IntervalloTagliando : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChilometraggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceSpiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OreManoOperaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelezionatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SequenzaField;
        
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
        public int Chilometraggio {
            get {
                return this.ChilometraggioField;
            }
            set {
                if ((this.ChilometraggioField.Equals(value) != true)) {
                    this.ChilometraggioField = value;
                    this.RaisePropertyChanged("Chilometraggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceSpia {
            get {
                return this.CodiceSpiaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceSpiaField, value) != true)) {
                    this.CodiceSpiaField = value;
                    this.RaisePropertyChanged("CodiceSpia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneField, value) != true)) {
                    this.DescrizioneField = value;
                    this.RaisePropertyChanged("Descrizione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mesi {
            get {
                return this.MesiField;
            }
            set {
                if ((this.MesiField.Equals(value) != true)) {
                    this.MesiField = value;
                    this.RaisePropertyChanged("Mesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OreManoOpera {
            get {
                return this.OreManoOperaField;
            }
            set {
                if ((object.ReferenceEquals(this.OreManoOperaField, value) != true)) {
                    this.OreManoOperaField = value;
                    this.RaisePropertyChanged("OreManoOpera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Selezionato {
            get {
                return this.SelezionatoField;
            }
            set {
                if ((object.ReferenceEquals(this.SelezionatoField, value) != true)) {
                    this.SelezionatoField = value;
                    this.RaisePropertyChanged("Selezionato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequenza {
            get {
                return this.SequenzaField;
            }
            set {
                if ((this.SequenzaField.Equals(value) != true)) {
                    this.SequenzaField = value;
                    this.RaisePropertyChanged("Sequenza");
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
