namespace ZalraDor.Utility.infocarService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiRegoleWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentiRegoleWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentoEsclusione[] EquipaggiamentoEsclusioniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentoInclusione[] EquipaggiamentoInclusioniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentoVincolo[] EquipaggiamentoVincoliField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoEsclusione[] EquipaggiamentoEsclusioni {
            get {
                return this.EquipaggiamentoEsclusioniField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipaggiamentoEsclusioniField, value) != true)) {
                    this.EquipaggiamentoEsclusioniField = value;
                    this.RaisePropertyChanged("EquipaggiamentoEsclusioni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoInclusione[] EquipaggiamentoInclusioni {
            get {
                return this.EquipaggiamentoInclusioniField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipaggiamentoInclusioniField, value) != true)) {
                    this.EquipaggiamentoInclusioniField = value;
                    this.RaisePropertyChanged("EquipaggiamentoInclusioni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoVincolo[] EquipaggiamentoVincoli {
            get {
                return this.EquipaggiamentoVincoliField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipaggiamentoVincoliField, value) != true)) {
                    this.EquipaggiamentoVincoliField = value;
                    this.RaisePropertyChanged("EquipaggiamentoVincoli");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiceRtWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiceRtWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoRt DatoRtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoAllestimento[] ListaSimiliField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoRt DatoRt {
            get {
                return this.DatoRtField;
            }
            set {
                if ((object.ReferenceEquals(this.DatoRtField, value) != true)) {
                    this.DatoRtField = value;
                    this.RaisePropertyChanged("DatoRt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoAllestimento[] ListaSimili {
            get {
                return this.ListaSimiliField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaSimiliField, value) != true)) {
                    this.ListaSimiliField = value;
                    this.RaisePropertyChanged("ListaSimili");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScoreWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ScoreWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPasswordEmptyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Ordine[] ListaOrdiniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipologiaUtenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebServicesUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CasUserName {
            get {
                return this.CasUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CasUserNameField, value) != true)) {
                    this.CasUserNameField = value;
                    this.RaisePropertyChanged("CasUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPasswordEmpty {
            get {
                return this.IsPasswordEmptyField;
            }
            set {
                if ((this.IsPasswordEmptyField.Equals(value) != true)) {
                    this.IsPasswordEmptyField = value;
                    this.RaisePropertyChanged("IsPasswordEmpty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ordine[] ListaOrdini {
            get {
                return this.ListaOrdiniField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaOrdiniField, value) != true)) {
                    this.ListaOrdiniField = value;
                    this.RaisePropertyChanged("ListaOrdini");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipologiaUtente {
            get {
                return this.TipologiaUtenteField;
            }
            set {
                if ((object.ReferenceEquals(this.TipologiaUtenteField, value) != true)) {
                    this.TipologiaUtenteField = value;
                    this.RaisePropertyChanged("TipologiaUtente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServicesUserName {
            get {
                return this.WebServicesUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WebServicesUserNameField, value) != true)) {
                    this.WebServicesUserNameField = value;
                    this.RaisePropertyChanged("WebServicesUserName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterrogazioniTargaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterrogazioniReportWebMethodResult))]
    public class InterrogazioniTargaWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Consumi[] ListaConsumiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Consumi[] ListaConsumi {
            get {
                return this.ListaConsumiField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaConsumiField, value) != true)) {
                    this.ListaConsumiField = value;
                    this.RaisePropertyChanged("ListaConsumi");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterrogazioniReportWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InterrogazioniReportWebMethodResult : InterrogazioniTargaWebMethodResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DannoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DannoWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoDanno DannoResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoDanno DannoResult {
            get {
                return this.DannoResultField;
            }
            set {
                if ((object.ReferenceEquals(this.DannoResultField, value) != true)) {
                    this.DannoResultField = value;
                    this.RaisePropertyChanged("DannoResult");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipNormalizzatiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipNormalizzatiWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentoNormalizzato[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoNormalizzato[] Lista {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListinoAllestimentoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ListinoAllestimentoWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoListinoAllestimento[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoListinoAllestimento[] Lista {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnagraficaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class AnagraficaWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoAnagrafica AnagraficaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoAnagrafica Anagrafica {
            get {
                return this.AnagraficaField;
            }
            set {
                if ((object.ReferenceEquals(this.AnagraficaField, value) != true)) {
                    this.AnagraficaField = value;
                    this.RaisePropertyChanged("Anagrafica");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovoStandardWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneNuovoStandardWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoPrevisioniNuovoStandard PrevisioneNuovoStandardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoPrevisioniNuovoStandard PrevisioneNuovoStandard {
            get {
                return this.PrevisioneNuovoStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.PrevisioneNuovoStandardField, value) != true)) {
                    this.PrevisioneNuovoStandardField = value;
                    this.RaisePropertyChanged("PrevisioneNuovoStandard");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsatoStandardWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneUsatoStandardWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoPrevisioniUsatoStandard PrevisioneUsatoStandardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoPrevisioniUsatoStandard PrevisioneUsatoStandard {
            get {
                return this.PrevisioneUsatoStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.PrevisioneUsatoStandardField, value) != true)) {
                    this.PrevisioneUsatoStandardField = value;
                    this.RaisePropertyChanged("PrevisioneUsatoStandard");
                }
            }
        }
    }
}
