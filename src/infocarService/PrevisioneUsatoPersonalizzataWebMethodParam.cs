#pragma warning disable 1591

namespace ZalraDor.Utility.infocarService {
    
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsatoPersonalizzataWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneUsatoPersonalizzataWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoPrevisioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesePrevisioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PercorrenzaPrevistaField;
        
        /// <summary>
        /// Anno dell&apos; immatroclazione del veicolo (solo per usato).
        /// </summary>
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
        
        /// <summary>
        /// Anno della queryInfocar richiamata.
        /// </summary>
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
        
        /// <summary>
        /// Anno della previsione.
        /// </summary>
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
        
        /// <summary>
        /// Codice Infocar del veicolo su cui stimare la previsione di quotazione.
        /// </summary>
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
        
        /// <summary>
        /// Mese dell&apos; immatroclazione del veicolo (solo per usato).
        /// </summary>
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
        
        /// <summary>
        /// Mese della queryInfocar richiamata.
        /// </summary>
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
        
        /// <summary>
        /// Mese della previsione.
        /// </summary>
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
        
        /// <summary>
        /// Chilometraggio del veic.
        /// 
        /// stimato alla data della previsione.
        /// </summary>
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
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovoPersonalizzataWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneNuovoPersonalizzataWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoPrevisioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseInfocarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesePrevisioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PercorrenzaPrevistaField;
        
        /// <summary>
        /// Anno della queryInfocar richiamata.
        /// </summary>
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
        
        /// <summary>
        /// Anno della previsione.
        /// </summary>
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
        
        /// <summary>
        /// Codice Infocar del veicolo su cui stimare la previsione di quotazione.
        /// </summary>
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
        
        /// <summary>
        /// Mese della queryInfocar richiamata.
        /// </summary>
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
        
        /// <summary>
        /// Mese della previsione.
        /// </summary>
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
        
        /// <summary>
        /// Chilometraggio del veic.
        /// 
        /// stimato alla data della previsione.
        /// </summary>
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
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneNoteQualificantiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneNoteQualificantiWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        /// <summary>
        /// Codice Infocar a marchio anteprima del nuovo veicolo da quotare
        /// </summary>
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
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneStandardWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneStandardWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseImmatricolazioneField;
        
        /// <summary>
        /// Anno dell&apos; immatroclazione del veicolo (solo per usato).
        /// </summary>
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
        
        /// <summary>
        /// Codice Infocar a marchio anteprima del nuovo veicolo da quotare
        /// </summary>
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
        
        /// <summary>
        /// Mese dell&apos; immatroclazione del veicolo (solo per usato).
        /// </summary>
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
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneInformazioniWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneInformazioniWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        /// <summary>
        /// Codice Infocar a marchio anteprima del nuovo veicolo da quotare
        /// </summary>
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
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazionePersonalizzataWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazionePersonalizzataWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnnoImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImmatricolazioneComeAutocarroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KmPercorsiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeseImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.CodiceEquipaggiamentoQualificante[] listaEquipField;
        
        /// <summary>
        /// Anno dell&apos; immatroclazione del veicolo.
        /// </summary>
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
        
        /// <summary>
        /// Codice Infocar a marchio del nuovo veicolo da quotare
        /// </summary>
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
        
        /// <summary>
        /// Per indicare se bisogna considerare la possibilità che il veicolo possa essere immatricolato come autocarro.
        /// Parametro valido per veicoli appartenenti alle categorie di tipo Autovettura, Autobus, Autocaravan e Pick-up
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImmatricolazioneComeAutocarro {
            get {
                return this.ImmatricolazioneComeAutocarroField;
            }
            set {
                if ((object.ReferenceEquals(this.ImmatricolazioneComeAutocarroField, value) != true)) {
                    this.ImmatricolazioneComeAutocarroField = value;
                    this.RaisePropertyChanged("ImmatricolazioneComeAutocarro");
                }
            }
        }
        
        /// <summary>
        /// Chilometraggio stimato alla data della previsione.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KmPercorsi {
            get {
                return this.KmPercorsiField;
            }
            set {
                if ((object.ReferenceEquals(this.KmPercorsiField, value) != true)) {
                    this.KmPercorsiField = value;
                    this.RaisePropertyChanged("KmPercorsi");
                }
            }
        }
        
        /// <summary>
        /// Mese dell&apos; immatroclazione del veicolo.
        /// </summary>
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
        
        /// <summary>
        /// Lista dei codici qualificanti
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.CodiceEquipaggiamentoQualificante[] listaEquip {
            get {
                return this.listaEquipField;
            }
            set {
                if ((object.ReferenceEquals(this.listaEquipField, value) != true)) {
                    this.listaEquipField = value;
                    this.RaisePropertyChanged("listaEquip");
                }
            }
        }
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciOmologazioneWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciOmologazioneWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceOmologazioneField;
        
        /// <summary>
        /// Codice infocar alfanumerico (a marchio) del veicolo da riparare.
        /// </summary>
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
        
        /// <summary>
        /// Codice dato sul libretto quale risultato della ricerca targa.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOmologazione {
            get {
                return this.CodiceOmologazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOmologazioneField, value) != true)) {
                    this.CodiceOmologazioneField = value;
                    this.RaisePropertyChanged("CodiceOmologazione");
                }
            }
        }
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciRiparazioneWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciRiparazioneWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElencoRicambiRichiestoField;
        
        /// <summary>
        /// Codice infocar alfanumerico (a marchio) del veicolo da riparare.
        /// </summary>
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
        
        /// <summary>
        /// Attributo non usato.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElencoRicambiRichiesto {
            get {
                return this.ElencoRicambiRichiestoField;
            }
            set {
                if ((object.ReferenceEquals(this.ElencoRicambiRichiestoField, value) != true)) {
                    this.ElencoRicambiRichiestoField = value;
                    this.RaisePropertyChanged("ElencoRicambiRichiesto");
                }
            }
        }
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna il preventivo di carrozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoCarrozzeriaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PreventivoCarrozzeriaWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostoOrarioManoOperaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterventiCarrozzeriaField;
        
        /// <summary>
        /// Attributo fondamentale per recuperare i codici riparazione da calcolare per l&apos;auto mercato del veicolo.
        /// </summary>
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
        
        /// <summary>
        /// Attributo fondamentale per recuperare i codici riparazione da calcolare per l&apos;auto mercato del veicolo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRT {
            get {
                return this.CodiceRTField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceRTField, value) != true)) {
                    this.CodiceRTField = value;
                    this.RaisePropertyChanged("CodiceRT");
                }
            }
        }
        
        /// <summary>
        /// Costo orario mano d&apos; opera da utilizzare per il calcolo del preventivo
        /// a carrozzeria.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostoOrarioManoOpera {
            get {
                return this.CostoOrarioManoOperaField;
            }
            set {
                if ((object.ReferenceEquals(this.CostoOrarioManoOperaField, value) != true)) {
                    this.CostoOrarioManoOperaField = value;
                    this.RaisePropertyChanged("CostoOrarioManoOpera");
                }
            }
        }
        
        /// <summary>
        /// Codici riparazione relativi all&apos; ambito carrozzeria.
        /// 
        /// Es. 1132, 2120, 2218, etc
        /// </summary>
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
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna il preventivo di meccanica.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoMeccanicaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PreventivoMeccanicaWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostoOrarioManoOperaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterventiMeccanicaField;
        
        /// <summary>
        /// Attributo fondamentale per recuperare i codici riparazione da calcolare per l&apos;auto mercato del veicolo.
        /// </summary>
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
        
        /// <summary>
        /// Attributo fondamentale per recuperare i codici riparazione da calcolare per l&apos;auto mercato del veicolo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRT {
            get {
                return this.CodiceRTField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceRTField, value) != true)) {
                    this.CodiceRTField = value;
                    this.RaisePropertyChanged("CodiceRT");
                }
            }
        }
        
        /// <summary>
        /// Costo orario mano d&apos; opera da utilizzare per il calcolo del
        /// preventivo a meccanica.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostoOrarioManoOpera {
            get {
                return this.CostoOrarioManoOperaField;
            }
            set {
                if ((object.ReferenceEquals(this.CostoOrarioManoOperaField, value) != true)) {
                    this.CostoOrarioManoOperaField = value;
                    this.RaisePropertyChanged("CostoOrarioManoOpera");
                }
            }
        }
        
        /// <summary>
        /// Codici riparazione relativi all&apos; ambito meccanica.
        /// 
        /// Es. 3373, 3720, 5219, etc
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterventiMeccanica {
            get {
                return this.InterventiMeccanicaField;
            }
            set {
                if ((object.ReferenceEquals(this.InterventiMeccanicaField, value) != true)) {
                    this.InterventiMeccanicaField = value;
                    this.RaisePropertyChanged("InterventiMeccanica");
                }
            }
        }
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna il preventivo del piano manutenzione.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PianiTagliandoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PianiTagliandoWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.VeicoloTagliando InfoVeicoloField;
        
        /// <summary>
        /// Informazioni veicolo da cui ricavare il piano manutenzione/tagliando.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.VeicoloTagliando InfoVeicolo {
            get {
                return this.InfoVeicoloField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoVeicoloField, value) != true)) {
                    this.InfoVeicoloField = value;
                    this.RaisePropertyChanged("InfoVeicolo");
                }
            }
        }
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna il preventivo del piano manutenzione.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntervalliTagliandoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class IntervalliTagliandoWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodicePianoManutenzioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.VeicoloTagliando InfoVeicoloField;
        
        /// <summary>
        /// Codice del piano manutenzione/tagliando.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodicePianoManutenzione {
            get {
                return this.CodicePianoManutenzioneField;
            }
            set {
                if ((object.ReferenceEquals(this.CodicePianoManutenzioneField, value) != true)) {
                    this.CodicePianoManutenzioneField = value;
                    this.RaisePropertyChanged("CodicePianoManutenzione");
                }
            }
        }
        
        /// <summary>
        /// Informazioni veicolo da cui ricavare il piano manutenzione/tagliando.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.VeicoloTagliando InfoVeicolo {
            get {
                return this.InfoVeicoloField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoVeicoloField, value) != true)) {
                    this.InfoVeicoloField = value;
                    this.RaisePropertyChanged("InfoVeicolo");
                }
            }
        }
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna il preventivo del piano manutenzione.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoTagliandoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PreventivoTagliandoWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodicePianoManutenzioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CostoOrarioManoOperaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.VeicoloTagliando InfoVeicoloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.IntervalloTagliando[] IntervalliSelezionatiField;
        
        /// <summary>
        /// Codice del piano manutenzione/tagliando.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodicePianoManutenzione {
            get {
                return this.CodicePianoManutenzioneField;
            }
            set {
                if ((object.ReferenceEquals(this.CodicePianoManutenzioneField, value) != true)) {
                    this.CodicePianoManutenzioneField = value;
                    this.RaisePropertyChanged("CodicePianoManutenzione");
                }
            }
        }
        
        /// <summary>
        /// Costo orario mano d&apos; opera da utilizzare per il calcolo del preventivo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostoOrarioManoOpera {
            get {
                return this.CostoOrarioManoOperaField;
            }
            set {
                if ((object.ReferenceEquals(this.CostoOrarioManoOperaField, value) != true)) {
                    this.CostoOrarioManoOperaField = value;
                    this.RaisePropertyChanged("CostoOrarioManoOpera");
                }
            }
        }
        
        /// <summary>
        /// Informazioni veicolo da cui ricavare il piano manutenzione/tagliando.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.VeicoloTagliando InfoVeicolo {
            get {
                return this.InfoVeicoloField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoVeicoloField, value) != true)) {
                    this.InfoVeicoloField = value;
                    this.RaisePropertyChanged("InfoVeicolo");
                }
            }
        }
        
        /// <summary>
        /// Intervalli da prendere in considerazione per il calcolo del preventivo.
        /// 
        /// Quando non specificati, è utilizzato il valore di default (SCELTA_UTENTE).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.IntervalloTagliando[] IntervalliSelezionati {
            get {
                return this.IntervalliSelezionatiField;
            }
            set {
                if ((object.ReferenceEquals(this.IntervalliSelezionatiField, value) != true)) {
                    this.IntervalliSelezionatiField = value;
                    this.RaisePropertyChanged("IntervalliSelezionati");
                }
            }
        }
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurazioneDaVinWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ConfigurazioneDaVinWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataImmatricolazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InformazioniCompleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OmologazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RisultatoUnivocoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINField;
        
        /// <summary>
        /// Data utilizzabile per la valorizzazione degli EQ di data.
        /// </summary>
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
        
        /// <summary>
        /// Valorizzazione dell&apos; attributo &apos;informazioni complete&apos; della
        /// risposta WSEDS301R11.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformazioniComplete {
            get {
                return this.InformazioniCompleteField;
            }
            set {
                if ((object.ReferenceEquals(this.InformazioniCompleteField, value) != true)) {
                    this.InformazioniCompleteField = value;
                    this.RaisePropertyChanged("InformazioniComplete");
                }
            }
        }
        
        /// <summary>
        /// Valorizzarlo con il dato presente sul libretto.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Omologazione {
            get {
                return this.OmologazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.OmologazioneField, value) != true)) {
                    this.OmologazioneField = value;
                    this.RaisePropertyChanged("Omologazione");
                }
            }
        }
        
        /// <summary>
        /// 0 Non univoco
        /// 
        /// 1 Univoco.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RisultatoUnivoco {
            get {
                return this.RisultatoUnivocoField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoUnivocoField, value) != true)) {
                    this.RisultatoUnivocoField = value;
                    this.RaisePropertyChanged("RisultatoUnivoco");
                }
            }
        }
        
        /// <summary>
        /// Campo VIN.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIN {
            get {
                return this.VINField;
            }
            set {
                if ((object.ReferenceEquals(this.VINField, value) != true)) {
                    this.VINField = value;
                    this.RaisePropertyChanged("VIN");
                }
            }
        }
    }
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici delle riparazioni da eseguire per la riparazione/carozzeria.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurazioneDaTargaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ConfigurazioneDaTargaWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InformazioniCompleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RisultatoUnivocoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargaField;
        
        /// <summary>
        /// Valorizzazione dell&apos; attributo &apos;informazioni complete&apos; della
        /// risposta WSEDS301R11.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformazioniComplete {
            get {
                return this.InformazioniCompleteField;
            }
            set {
                if ((object.ReferenceEquals(this.InformazioniCompleteField, value) != true)) {
                    this.InformazioniCompleteField = value;
                    this.RaisePropertyChanged("InformazioniComplete");
                }
            }
        }
        
        /// <summary>
        /// 0 Non univoco
        /// 
        /// 1 Univoco.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RisultatoUnivoco {
            get {
                return this.RisultatoUnivocoField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoUnivocoField, value) != true)) {
                    this.RisultatoUnivocoField = value;
                    this.RaisePropertyChanged("RisultatoUnivoco");
                }
            }
        }
        
        /// <summary>
        /// Campo targa.
        /// </summary>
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
    
    /// <summary>
    /// Parametri passati al metodo il quale ritorna i codici carrozzeria da eseguire per l&apos;artciolo di visualizzazione.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciCarrozzeriaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciCarrozzeriaWebMethodParam : ZalraDor.Utility.infocarService.WebMethodParam {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalParamField;
        
        /// <summary>
        /// Codice Infocar a marchio l&apos; articolo infocar da cui ricavare
        /// i codici riparazione carrozzeria.
        /// </summary>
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
        public string InternalParam {
            get {
                return this.InternalParamField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalParamField, value) != true)) {
                    this.InternalParamField = value;
                    this.RaisePropertyChanged("InternalParam");
                }
            }
        }
    }
}

#pragma warning restore 1591
