namespace ZalraDor.Utility.infocarService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoAllestimentoTarga", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class DatoAllestimentoTarga : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneCompletaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FineImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FineVenditaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InizioImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InizioVenditaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseField;
        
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
        public string Anno {
            get {
                return this.AnnoField;
            }
            set {
                if ((object.ReferenceEquals(this.AnnoField, value) != true)) {
                    this.AnnoField = value;
                    this.RaisePropertyChanged("Anno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoriaField, value) != true)) {
                    this.CategoriaField = value;
                    this.RaisePropertyChanged("Categoria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceInfocar {
            get {
                return this.CodiceInfocarField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceInfocarField, value) != true)) {
                    this.CodiceInfocarField = value;
                    this.RaisePropertyChanged("CodiceInfocar");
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
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneCompletaField, value) != true)) {
                    this.DescrizioneCompletaField = value;
                    this.RaisePropertyChanged("DescrizioneCompleta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FineImmatricolazione {
            get {
                return this.FineImmatricolazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.FineImmatricolazioneField, value) != true)) {
                    this.FineImmatricolazioneField = value;
                    this.RaisePropertyChanged("FineImmatricolazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FineVendita {
            get {
                return this.FineVenditaField;
            }
            set {
                if ((object.ReferenceEquals(this.FineVenditaField, value) != true)) {
                    this.FineVenditaField = value;
                    this.RaisePropertyChanged("FineVendita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InizioImmatricolazione {
            get {
                return this.InizioImmatricolazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.InizioImmatricolazioneField, value) != true)) {
                    this.InizioImmatricolazioneField = value;
                    this.RaisePropertyChanged("InizioImmatricolazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InizioVendita {
            get {
                return this.InizioVenditaField;
            }
            set {
                if ((object.ReferenceEquals(this.InizioVenditaField, value) != true)) {
                    this.InizioVenditaField = value;
                    this.RaisePropertyChanged("InizioVendita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mese {
            get {
                return this.MeseField;
            }
            set {
                if ((object.ReferenceEquals(this.MeseField, value) != true)) {
                    this.MeseField = value;
                    this.RaisePropertyChanged("Mese");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoDatiTecniciDettagliati", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class DatoDatiTecniciDettagliati : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CorpoDimensioni CorpoDimensioniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatiBase DatiBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneCompletaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MotorePrestazioni[] MotorePrestazioniField;
        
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
        public CorpoDimensioni CorpoDimensioni {
            get {
                return this.CorpoDimensioniField;
            }
            set {
                if ((object.ReferenceEquals(this.CorpoDimensioniField, value) != true)) {
                    this.CorpoDimensioniField = value;
                    this.RaisePropertyChanged("CorpoDimensioni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatiBase DatiBase {
            get {
                return this.DatiBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.DatiBaseField, value) != true)) {
                    this.DatiBaseField = value;
                    this.RaisePropertyChanged("DatiBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneCompletaField, value) != true)) {
                    this.DescrizioneCompletaField = value;
                    this.RaisePropertyChanged("DescrizioneCompleta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MotorePrestazioni[] MotorePrestazioni {
            get {
                return this.MotorePrestazioniField;
            }
            set {
                if ((object.ReferenceEquals(this.MotorePrestazioniField, value) != true)) {
                    this.MotorePrestazioniField = value;
                    this.RaisePropertyChanged("MotorePrestazioni");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorpoDimensioni", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class CorpoDimensioni : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AltezzaMetriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AltezzaMetriStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaBagagliaio1dmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaBagagliaio1dmStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaBagagliaio2dmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaBagagliaio2dmStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaBagagliaio3dmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaBagagliaio3dmStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrozzeriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LarghezzaMetriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LarghezzaMetriStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LunghezzaMetriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LunghezzaMetriStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MassaKGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MassaKgAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MassaKgAStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MassaKgDaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MassaKgDaStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MassaKgStimateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MassaRimorchiabileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MassaRimorchiabileStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPorteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPostiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPostiStimatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassoMetriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortataKgAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortataKgAStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortataKgDaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortataKgDaStimataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TettoField;
        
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
        public string AltezzaMetri {
            get {
                return this.AltezzaMetriField;
            }
            set {
                if ((object.ReferenceEquals(this.AltezzaMetriField, value) != true)) {
                    this.AltezzaMetriField = value;
                    this.RaisePropertyChanged("AltezzaMetri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AltezzaMetriStimata {
            get {
                return this.AltezzaMetriStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.AltezzaMetriStimataField, value) != true)) {
                    this.AltezzaMetriStimataField = value;
                    this.RaisePropertyChanged("AltezzaMetriStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio1dm {
            get {
                return this.CapacitaBagagliaio1dmField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaBagagliaio1dmField, value) != true)) {
                    this.CapacitaBagagliaio1dmField = value;
                    this.RaisePropertyChanged("CapacitaBagagliaio1dm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio1dmStimata {
            get {
                return this.CapacitaBagagliaio1dmStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaBagagliaio1dmStimataField, value) != true)) {
                    this.CapacitaBagagliaio1dmStimataField = value;
                    this.RaisePropertyChanged("CapacitaBagagliaio1dmStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio2dm {
            get {
                return this.CapacitaBagagliaio2dmField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaBagagliaio2dmField, value) != true)) {
                    this.CapacitaBagagliaio2dmField = value;
                    this.RaisePropertyChanged("CapacitaBagagliaio2dm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio2dmStimata {
            get {
                return this.CapacitaBagagliaio2dmStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaBagagliaio2dmStimataField, value) != true)) {
                    this.CapacitaBagagliaio2dmStimataField = value;
                    this.RaisePropertyChanged("CapacitaBagagliaio2dmStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio3dm {
            get {
                return this.CapacitaBagagliaio3dmField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaBagagliaio3dmField, value) != true)) {
                    this.CapacitaBagagliaio3dmField = value;
                    this.RaisePropertyChanged("CapacitaBagagliaio3dm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio3dmStimata {
            get {
                return this.CapacitaBagagliaio3dmStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaBagagliaio3dmStimataField, value) != true)) {
                    this.CapacitaBagagliaio3dmStimataField = value;
                    this.RaisePropertyChanged("CapacitaBagagliaio3dmStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Carrozzeria {
            get {
                return this.CarrozzeriaField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrozzeriaField, value) != true)) {
                    this.CarrozzeriaField = value;
                    this.RaisePropertyChanged("Carrozzeria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LarghezzaMetri {
            get {
                return this.LarghezzaMetriField;
            }
            set {
                if ((object.ReferenceEquals(this.LarghezzaMetriField, value) != true)) {
                    this.LarghezzaMetriField = value;
                    this.RaisePropertyChanged("LarghezzaMetri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LarghezzaMetriStimata {
            get {
                return this.LarghezzaMetriStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.LarghezzaMetriStimataField, value) != true)) {
                    this.LarghezzaMetriStimataField = value;
                    this.RaisePropertyChanged("LarghezzaMetriStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LunghezzaMetri {
            get {
                return this.LunghezzaMetriField;
            }
            set {
                if ((object.ReferenceEquals(this.LunghezzaMetriField, value) != true)) {
                    this.LunghezzaMetriField = value;
                    this.RaisePropertyChanged("LunghezzaMetri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LunghezzaMetriStimata {
            get {
                return this.LunghezzaMetriStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.LunghezzaMetriStimataField, value) != true)) {
                    this.LunghezzaMetriStimataField = value;
                    this.RaisePropertyChanged("LunghezzaMetriStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKG {
            get {
                return this.MassaKGField;
            }
            set {
                if ((object.ReferenceEquals(this.MassaKGField, value) != true)) {
                    this.MassaKGField = value;
                    this.RaisePropertyChanged("MassaKG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgA {
            get {
                return this.MassaKgAField;
            }
            set {
                if ((object.ReferenceEquals(this.MassaKgAField, value) != true)) {
                    this.MassaKgAField = value;
                    this.RaisePropertyChanged("MassaKgA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgAStimata {
            get {
                return this.MassaKgAStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.MassaKgAStimataField, value) != true)) {
                    this.MassaKgAStimataField = value;
                    this.RaisePropertyChanged("MassaKgAStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgDa {
            get {
                return this.MassaKgDaField;
            }
            set {
                if ((object.ReferenceEquals(this.MassaKgDaField, value) != true)) {
                    this.MassaKgDaField = value;
                    this.RaisePropertyChanged("MassaKgDa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgDaStimata {
            get {
                return this.MassaKgDaStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.MassaKgDaStimataField, value) != true)) {
                    this.MassaKgDaStimataField = value;
                    this.RaisePropertyChanged("MassaKgDaStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgStimate {
            get {
                return this.MassaKgStimateField;
            }
            set {
                if ((object.ReferenceEquals(this.MassaKgStimateField, value) != true)) {
                    this.MassaKgStimateField = value;
                    this.RaisePropertyChanged("MassaKgStimate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaRimorchiabile {
            get {
                return this.MassaRimorchiabileField;
            }
            set {
                if ((object.ReferenceEquals(this.MassaRimorchiabileField, value) != true)) {
                    this.MassaRimorchiabileField = value;
                    this.RaisePropertyChanged("MassaRimorchiabile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaRimorchiabileStimata {
            get {
                return this.MassaRimorchiabileStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.MassaRimorchiabileStimataField, value) != true)) {
                    this.MassaRimorchiabileStimataField = value;
                    this.RaisePropertyChanged("MassaRimorchiabileStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPorte {
            get {
                return this.NumeroPorteField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPorteField, value) != true)) {
                    this.NumeroPorteField = value;
                    this.RaisePropertyChanged("NumeroPorte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPosti {
            get {
                return this.NumeroPostiField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPostiField, value) != true)) {
                    this.NumeroPostiField = value;
                    this.RaisePropertyChanged("NumeroPosti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPostiStimato {
            get {
                return this.NumeroPostiStimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPostiStimatoField, value) != true)) {
                    this.NumeroPostiStimatoField = value;
                    this.RaisePropertyChanged("NumeroPostiStimato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassoMetri {
            get {
                return this.PassoMetriField;
            }
            set {
                if ((object.ReferenceEquals(this.PassoMetriField, value) != true)) {
                    this.PassoMetriField = value;
                    this.RaisePropertyChanged("PassoMetri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgA {
            get {
                return this.PortataKgAField;
            }
            set {
                if ((object.ReferenceEquals(this.PortataKgAField, value) != true)) {
                    this.PortataKgAField = value;
                    this.RaisePropertyChanged("PortataKgA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgAStimata {
            get {
                return this.PortataKgAStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.PortataKgAStimataField, value) != true)) {
                    this.PortataKgAStimataField = value;
                    this.RaisePropertyChanged("PortataKgAStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgDa {
            get {
                return this.PortataKgDaField;
            }
            set {
                if ((object.ReferenceEquals(this.PortataKgDaField, value) != true)) {
                    this.PortataKgDaField = value;
                    this.RaisePropertyChanged("PortataKgDa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgDaStimata {
            get {
                return this.PortataKgDaStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.PortataKgDaStimataField, value) != true)) {
                    this.PortataKgDaStimataField = value;
                    this.RaisePropertyChanged("PortataKgDaStimata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tetto {
            get {
                return this.TettoField;
            }
            set {
                if ((object.ReferenceEquals(this.TettoField, value) != true)) {
                    this.TettoField = value;
                    this.RaisePropertyChanged("Tetto");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiBase", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class DatiBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalizzataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NormativaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaFiscaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoCatalizzatoreField;
        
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
        public string Catalizzata {
            get {
                return this.CatalizzataField;
            }
            set {
                if ((object.ReferenceEquals(this.CatalizzataField, value) != true)) {
                    this.CatalizzataField = value;
                    this.RaisePropertyChanged("Catalizzata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Normativa {
            get {
                return this.NormativaField;
            }
            set {
                if ((object.ReferenceEquals(this.NormativaField, value) != true)) {
                    this.NormativaField = value;
                    this.RaisePropertyChanged("Normativa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaFiscale {
            get {
                return this.PotenzaFiscaleField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaFiscaleField, value) != true)) {
                    this.PotenzaFiscaleField = value;
                    this.RaisePropertyChanged("PotenzaFiscale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoCatalizzatore {
            get {
                return this.TipoCatalizzatoreField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoCatalizzatoreField, value) != true)) {
                    this.TipoCatalizzatoreField = value;
                    this.RaisePropertyChanged("TipoCatalizzatore");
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
