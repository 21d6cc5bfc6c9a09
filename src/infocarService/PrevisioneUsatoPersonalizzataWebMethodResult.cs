namespace ZalraDor.Utility.infocarService
{
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsatoPersonalizzataWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneUsatoPersonalizzataWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoPrevisioneUsatoPersonalizzata PrevisioneUsatoPersonalizzataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoPrevisioneUsatoPersonalizzata PrevisioneUsatoPersonalizzata {
            get {
                return this.PrevisioneUsatoPersonalizzataField;
            }
            set {
                if ((object.ReferenceEquals(this.PrevisioneUsatoPersonalizzataField, value) != true)) {
                    this.PrevisioneUsatoPersonalizzataField = value;
                    this.RaisePropertyChanged("PrevisioneUsatoPersonalizzata");
                }
            }
        }
        
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovoPersonalizzataWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneNuovoPersonalizzataWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoPrevisioneNuovoPersonalizzata PrevisioneNuovoPersonalizzataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoPrevisioneNuovoPersonalizzata PrevisioneNuovoPersonalizzata {
            get {
                return this.PrevisioneNuovoPersonalizzataField;
            }
            set {
                if ((object.ReferenceEquals(this.PrevisioneNuovoPersonalizzataField, value) != true)) {
                    this.PrevisioneNuovoPersonalizzataField = value;
                    this.RaisePropertyChanged("PrevisioneNuovoPersonalizzata");
                }
            }
        }
        
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneNoteQualificantiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]

    public class QuotazioneNoteQualificantiWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EquipaggiamentoQualificante[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoQualificante[] Lista {
            get {
                return this.ListaField;
            }
            set {
                if ((this.ListaField != value)) {
                    this.ListaField = value;
                    this.RaisePropertyChanged("Lista");
                }
            }
        }
        
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneStandardWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneStandardWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoQuotazioneStandard QuotazioneStandardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoQuotazioneStandard QuotazioneStandard {
            get {
                return this.QuotazioneStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.QuotazioneStandardField, value) != true)) {
                    this.QuotazioneStandardField = value;
                    this.RaisePropertyChanged("QuotazioneStandard");
                }
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneInformazioniWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneInformazioniWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InfoQuotazione InformazioniQuotazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfoQuotazione InformazioniQuotazione {
            get {
                return this.InformazioniQuotazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.InformazioniQuotazioneField, value) != true)) {
                    this.InformazioniQuotazioneField = value;
                    this.RaisePropertyChanged("InformazioniQuotazione");
                }
            }
        }
        
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazionePersonalizzataWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazionePersonalizzataWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoQuotazionePersonalizzata QuotazionePersonalizzataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoQuotazionePersonalizzata QuotazionePersonalizzata {
            get {
                return this.QuotazionePersonalizzataField;
            }
            set {
                if ((object.ReferenceEquals(this.QuotazionePersonalizzataField, value) != true)) {
                    this.QuotazionePersonalizzataField = value;
                    this.RaisePropertyChanged("QuotazionePersonalizzata");
                }
            }
        }
        
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersioneWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]

    public class VersioneWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataCompilazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoVersione[] DatiVersioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Build {
            get {
                return this.BuildField;
            }
            set {
                if ((object.ReferenceEquals(this.BuildField, value) != true)) {
                    this.BuildField = value;
                    this.RaisePropertyChanged("Build");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataCompilazione {
            get {
                return this.DataCompilazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DataCompilazioneField, value) != true)) {
                    this.DataCompilazioneField = value;
                    this.RaisePropertyChanged("DataCompilazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoVersione[] DatiVersione {
            get {
                return this.DatiVersioneField;
            }
            set {
                if ((this.DatiVersioneField != value)) {
                    this.DatiVersioneField = value;
                    this.RaisePropertyChanged("DatiVersione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Versione {
            get {
                return this.VersioneField;
            }
            set {
                if ((object.ReferenceEquals(this.VersioneField, value) != true)) {
                    this.VersioneField = value;
                    this.RaisePropertyChanged("Versione");
                }
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciErroreWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciErroreWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoCodiciErrore[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoCodiciErrore[] Lista {
            get {
                return this.ListaField;
            }
            set {
                if ((this.ListaField != value)) {
                    this.ListaField = value;
                    this.RaisePropertyChanged("Lista");
                }
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DizionariECodiciWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DizionariECodiciWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dizionario[] DizionariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dizionario[] Dizionari {
            get {
                return this.DizionariField;
            }
            set {
                if ((this.DizionariField != value)) {
                    this.DizionariField = value;
                    this.RaisePropertyChanged("Dizionari");
                }
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciOmologazioneWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciOmologazioneWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatoCodiciOmologazione[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoCodiciOmologazione[] Lista {
            get {
                return this.ListaField;
            }
            set {
                if ((this.ListaField != value)) {
                    this.ListaField = value;
                    this.RaisePropertyChanged("Lista");
                }
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciRiparazioneWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]

    public class CodiciRiparazioneWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VeicoloRT[] ListaVeicoliRTField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VeicoloRT[] ListaVeicoliRT {
            get {
                return this.ListaVeicoliRTField;
            }
            set {
                if ((this.ListaVeicoliRTField != value)) {
                    this.ListaVeicoliRTField = value;
                    this.RaisePropertyChanged("ListaVeicoliRT");
                }
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoCarrozzeriaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PreventivoCarrozzeriaWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportoMassimoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportoMinimoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterventiCarrozzeriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotaCarrozzeria[] ListaSegnalazioniField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportoMassimo {
            get {
                return this.ImportoMassimoField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportoMassimoField, value) != true)) {
                    this.ImportoMassimoField = value;
                    this.RaisePropertyChanged("ImportoMassimo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportoMinimo {
            get {
                return this.ImportoMinimoField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportoMinimoField, value) != true)) {
                    this.ImportoMinimoField = value;
                    this.RaisePropertyChanged("ImportoMinimo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterventiCarrozzeria {
            get {
                return this.InterventiCarrozzeriaField;
            }
            set {
                if ((object.ReferenceEquals(this.InterventiCarrozzeriaField, value) != true)) {
                    this.InterventiCarrozzeriaField = value;
                    this.RaisePropertyChanged("InterventiCarrozzeria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotaCarrozzeria[] ListaSegnalazioni {
            get {
                return this.ListaSegnalazioniField;
            }
            set {
                if ((this.ListaSegnalazioniField != value)) {
                    this.ListaSegnalazioniField = value;
                    this.RaisePropertyChanged("ListaSegnalazioni");
                }
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoMeccanicaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PreventivoMeccanicaWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportoManodOperaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportoRicambiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotaMeccanica[] ListaSegnalazioniField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportoManodOpera {
            get {
                return this.ImportoManodOperaField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportoManodOperaField, value) != true)) {
                    this.ImportoManodOperaField = value;
                    this.RaisePropertyChanged("ImportoManodOpera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportoRicambi {
            get {
                return this.ImportoRicambiField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportoRicambiField, value) != true)) {
                    this.ImportoRicambiField = value;
                    this.RaisePropertyChanged("ImportoRicambi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotaMeccanica[] ListaSegnalazioni {
            get {
                return this.ListaSegnalazioniField;
            }
            set {
                if ((this.ListaSegnalazioniField != value)) {
                    this.ListaSegnalazioniField = value;
                    this.RaisePropertyChanged("ListaSegnalazioni");
                }
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PianiTagliandoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PianiTagliandoWebMethodResult : WebMethodResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PianoManutenzione[] ListaPianiManutenzioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PianoManutenzione[] ListaPianiManutenzione {
            get {
                return this.ListaPianiManutenzioneField;
            }
            set {
                if ((this.ListaPianiManutenzioneField != value)) {
                    this.ListaPianiManutenzioneField = value;
                    this.RaisePropertyChanged("ListaPianiManutenzione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
    }
}
