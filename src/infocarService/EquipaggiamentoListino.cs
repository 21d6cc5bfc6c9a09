namespace ZalraDor.Utility.infocarService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoListino", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class EquipaggiamentoListino : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceCasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceGlossarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceOptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceQRTIncompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceRaggrIncompLogicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentiPacchetto[] ComposizionePackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataComparsaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataVariazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagUfficialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GruppoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrezzoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatoField;
        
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
        public string CodiceCasa {
            get {
                return this.CodiceCasaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceCasaField, value) != true)) {
                    this.CodiceCasaField = value;
                    this.RaisePropertyChanged("CodiceCasa");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOptField, value) != true)) {
                    this.CodiceOptField = value;
                    this.RaisePropertyChanged("CodiceOpt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceQRTIncomp {
            get {
                return this.CodiceQRTIncompField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceQRTIncompField, value) != true)) {
                    this.CodiceQRTIncompField = value;
                    this.RaisePropertyChanged("CodiceQRTIncomp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRaggrIncompLogica {
            get {
                return this.CodiceRaggrIncompLogicaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceRaggrIncompLogicaField, value) != true)) {
                    this.CodiceRaggrIncompLogicaField = value;
                    this.RaisePropertyChanged("CodiceRaggrIncompLogica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentiPacchetto[] ComposizionePack {
            get {
                return this.ComposizionePackField;
            }
            set {
                if ((object.ReferenceEquals(this.ComposizionePackField, value) != true)) {
                    this.ComposizionePackField = value;
                    this.RaisePropertyChanged("ComposizionePack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataComparsa {
            get {
                return this.DataComparsaField;
            }
            set {
                if ((object.ReferenceEquals(this.DataComparsaField, value) != true)) {
                    this.DataComparsaField = value;
                    this.RaisePropertyChanged("DataComparsa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataVariazione {
            get {
                return this.DataVariazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DataVariazioneField, value) != true)) {
                    this.DataVariazioneField = value;
                    this.RaisePropertyChanged("DataVariazione");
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
        public string FlagPack {
            get {
                return this.FlagPackField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagPackField, value) != true)) {
                    this.FlagPackField = value;
                    this.RaisePropertyChanged("FlagPack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagUfficiale {
            get {
                return this.FlagUfficialeField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagUfficialeField, value) != true)) {
                    this.FlagUfficialeField = value;
                    this.RaisePropertyChanged("FlagUfficiale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gruppo {
            get {
                return this.GruppoField;
            }
            set {
                if ((object.ReferenceEquals(this.GruppoField, value) != true)) {
                    this.GruppoField = value;
                    this.RaisePropertyChanged("Gruppo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prezzo {
            get {
                return this.PrezzoField;
            }
            set {
                if ((object.ReferenceEquals(this.PrezzoField, value) != true)) {
                    this.PrezzoField = value;
                    this.RaisePropertyChanged("Prezzo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stato {
            get {
                return this.StatoField;
            }
            set {
                if ((object.ReferenceEquals(this.StatoField, value) != true)) {
                    this.StatoField = value;
                    this.RaisePropertyChanged("Stato");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiPacchetto", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class EquipaggiamentiPacchetto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceCasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceGlossarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceOptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceQRTIncompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceRaggrIncompLogicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentiPacchetto[] ComposizionePackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagUfficialeField;
        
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
        public string CodiceCasa {
            get {
                return this.CodiceCasaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceCasaField, value) != true)) {
                    this.CodiceCasaField = value;
                    this.RaisePropertyChanged("CodiceCasa");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOptField, value) != true)) {
                    this.CodiceOptField = value;
                    this.RaisePropertyChanged("CodiceOpt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceQRTIncomp {
            get {
                return this.CodiceQRTIncompField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceQRTIncompField, value) != true)) {
                    this.CodiceQRTIncompField = value;
                    this.RaisePropertyChanged("CodiceQRTIncomp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRaggrIncompLogica {
            get {
                return this.CodiceRaggrIncompLogicaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceRaggrIncompLogicaField, value) != true)) {
                    this.CodiceRaggrIncompLogicaField = value;
                    this.RaisePropertyChanged("CodiceRaggrIncompLogica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentiPacchetto[] ComposizionePack {
            get {
                return this.ComposizionePackField;
            }
            set {
                if ((object.ReferenceEquals(this.ComposizionePackField, value) != true)) {
                    this.ComposizionePackField = value;
                    this.RaisePropertyChanged("ComposizionePack");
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
        public string FlagPack {
            get {
                return this.FlagPackField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagPackField, value) != true)) {
                    this.FlagPackField = value;
                    this.RaisePropertyChanged("FlagPack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagUfficiale {
            get {
                return this.FlagUfficialeField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagUfficialeField, value) != true)) {
                    this.FlagUfficialeField = value;
                    this.RaisePropertyChanged("FlagUfficiale");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoEsclusione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class EquipaggiamentoEsclusione : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceOptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceOptEsclusoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataComparsaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataVariazioneField;
        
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
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOptField, value) != true)) {
                    this.CodiceOptField = value;
                    this.RaisePropertyChanged("CodiceOpt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOptEscluso {
            get {
                return this.CodiceOptEsclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOptEsclusoField, value) != true)) {
                    this.CodiceOptEsclusoField = value;
                    this.RaisePropertyChanged("CodiceOptEscluso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataComparsa {
            get {
                return this.DataComparsaField;
            }
            set {
                if ((object.ReferenceEquals(this.DataComparsaField, value) != true)) {
                    this.DataComparsaField = value;
                    this.RaisePropertyChanged("DataComparsa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataVariazione {
            get {
                return this.DataVariazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DataVariazioneField, value) != true)) {
                    this.DataVariazioneField = value;
                    this.RaisePropertyChanged("DataVariazione");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoInclusione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class EquipaggiamentoInclusione : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceCasaInclusoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceGlossarioInclusoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceOptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceOptInclusoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceQRTIncompatibilitaInclusoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceRaggrIncompatibilitaLogicaInclusoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentiPacchetto[] ComposizionePackInclusoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataComparsaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataVariazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneInclusoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagPackInclusoField;
        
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
        public string CodiceCasaIncluso {
            get {
                return this.CodiceCasaInclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceCasaInclusoField, value) != true)) {
                    this.CodiceCasaInclusoField = value;
                    this.RaisePropertyChanged("CodiceCasaIncluso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceGlossarioIncluso {
            get {
                return this.CodiceGlossarioInclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceGlossarioInclusoField, value) != true)) {
                    this.CodiceGlossarioInclusoField = value;
                    this.RaisePropertyChanged("CodiceGlossarioIncluso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOptField, value) != true)) {
                    this.CodiceOptField = value;
                    this.RaisePropertyChanged("CodiceOpt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOptIncluso {
            get {
                return this.CodiceOptInclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOptInclusoField, value) != true)) {
                    this.CodiceOptInclusoField = value;
                    this.RaisePropertyChanged("CodiceOptIncluso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceQRTIncompatibilitaIncluso {
            get {
                return this.CodiceQRTIncompatibilitaInclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceQRTIncompatibilitaInclusoField, value) != true)) {
                    this.CodiceQRTIncompatibilitaInclusoField = value;
                    this.RaisePropertyChanged("CodiceQRTIncompatibilitaIncluso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRaggrIncompatibilitaLogicaIncluso {
            get {
                return this.CodiceRaggrIncompatibilitaLogicaInclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceRaggrIncompatibilitaLogicaInclusoField, value) != true)) {
                    this.CodiceRaggrIncompatibilitaLogicaInclusoField = value;
                    this.RaisePropertyChanged("CodiceRaggrIncompatibilitaLogicaIncluso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentiPacchetto[] ComposizionePackIncluso {
            get {
                return this.ComposizionePackInclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.ComposizionePackInclusoField, value) != true)) {
                    this.ComposizionePackInclusoField = value;
                    this.RaisePropertyChanged("ComposizionePackIncluso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataComparsa {
            get {
                return this.DataComparsaField;
            }
            set {
                if ((object.ReferenceEquals(this.DataComparsaField, value) != true)) {
                    this.DataComparsaField = value;
                    this.RaisePropertyChanged("DataComparsa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataVariazione {
            get {
                return this.DataVariazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DataVariazioneField, value) != true)) {
                    this.DataVariazioneField = value;
                    this.RaisePropertyChanged("DataVariazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneIncluso {
            get {
                return this.DescrizioneInclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneInclusoField, value) != true)) {
                    this.DescrizioneInclusoField = value;
                    this.RaisePropertyChanged("DescrizioneIncluso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagPackIncluso {
            get {
                return this.FlagPackInclusoField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagPackInclusoField, value) != true)) {
                    this.FlagPackInclusoField = value;
                    this.RaisePropertyChanged("FlagPackIncluso");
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
