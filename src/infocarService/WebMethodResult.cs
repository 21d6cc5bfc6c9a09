namespace ZalraDor.Utility.infocarService {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMethodResult", Namespace="http://www.infocar.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelliWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AllestimentiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfocarDaTargaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciDettagliatiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciCompletiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciCasaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UltimiEquipCasaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipaggiamentiListinoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipaggiamentiRegoleWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiceRtWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterrogazioniTargaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterrogazioniReportWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DannoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipNormalizzatiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListinoAllestimentoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AnagraficaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneNuovoStandardWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneUsatoStandardWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneUsatoPersonalizzataWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneNuovoPersonalizzataWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneNoteQualificantiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneStandardWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneInformazioniWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazionePersonalizzataWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VersioneWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciErroreWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DizionariECodiciWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciOmologazioneWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciRiparazioneWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoCarrozzeriaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoMeccanicaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PianiTagliandoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntervalliTagliandoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoTagliandoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IconeSpieTagliandoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SvgCarrozzeriaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigurazioneDaVinWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigurazioneDaTargaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciCarrozzeriaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InstantWebUrlWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarcheWebMethodResult))]
    public class WebMethodResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccessReturnCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessReturnMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErroreInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReturnCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReturnMessageField;
        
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
        public int AccessReturnCode {
            get {
                return this.AccessReturnCodeField;
            }
            set {
                if ((this.AccessReturnCodeField.Equals(value) != true)) {
                    this.AccessReturnCodeField = value;
                    this.RaisePropertyChanged("AccessReturnCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessReturnMessage {
            get {
                return this.AccessReturnMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessReturnMessageField, value) != true)) {
                    this.AccessReturnMessageField = value;
                    this.RaisePropertyChanged("AccessReturnMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErroreInterno {
            get {
                return this.ErroreInternoField;
            }
            set {
                if ((object.ReferenceEquals(this.ErroreInternoField, value) != true)) {
                    this.ErroreInternoField = value;
                    this.RaisePropertyChanged("ErroreInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReturnCode {
            get {
                return this.ReturnCodeField;
            }
            set {
                if ((this.ReturnCodeField.Equals(value) != true)) {
                    this.ReturnCodeField = value;
                    this.RaisePropertyChanged("ReturnCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReturnMessage {
            get {
                return this.ReturnMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnMessageField, value) != true)) {
                    this.ReturnMessageField = value;
                    this.RaisePropertyChanged("ReturnMessage");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelliWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ModelliWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoModello[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoModello[] Lista {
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllestimentiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class AllestimentiWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoAllestimento[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoAllestimento[] Lista {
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfocarDaTargaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InfocarDaTargaWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoInfocarDaTarga InfocarDaTargaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoInfocarDaTarga InfocarDaTarga {
            get {
                return this.InfocarDaTargaField;
            }
            set {
                if ((object.ReferenceEquals(this.InfocarDaTargaField, value) != true)) {
                    this.InfocarDaTargaField = value;
                    this.RaisePropertyChanged("InfocarDaTarga");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciDettagliatiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiTecniciDettagliatiWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoDatiTecniciDettagliati DatiTecniciDettagliatiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoDatiTecniciDettagliati DatiTecniciDettagliati {
            get {
                return this.DatiTecniciDettagliatiField;
            }
            set {
                if ((object.ReferenceEquals(this.DatiTecniciDettagliatiField, value) != true)) {
                    this.DatiTecniciDettagliatiField = value;
                    this.RaisePropertyChanged("DatiTecniciDettagliati");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciCompletiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiTecniciCompletiWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoDatiTecniciCompleti DatiTecniciCompletiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoDatiTecniciCompleti DatiTecniciCompleti {
            get {
                return this.DatiTecniciCompletiField;
            }
            set {
                if ((object.ReferenceEquals(this.DatiTecniciCompletiField, value) != true)) {
                    this.DatiTecniciCompletiField = value;
                    this.RaisePropertyChanged("DatiTecniciCompleti");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciCasaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciCasaWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoCodiciCasa[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoCodiciCasa[] Lista {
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UltimiEquipCasaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class UltimiEquipCasaWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoUltimiEquipCasa UltimiEquipCasaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoUltimiEquipCasa UltimiEquipCasa {
            get {
                return this.UltimiEquipCasaField;
            }
            set {
                if ((object.ReferenceEquals(this.UltimiEquipCasaField, value) != true)) {
                    this.UltimiEquipCasaField = value;
                    this.RaisePropertyChanged("UltimiEquipCasa");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiListinoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentiListinoWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentoListino[] ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoListino[] List {
            get {
                return this.ListField;
            }
            set {
                if ((object.ReferenceEquals(this.ListField, value) != true)) {
                    this.ListField = value;
                    this.RaisePropertyChanged("List");
                }
            }
        }
    }
}
