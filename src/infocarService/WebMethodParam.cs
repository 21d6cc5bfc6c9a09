namespace ZalraDor.Utility.infocarService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMethodParam", Namespace="http://www.infocar.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.ModelliWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.AllestimentiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.InfocarDaTargaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.DatiTecniciDettagliatiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.DatiTecniciCompletiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.CodiciCasaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.UltimiEquipCasaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.EquipaggiamentiListinoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.EquipaggiamentiRegoleWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.CodiceRtWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.DannoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.EquipNormalizzatiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.ListinoAllestimentoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.AnagraficaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.QuotazioneNoteQualificantiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.QuotazioneStandardWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.QuotazionePersonalizzataWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.CodiciOmologazioneWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.CodiciRiparazioneWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.PreventivoCarrozzeriaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.PreventivoMeccanicaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.PianiTagliandoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.IntervalliTagliandoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.PreventivoTagliandoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.ConfigurazioneDaVinWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.ConfigurazioneDaTargaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.CodiciCarrozzeriaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.InstantWebUrlWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.InterrogazioniReportWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalraDor.Utility.infocarService.MarcheWebMethodParam))]
    public class WebMethodParam : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelliWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ModelliWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlimentazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrozzeriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImmatricolazioneAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImmatricolazioneDaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InVenditaField;
        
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
        public string ImmatricolazioneA {
            get {
                return this.ImmatricolazioneAField;
            }
            set {
                if ((object.ReferenceEquals(this.ImmatricolazioneAField, value) != true)) {
                    this.ImmatricolazioneAField = value;
                    this.RaisePropertyChanged("ImmatricolazioneA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImmatricolazioneDa {
            get {
                return this.ImmatricolazioneDaField;
            }
            set {
                if ((object.ReferenceEquals(this.ImmatricolazioneDaField, value) != true)) {
                    this.ImmatricolazioneDaField = value;
                    this.RaisePropertyChanged("ImmatricolazioneDa");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllestimentiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class AllestimentiWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlimentazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrozzeriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CilindrataAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CilindrataDaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceModelloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImmatricolazioneAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImmatricolazioneDaField;
        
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
        public string CilindrataA {
            get {
                return this.CilindrataAField;
            }
            set {
                if ((object.ReferenceEquals(this.CilindrataAField, value) != true)) {
                    this.CilindrataAField = value;
                    this.RaisePropertyChanged("CilindrataA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CilindrataDa {
            get {
                return this.CilindrataDaField;
            }
            set {
                if ((object.ReferenceEquals(this.CilindrataDaField, value) != true)) {
                    this.CilindrataDaField = value;
                    this.RaisePropertyChanged("CilindrataDa");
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
        public string ImmatricolazioneA {
            get {
                return this.ImmatricolazioneAField;
            }
            set {
                if ((object.ReferenceEquals(this.ImmatricolazioneAField, value) != true)) {
                    this.ImmatricolazioneAField = value;
                    this.RaisePropertyChanged("ImmatricolazioneA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImmatricolazioneDa {
            get {
                return this.ImmatricolazioneDaField;
            }
            set {
                if ((object.ReferenceEquals(this.ImmatricolazioneDaField, value) != true)) {
                    this.ImmatricolazioneDaField = value;
                    this.RaisePropertyChanged("ImmatricolazioneDa");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfocarDaTargaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InfocarDaTargaWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Targa {
            get {
                return this.TargaField;
            }
            set {
                if ((object.ReferenceEquals(this.TargaField, value) != true)) {
                    this.TargaField = value;
                    this.RaisePropertyChanged("Targa");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciDettagliatiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiTecniciDettagliatiWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciCompletiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiTecniciCompletiWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciCasaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciCasaWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceCasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UltimiEquipCasaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class UltimiEquipCasaWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiListinoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentiListinoWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataListinoField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiRegoleWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentiRegoleWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataListinoField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiceRtWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiceRtWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DannoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DannoWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceRtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostoManodoperaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StringaInterventiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRt {
            get {
                return this.CodiceRtField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceRtField, value) != true)) {
                    this.CodiceRtField = value;
                    this.RaisePropertyChanged("CodiceRt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostoManodopera {
            get {
                return this.CostoManodoperaField;
            }
            set {
                if ((object.ReferenceEquals(this.CostoManodoperaField, value) != true)) {
                    this.CostoManodoperaField = value;
                    this.RaisePropertyChanged("CostoManodopera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringaInterventi {
            get {
                return this.StringaInterventiField;
            }
            set {
                if ((object.ReferenceEquals(this.StringaInterventiField, value) != true)) {
                    this.StringaInterventiField = value;
                    this.RaisePropertyChanged("StringaInterventi");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipNormalizzatiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipNormalizzatiWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListinoAllestimentoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ListinoAllestimentoWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnagraficaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class AnagraficaWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovoStandardWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneNuovoStandardWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseInfocarField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsatoStandardWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneUsatoStandardWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseInfocarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoImmatricolazione {
            get {
                return this.AnnoImmatricolazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.AnnoImmatricolazioneField, value) != true)) {
                    this.AnnoImmatricolazioneField = value;
                    this.RaisePropertyChanged("AnnoImmatricolazione");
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
        public string MeseImmatricolazione {
            get {
                return this.MeseImmatricolazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.MeseImmatricolazioneField, value) != true)) {
                    this.MeseImmatricolazioneField = value;
                    this.RaisePropertyChanged("MeseImmatricolazione");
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
    }
}
