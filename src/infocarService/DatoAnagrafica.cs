namespace ZalraDor.Utility.infocarService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoAnagrafica", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applic" +
        "ation.Methods")]
    [System.SerializableAttribute()]
    public partial class DatoAnagrafica : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceAllestimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceModelloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneAllestimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneCompletaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneModelloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FineImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FineVenditaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagModelloSempliceField;
        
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
        public string CodiceAllestimento {
            get {
                return this.CodiceAllestimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceAllestimentoField, value) != true)) {
                    this.CodiceAllestimentoField = value;
                    this.RaisePropertyChanged("CodiceAllestimento");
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
        public string CodiceMarca {
            get {
                return this.CodiceMarcaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceMarcaField, value) != true)) {
                    this.CodiceMarcaField = value;
                    this.RaisePropertyChanged("CodiceMarca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceModello {
            get {
                return this.CodiceModelloField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceModelloField, value) != true)) {
                    this.CodiceModelloField = value;
                    this.RaisePropertyChanged("CodiceModello");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneAllestimento {
            get {
                return this.DescrizioneAllestimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneAllestimentoField, value) != true)) {
                    this.DescrizioneAllestimentoField = value;
                    this.RaisePropertyChanged("DescrizioneAllestimento");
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
        public string DescrizioneMarca {
            get {
                return this.DescrizioneMarcaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneMarcaField, value) != true)) {
                    this.DescrizioneMarcaField = value;
                    this.RaisePropertyChanged("DescrizioneMarca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneModello {
            get {
                return this.DescrizioneModelloField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneModelloField, value) != true)) {
                    this.DescrizioneModelloField = value;
                    this.RaisePropertyChanged("DescrizioneModello");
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
        public string FlagModelloSemplice {
            get {
                return this.FlagModelloSempliceField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagModelloSempliceField, value) != true)) {
                    this.FlagModelloSempliceField = value;
                    this.RaisePropertyChanged("FlagModelloSemplice");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoPrevisioniNuovoStandard", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applic" +
        "ation.Methods")]
    [System.SerializableAttribute()]
    public partial class DatoPrevisioniNuovoStandard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoEdizioneQRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodiceInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataListinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagCategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ListinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeseEdizioneQRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeseInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.PrevisioneNuovo[] PrevisioniField;
        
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
        public int AnnoEdizioneQRT {
            get {
                return this.AnnoEdizioneQRTField;
            }
            set {
                if ((this.AnnoEdizioneQRTField.Equals(value) != true)) {
                    this.AnnoEdizioneQRTField = value;
                    this.RaisePropertyChanged("AnnoEdizioneQRT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoInfocar {
            get {
                return this.AnnoInfocarField;
            }
            set {
                if ((this.AnnoInfocarField.Equals(value) != true)) {
                    this.AnnoInfocarField = value;
                    this.RaisePropertyChanged("AnnoInfocar");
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
        public int CodiceInfocar {
            get {
                return this.CodiceInfocarField;
            }
            set {
                if ((this.CodiceInfocarField.Equals(value) != true)) {
                    this.CodiceInfocarField = value;
                    this.RaisePropertyChanged("CodiceInfocar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataListino {
            get {
                return this.DataListinoField;
            }
            set {
                if ((object.ReferenceEquals(this.DataListinoField, value) != true)) {
                    this.DataListinoField = value;
                    this.RaisePropertyChanged("DataListino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagCategoria {
            get {
                return this.FlagCategoriaField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagCategoriaField, value) != true)) {
                    this.FlagCategoriaField = value;
                    this.RaisePropertyChanged("FlagCategoria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Listino {
            get {
                return this.ListinoField;
            }
            set {
                if ((this.ListinoField.Equals(value) != true)) {
                    this.ListinoField = value;
                    this.RaisePropertyChanged("Listino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseEdizioneQRT {
            get {
                return this.MeseEdizioneQRTField;
            }
            set {
                if ((this.MeseEdizioneQRTField.Equals(value) != true)) {
                    this.MeseEdizioneQRTField = value;
                    this.RaisePropertyChanged("MeseEdizioneQRT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseInfocar {
            get {
                return this.MeseInfocarField;
            }
            set {
                if ((this.MeseInfocarField.Equals(value) != true)) {
                    this.MeseInfocarField = value;
                    this.RaisePropertyChanged("MeseInfocar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.PrevisioneNuovo[] Previsioni {
            get {
                return this.PrevisioniField;
            }
            set {
                if ((object.ReferenceEquals(this.PrevisioniField, value) != true)) {
                    this.PrevisioniField = value;
                    this.RaisePropertyChanged("Previsioni");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovo", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applic" +
        "ation.Methods")]
    [System.SerializableAttribute()]
    public partial class PrevisioneNuovo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PercorrenzaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroAssolutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroPercField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VenditaAssolutaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VenditaPercField;
        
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
        public int Mese {
            get {
                return this.MeseField;
            }
            set {
                if ((this.MeseField.Equals(value) != true)) {
                    this.MeseField = value;
                    this.RaisePropertyChanged("Mese");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Percorrenza {
            get {
                return this.PercorrenzaField;
            }
            set {
                if ((this.PercorrenzaField.Equals(value) != true)) {
                    this.PercorrenzaField = value;
                    this.RaisePropertyChanged("Percorrenza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroAssoluto {
            get {
                return this.RitiroAssolutoField;
            }
            set {
                if ((this.RitiroAssolutoField.Equals(value) != true)) {
                    this.RitiroAssolutoField = value;
                    this.RaisePropertyChanged("RitiroAssoluto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPerc {
            get {
                return this.RitiroPercField;
            }
            set {
                if ((this.RitiroPercField.Equals(value) != true)) {
                    this.RitiroPercField = value;
                    this.RaisePropertyChanged("RitiroPerc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaAssoluta {
            get {
                return this.VenditaAssolutaField;
            }
            set {
                if ((this.VenditaAssolutaField.Equals(value) != true)) {
                    this.VenditaAssolutaField = value;
                    this.RaisePropertyChanged("VenditaAssoluta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPerc {
            get {
                return this.VenditaPercField;
            }
            set {
                if ((this.VenditaPercField.Equals(value) != true)) {
                    this.VenditaPercField = value;
                    this.RaisePropertyChanged("VenditaPerc");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoPrevisioniUsatoStandard", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applic" +
        "ation.Methods")]
    [System.SerializableAttribute()]
    public partial class DatoPrevisioniUsatoStandard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoEdizioneQRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodiceInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagCategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeseEdizioneQRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeseImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeseInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.PrevisioneUsato[] PrevisioniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StimataField;
        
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
        public int AnnoEdizioneQRT {
            get {
                return this.AnnoEdizioneQRTField;
            }
            set {
                if ((this.AnnoEdizioneQRTField.Equals(value) != true)) {
                    this.AnnoEdizioneQRTField = value;
                    this.RaisePropertyChanged("AnnoEdizioneQRT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoImmatricolazione {
            get {
                return this.AnnoImmatricolazioneField;
            }
            set {
                if ((this.AnnoImmatricolazioneField.Equals(value) != true)) {
                    this.AnnoImmatricolazioneField = value;
                    this.RaisePropertyChanged("AnnoImmatricolazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoInfocar {
            get {
                return this.AnnoInfocarField;
            }
            set {
                if ((this.AnnoInfocarField.Equals(value) != true)) {
                    this.AnnoInfocarField = value;
                    this.RaisePropertyChanged("AnnoInfocar");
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
        public int CodiceInfocar {
            get {
                return this.CodiceInfocarField;
            }
            set {
                if ((this.CodiceInfocarField.Equals(value) != true)) {
                    this.CodiceInfocarField = value;
                    this.RaisePropertyChanged("CodiceInfocar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagCategoria {
            get {
                return this.FlagCategoriaField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagCategoriaField, value) != true)) {
                    this.FlagCategoriaField = value;
                    this.RaisePropertyChanged("FlagCategoria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseEdizioneQRT {
            get {
                return this.MeseEdizioneQRTField;
            }
            set {
                if ((this.MeseEdizioneQRTField.Equals(value) != true)) {
                    this.MeseEdizioneQRTField = value;
                    this.RaisePropertyChanged("MeseEdizioneQRT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseImmatricolazione {
            get {
                return this.MeseImmatricolazioneField;
            }
            set {
                if ((this.MeseImmatricolazioneField.Equals(value) != true)) {
                    this.MeseImmatricolazioneField = value;
                    this.RaisePropertyChanged("MeseImmatricolazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseInfocar {
            get {
                return this.MeseInfocarField;
            }
            set {
                if ((this.MeseInfocarField.Equals(value) != true)) {
                    this.MeseInfocarField = value;
                    this.RaisePropertyChanged("MeseInfocar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.PrevisioneUsato[] Previsioni {
            get {
                return this.PrevisioniField;
            }
            set {
                if ((object.ReferenceEquals(this.PrevisioniField, value) != true)) {
                    this.PrevisioniField = value;
                    this.RaisePropertyChanged("Previsioni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stimata {
            get {
                return this.StimataField;
            }
            set {
                if ((object.ReferenceEquals(this.StimataField, value) != true)) {
                    this.StimataField = value;
                    this.RaisePropertyChanged("Stimata");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsato", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applic" +
        "ation.Methods")]
    [System.SerializableAttribute()]
    public partial class PrevisioneUsato : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PercorrenzaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroAssolutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroPercListinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroPercPACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VenditaAssolutaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VenditaPercListinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VenditaPercPACField;
        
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
        public int Mese {
            get {
                return this.MeseField;
            }
            set {
                if ((this.MeseField.Equals(value) != true)) {
                    this.MeseField = value;
                    this.RaisePropertyChanged("Mese");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Percorrenza {
            get {
                return this.PercorrenzaField;
            }
            set {
                if ((this.PercorrenzaField.Equals(value) != true)) {
                    this.PercorrenzaField = value;
                    this.RaisePropertyChanged("Percorrenza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroAssoluto {
            get {
                return this.RitiroAssolutoField;
            }
            set {
                if ((this.RitiroAssolutoField.Equals(value) != true)) {
                    this.RitiroAssolutoField = value;
                    this.RaisePropertyChanged("RitiroAssoluto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPercListino {
            get {
                return this.RitiroPercListinoField;
            }
            set {
                if ((this.RitiroPercListinoField.Equals(value) != true)) {
                    this.RitiroPercListinoField = value;
                    this.RaisePropertyChanged("RitiroPercListino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPercPAC {
            get {
                return this.RitiroPercPACField;
            }
            set {
                if ((this.RitiroPercPACField.Equals(value) != true)) {
                    this.RitiroPercPACField = value;
                    this.RaisePropertyChanged("RitiroPercPAC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaAssoluta {
            get {
                return this.VenditaAssolutaField;
            }
            set {
                if ((this.VenditaAssolutaField.Equals(value) != true)) {
                    this.VenditaAssolutaField = value;
                    this.RaisePropertyChanged("VenditaAssoluta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPercListino {
            get {
                return this.VenditaPercListinoField;
            }
            set {
                if ((this.VenditaPercListinoField.Equals(value) != true)) {
                    this.VenditaPercListinoField = value;
                    this.RaisePropertyChanged("VenditaPercListino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPercPAC {
            get {
                return this.VenditaPercPACField;
            }
            set {
                if ((this.VenditaPercPACField.Equals(value) != true)) {
                    this.VenditaPercPACField = value;
                    this.RaisePropertyChanged("VenditaPercPAC");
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
