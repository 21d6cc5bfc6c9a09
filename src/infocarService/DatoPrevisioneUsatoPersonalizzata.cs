namespace ZalraDor.Utility.infocarService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoPrevisioneUsatoPersonalizzata", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.SerializableAttribute()]
    public partial class DatoPrevisioneUsatoPersonalizzata : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoEdizioneQRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoPrevisioneField;
        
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
        private int MesePrevisioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PercorrenzaPrevistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroAssolutaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroPercListinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroPercPACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StimataField;
        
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
        public int AnnoPrevisione {
            get {
                return this.AnnoPrevisioneField;
            }
            set {
                if ((this.AnnoPrevisioneField.Equals(value) != true)) {
                    this.AnnoPrevisioneField = value;
                    this.RaisePropertyChanged("AnnoPrevisione");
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
        public int MesePrevisione {
            get {
                return this.MesePrevisioneField;
            }
            set {
                if ((this.MesePrevisioneField.Equals(value) != true)) {
                    this.MesePrevisioneField = value;
                    this.RaisePropertyChanged("MesePrevisione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercorrenzaPrevista {
            get {
                return this.PercorrenzaPrevistaField;
            }
            set {
                if ((this.PercorrenzaPrevistaField.Equals(value) != true)) {
                    this.PercorrenzaPrevistaField = value;
                    this.RaisePropertyChanged("PercorrenzaPrevista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroAssoluta {
            get {
                return this.RitiroAssolutaField;
            }
            set {
                if ((this.RitiroAssolutaField.Equals(value) != true)) {
                    this.RitiroAssolutaField = value;
                    this.RaisePropertyChanged("RitiroAssoluta");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoPrevisioneNuovoPersonalizzata", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.SerializableAttribute()]
    public partial class DatoPrevisioneNuovoPersonalizzata : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoEdizioneQRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoPrevisioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataListinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagCategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ListinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MeseEdizioneQRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesePrevisioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PercorrenzaPrevistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroAssolutaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RitiroPercField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StimataField;
        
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
        public string AnnoInfocar {
            get {
                return this.AnnoInfocarField;
            }
            set {
                if ((object.ReferenceEquals(this.AnnoInfocarField, value) != true)) {
                    this.AnnoInfocarField = value;
                    this.RaisePropertyChanged("AnnoInfocar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoPrevisione {
            get {
                return this.AnnoPrevisioneField;
            }
            set {
                if ((object.ReferenceEquals(this.AnnoPrevisioneField, value) != true)) {
                    this.AnnoPrevisioneField = value;
                    this.RaisePropertyChanged("AnnoPrevisione");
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
        public string MeseInfocar {
            get {
                return this.MeseInfocarField;
            }
            set {
                if ((object.ReferenceEquals(this.MeseInfocarField, value) != true)) {
                    this.MeseInfocarField = value;
                    this.RaisePropertyChanged("MeseInfocar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MesePrevisione {
            get {
                return this.MesePrevisioneField;
            }
            set {
                if ((object.ReferenceEquals(this.MesePrevisioneField, value) != true)) {
                    this.MesePrevisioneField = value;
                    this.RaisePropertyChanged("MesePrevisione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercorrenzaPrevista {
            get {
                return this.PercorrenzaPrevistaField;
            }
            set {
                if ((object.ReferenceEquals(this.PercorrenzaPrevistaField, value) != true)) {
                    this.PercorrenzaPrevistaField = value;
                    this.RaisePropertyChanged("PercorrenzaPrevista");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroAssoluta {
            get {
                return this.RitiroAssolutaField;
            }
            set {
                if ((this.RitiroAssolutaField.Equals(value) != true)) {
                    this.RitiroAssolutaField = value;
                    this.RaisePropertyChanged("RitiroAssoluta");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoQualificante", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.SerializableAttribute()]
    public partial class EquipaggiamentoQualificante : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceEquipaggiamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValoreAssolutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorePercentualeField;
        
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
        public string CodiceEquipaggiamento {
            get {
                return this.CodiceEquipaggiamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceEquipaggiamentoField, value) != true)) {
                    this.CodiceEquipaggiamentoField = value;
                    this.RaisePropertyChanged("CodiceEquipaggiamento");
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
        public string ValoreAssoluto {
            get {
                return this.ValoreAssolutoField;
            }
            set {
                if ((object.ReferenceEquals(this.ValoreAssolutoField, value) != true)) {
                    this.ValoreAssolutoField = value;
                    this.RaisePropertyChanged("ValoreAssoluto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorePercentuale {
            get {
                return this.ValorePercentualeField;
            }
            set {
                if ((object.ReferenceEquals(this.ValorePercentualeField, value) != true)) {
                    this.ValorePercentualeField = value;
                    this.RaisePropertyChanged("ValorePercentuale");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoQuotazioneStandard", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.SerializableAttribute()]
    public partial class DatoQuotazioneStandard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChilometriTeoriciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CorrettivoChilometricoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CorrettivoImmatricolazioneAutocarroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CorrettivoNoteQualificantiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EdizioneQuotazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuotazioneRitiroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuotazioneVenditaField;
        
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
        public int ChilometriTeorici {
            get {
                return this.ChilometriTeoriciField;
            }
            set {
                if ((this.ChilometriTeoriciField.Equals(value) != true)) {
                    this.ChilometriTeoriciField = value;
                    this.RaisePropertyChanged("ChilometriTeorici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoChilometrico {
            get {
                return this.CorrettivoChilometricoField;
            }
            set {
                if ((this.CorrettivoChilometricoField.Equals(value) != true)) {
                    this.CorrettivoChilometricoField = value;
                    this.RaisePropertyChanged("CorrettivoChilometrico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoImmatricolazioneAutocarro {
            get {
                return this.CorrettivoImmatricolazioneAutocarroField;
            }
            set {
                if ((this.CorrettivoImmatricolazioneAutocarroField.Equals(value) != true)) {
                    this.CorrettivoImmatricolazioneAutocarroField = value;
                    this.RaisePropertyChanged("CorrettivoImmatricolazioneAutocarro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoNoteQualificanti {
            get {
                return this.CorrettivoNoteQualificantiField;
            }
            set {
                if ((this.CorrettivoNoteQualificantiField.Equals(value) != true)) {
                    this.CorrettivoNoteQualificantiField = value;
                    this.RaisePropertyChanged("CorrettivoNoteQualificanti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdizioneQuotazione {
            get {
                return this.EdizioneQuotazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.EdizioneQuotazioneField, value) != true)) {
                    this.EdizioneQuotazioneField = value;
                    this.RaisePropertyChanged("EdizioneQuotazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneRitiro {
            get {
                return this.QuotazioneRitiroField;
            }
            set {
                if ((this.QuotazioneRitiroField.Equals(value) != true)) {
                    this.QuotazioneRitiroField = value;
                    this.RaisePropertyChanged("QuotazioneRitiro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneVendita {
            get {
                return this.QuotazioneVenditaField;
            }
            set {
                if ((this.QuotazioneVenditaField.Equals(value) != true)) {
                    this.QuotazioneVenditaField = value;
                    this.RaisePropertyChanged("QuotazioneVendita");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoQuotazione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.SerializableAttribute()]
    public partial class InfoQuotazione : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceMotivazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceRCLPrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceRuoteClassicheField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneMotivazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodoFineQuotazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodoInizioQuotazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgressivoRCLField;
        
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
        public string CodiceMotivazione {
            get {
                return this.CodiceMotivazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceMotivazioneField, value) != true)) {
                    this.CodiceMotivazioneField = value;
                    this.RaisePropertyChanged("CodiceMotivazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRCLPrg {
            get {
                return this.CodiceRCLPrgField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceRCLPrgField, value) != true)) {
                    this.CodiceRCLPrgField = value;
                    this.RaisePropertyChanged("CodiceRCLPrg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRuoteClassiche {
            get {
                return this.CodiceRuoteClassicheField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceRuoteClassicheField, value) != true)) {
                    this.CodiceRuoteClassicheField = value;
                    this.RaisePropertyChanged("CodiceRuoteClassiche");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneMotivazione {
            get {
                return this.DescrizioneMotivazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneMotivazioneField, value) != true)) {
                    this.DescrizioneMotivazioneField = value;
                    this.RaisePropertyChanged("DescrizioneMotivazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodoFineQuotazione {
            get {
                return this.PeriodoFineQuotazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodoFineQuotazioneField, value) != true)) {
                    this.PeriodoFineQuotazioneField = value;
                    this.RaisePropertyChanged("PeriodoFineQuotazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodoInizioQuotazione {
            get {
                return this.PeriodoInizioQuotazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodoInizioQuotazioneField, value) != true)) {
                    this.PeriodoInizioQuotazioneField = value;
                    this.RaisePropertyChanged("PeriodoInizioQuotazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgressivoRCL {
            get {
                return this.ProgressivoRCLField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgressivoRCLField, value) != true)) {
                    this.ProgressivoRCLField = value;
                    this.RaisePropertyChanged("ProgressivoRCL");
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
