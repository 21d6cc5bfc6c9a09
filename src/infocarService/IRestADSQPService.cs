namespace ZalraDor.Utility.infocarService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.infocar2.org/", ConfigurationName = "infocarService.IRestADSQPService")]
    public interface IRestADSQPService
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetScore", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetScoreResponse")]
        ScoreWebMethodResult GetScore(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetScore", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetScoreResponse")]
        System.Threading.Tasks.Task<ScoreWebMethodResult> GetScoreAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetInterrogazioniTarga", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetInterrogazioniTargaResponse")]
        InterrogazioniTargaWebMethodResult GetInterrogazioniTarga(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetInterrogazioniTarga", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetInterrogazioniTargaResponse")]
        System.Threading.Tasks.Task<InterrogazioniTargaWebMethodResult> GetInterrogazioniTargaAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetMarche", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetMarcheResponse")]
        MarcheWebMethodResult GetMarche(DomusCredential credenziali, MarcheWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetMarche", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetMarcheResponse")]
        System.Threading.Tasks.Task<MarcheWebMethodResult> GetMarcheAsync(DomusCredential credenziali, MarcheWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetModelli", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetModelliResponse")]
        ModelliWebMethodResult GetModelli(DomusCredential credenziali, ModelliWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetModelli", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetModelliResponse")]
        System.Threading.Tasks.Task<ModelliWebMethodResult> GetModelliAsync(DomusCredential credenziali, ModelliWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetAllestimenti", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetAllestimentiResponse")]
        AllestimentiWebMethodResult GetAllestimenti(DomusCredential credenziali, AllestimentiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetAllestimenti", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetAllestimentiResponse")]
        System.Threading.Tasks.Task<AllestimentiWebMethodResult> GetAllestimentiAsync(DomusCredential credenziali, AllestimentiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetInfocarDaTarga", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetInfocarDaTargaResponse")]
        InfocarDaTargaWebMethodResult GetInfocarDaTarga(DomusCredential credenziali, InfocarDaTargaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetInfocarDaTarga", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetInfocarDaTargaResponse")]
        System.Threading.Tasks.Task<InfocarDaTargaWebMethodResult> GetInfocarDaTargaAsync(DomusCredential credenziali, InfocarDaTargaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetDatiTecniciDettagliati", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetDatiTecniciDettagliatiResponse")]
        DatiTecniciDettagliatiWebMethodResult GetDatiTecniciDettagliati(DomusCredential credenziali, DatiTecniciDettagliatiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetDatiTecniciDettagliati", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetDatiTecniciDettagliatiResponse")]
        System.Threading.Tasks.Task<DatiTecniciDettagliatiWebMethodResult> GetDatiTecniciDettagliatiAsync(DomusCredential credenziali, DatiTecniciDettagliatiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetDatiTecniciCompleti", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetDatiTecniciCompletiResponse")]
        DatiTecniciCompletiWebMethodResult GetDatiTecniciCompleti(DomusCredential credenziali, DatiTecniciCompletiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetDatiTecniciCompleti", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetDatiTecniciCompletiResponse")]
        System.Threading.Tasks.Task<DatiTecniciCompletiWebMethodResult> GetDatiTecniciCompletiAsync(DomusCredential credenziali, DatiTecniciCompletiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciCasa", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciCasaResponse")]
        CodiciCasaWebMethodResult GetCodiciCasa(DomusCredential credenziali, CodiciCasaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciCasa", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciCasaResponse")]
        System.Threading.Tasks.Task<CodiciCasaWebMethodResult> GetCodiciCasaAsync(DomusCredential credenziali, CodiciCasaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetUltimiEquipCasa", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetUltimiEquipCasaResponse")]
        UltimiEquipCasaWebMethodResult GetUltimiEquipCasa(DomusCredential credenziali, UltimiEquipCasaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetUltimiEquipCasa", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetUltimiEquipCasaResponse")]
        System.Threading.Tasks.Task<UltimiEquipCasaWebMethodResult> GetUltimiEquipCasaAsync(DomusCredential credenziali, UltimiEquipCasaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetEquipaggiamentiListino", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetEquipaggiamentiListinoResponse")]
        EquipaggiamentiListinoWebMethodResult GetEquipaggiamentiListino(DomusCredential credenziali, EquipaggiamentiListinoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetEquipaggiamentiListino", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetEquipaggiamentiListinoResponse")]
        System.Threading.Tasks.Task<EquipaggiamentiListinoWebMethodResult> GetEquipaggiamentiListinoAsync(DomusCredential credenziali, EquipaggiamentiListinoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetEquipaggiamentiRegole", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetEquipaggiamentiRegoleResponse")]
        EquipaggiamentiRegoleWebMethodResult GetEquipaggiamentiRegole(DomusCredential credenziali, EquipaggiamentiRegoleWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetEquipaggiamentiRegole", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetEquipaggiamentiRegoleResponse")]
        System.Threading.Tasks.Task<EquipaggiamentiRegoleWebMethodResult> GetEquipaggiamentiRegoleAsync(DomusCredential credenziali, EquipaggiamentiRegoleWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiceRt", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiceRtResponse")]
        CodiceRtWebMethodResult GetCodiceRt(DomusCredential credenziali, CodiceRtWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiceRt", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiceRtResponse")]
        System.Threading.Tasks.Task<CodiceRtWebMethodResult> GetCodiceRtAsync(DomusCredential credenziali, CodiceRtWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetDanno", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetDannoResponse")]
        DannoWebMethodResult GetDanno(DomusCredential credenziali, DannoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetDanno", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetDannoResponse")]
        System.Threading.Tasks.Task<DannoWebMethodResult> GetDannoAsync(DomusCredential credenziali, DannoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetEquipNormalizzati", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetEquipNormalizzatiResponse")]
        EquipNormalizzatiWebMethodResult GetEquipNormalizzati(DomusCredential credenziali, EquipNormalizzatiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetEquipNormalizzati", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetEquipNormalizzatiResponse")]
        System.Threading.Tasks.Task<EquipNormalizzatiWebMethodResult> GetEquipNormalizzatiAsync(DomusCredential credenziali, EquipNormalizzatiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetListinoAllestimento", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetListinoAllestimentoResponse")]
        ListinoAllestimentoWebMethodResult GetListinoAllestimento(DomusCredential credenziali, ListinoAllestimentoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetListinoAllestimento", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetListinoAllestimentoResponse")]
        System.Threading.Tasks.Task<ListinoAllestimentoWebMethodResult> GetListinoAllestimentoAsync(DomusCredential credenziali, ListinoAllestimentoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetAnagrafica", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetAnagraficaResponse")]
        AnagraficaWebMethodResult GetAnagrafica(DomusCredential credenziali, AnagraficaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetAnagrafica", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetAnagraficaResponse")]
        System.Threading.Tasks.Task<AnagraficaWebMethodResult> GetAnagraficaAsync(DomusCredential credenziali, AnagraficaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoStandard", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoStandardResponse")]
        PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandard(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoStandard", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoStandardResponse")]
        System.Threading.Tasks.Task<PrevisioneNuovoStandardWebMethodResult> GetPrevisioneNuovoStandardAsync(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoStandardAF", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoStandardAFResponse")]
        PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardAF(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoStandardAF", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoStandardAFResponse")]
        System.Threading.Tasks.Task<PrevisioneNuovoStandardWebMethodResult> GetPrevisioneNuovoStandardAFAsync(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoStandard", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoStandardResponse")]
        PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandard(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoStandard", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoStandardResponse")]
        System.Threading.Tasks.Task<PrevisioneUsatoStandardWebMethodResult> GetPrevisioneUsatoStandardAsync(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoStandardAF", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoStandardAFResponse")]
        PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardAF(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoStandardAF", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoStandardAFResponse")]
        System.Threading.Tasks.Task<PrevisioneUsatoStandardWebMethodResult> GetPrevisioneUsatoStandardAFAsync(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzata", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataResponse")]
        PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzata(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzata", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataResponse")]
        System.Threading.Tasks.Task<PrevisioneUsatoPersonalizzataWebMethodResult> GetPrevisioneUsatoPersonalizzataAsync(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataAF", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataAFResponse")]
        PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataAF(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataAF", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataAFResponse")]
        System.Threading.Tasks.Task<PrevisioneUsatoPersonalizzataWebMethodResult> GetPrevisioneUsatoPersonalizzataAFAsync(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzata", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataResponse")]
        PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzata(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzata", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataResponse")]
        System.Threading.Tasks.Task<PrevisioneNuovoPersonalizzataWebMethodResult> GetPrevisioneNuovoPersonalizzataAsync(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataAF", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataAFResponse")]
        PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataAF(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataAF", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataAFResponse")]
        System.Threading.Tasks.Task<PrevisioneNuovoPersonalizzataWebMethodResult> GetPrevisioneNuovoPersonalizzataAFAsync(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneNoteQualificanti", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneNoteQualificantiResponse")]
        QuotazioneNoteQualificantiWebMethodResult GetQuotazioneNoteQualificanti(DomusCredential credenziali, QuotazioneNoteQualificantiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneNoteQualificanti", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneNoteQualificantiResponse")]
        System.Threading.Tasks.Task<QuotazioneNoteQualificantiWebMethodResult> GetQuotazioneNoteQualificantiAsync(DomusCredential credenziali, QuotazioneNoteQualificantiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneStandard", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneStandardResponse")]
        QuotazioneStandardWebMethodResult GetQuotazioneStandard(DomusCredential credenziali, QuotazioneStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneStandard", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneStandardResponse")]
        System.Threading.Tasks.Task<QuotazioneStandardWebMethodResult> GetQuotazioneStandardAsync(DomusCredential credenziali, QuotazioneStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazionePersonalizzata", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazionePersonalizzataResponse")]
        QuotazionePersonalizzataWebMethodResult GetQuotazionePersonalizzata(DomusCredential credenziali, QuotazionePersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazionePersonalizzata", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazionePersonalizzataResponse")]
        System.Threading.Tasks.Task<QuotazionePersonalizzataWebMethodResult> GetQuotazionePersonalizzataAsync(DomusCredential credenziali, QuotazionePersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetVersioneServizio", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetVersioneServizioResponse")]
        VersioneWebMethodResult GetVersioneServizio(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetVersioneServizio", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetVersioneServizioResponse")]
        System.Threading.Tasks.Task<VersioneWebMethodResult> GetVersioneServizioAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetDizionariECodici", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetDizionariECodiciResponse")]
        DizionariECodiciWebMethodResult GetDizionariECodici(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetDizionariECodici", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetDizionariECodiciResponse")]
        System.Threading.Tasks.Task<DizionariECodiciWebMethodResult> GetDizionariECodiciAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciErrore", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciErroreResponse")]
        CodiciErroreWebMethodResult GetCodiciErrore(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciErrore", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciErroreResponse")]
        System.Threading.Tasks.Task<CodiciErroreWebMethodResult> GetCodiciErroreAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetEcho", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetEchoResponse")]
        string GetEcho(string echo);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetEcho", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetEchoResponse")]
        System.Threading.Tasks.Task<string> GetEchoAsync(string echo);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciOmologazione", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciOmologazioneResponse")]
        CodiciOmologazioneWebMethodResult GetCodiciOmologazione(DomusCredential credenziali, CodiciOmologazioneWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciOmologazione", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciOmologazioneResponse")]
        System.Threading.Tasks.Task<CodiciOmologazioneWebMethodResult> GetCodiciOmologazioneAsync(DomusCredential credenziali, CodiciOmologazioneWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazionePersonalizzataInformazioni", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazionePersonalizzataInformazioniResponse")]
        QuotazioneInformazioniWebMethodResult GetQuotazionePersonalizzataInformazioni(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazionePersonalizzataInformazioni", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazionePersonalizzataInformazioniResponse")]
        System.Threading.Tasks.Task<QuotazioneInformazioniWebMethodResult> GetQuotazionePersonalizzataInformazioniAsync(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneStandardInformazioni", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneStandardInformazioniResponse")]
        QuotazioneInformazioniWebMethodResult GetQuotazioneStandardInformazioni(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneStandardInformazioni", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetQuotazioneStandardInformazioniResponse")]
        System.Threading.Tasks.Task<QuotazioneInformazioniWebMethodResult> GetQuotazioneStandardInformazioniAsync(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciRiparazione", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciRiparazioneResponse")]
        CodiciRiparazioneWebMethodResult GetCodiciRiparazione(DomusCredential credenziali, CodiciRiparazioneWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciRiparazione", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciRiparazioneResponse")]
        System.Threading.Tasks.Task<CodiciRiparazioneWebMethodResult> GetCodiciRiparazioneAsync(DomusCredential credenziali, CodiciRiparazioneWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPreventivoCarrozzeria", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPreventivoCarrozzeriaResponse")]
        PreventivoCarrozzeriaWebMethodResult GetPreventivoCarrozzeria(DomusCredential credenziali, PreventivoCarrozzeriaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPreventivoCarrozzeria", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPreventivoCarrozzeriaResponse")]
        System.Threading.Tasks.Task<PreventivoCarrozzeriaWebMethodResult> GetPreventivoCarrozzeriaAsync(DomusCredential credenziali, PreventivoCarrozzeriaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPreventivoMeccanica", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPreventivoMeccanicaResponse")]
        PreventivoMeccanicaWebMethodResult GetPreventivoMeccanica(DomusCredential credenziali, PreventivoMeccanicaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPreventivoMeccanica", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPreventivoMeccanicaResponse")]
        System.Threading.Tasks.Task<PreventivoMeccanicaWebMethodResult> GetPreventivoMeccanicaAsync(DomusCredential credenziali, PreventivoMeccanicaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPianiTagliando", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPianiTagliandoResponse")]
        PianiTagliandoWebMethodResult GetPianiTagliando(DomusCredential credenziali, PianiTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPianiTagliando", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPianiTagliandoResponse")]
        System.Threading.Tasks.Task<PianiTagliandoWebMethodResult> GetPianiTagliandoAsync(DomusCredential credenziali, PianiTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetIntervalliTagliando", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetIntervalliTagliandoResponse")]
        IntervalliTagliandoWebMethodResult GetIntervalliTagliando(DomusCredential credenziali, IntervalliTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetIntervalliTagliando", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetIntervalliTagliandoResponse")]
        System.Threading.Tasks.Task<IntervalliTagliandoWebMethodResult> GetIntervalliTagliandoAsync(DomusCredential credenziali, IntervalliTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPreventivoTagliando", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPreventivoTagliandoResponse")]
        PreventivoTagliandoWebMethodResult GetPreventivoTagliando(DomusCredential credenziali, PreventivoTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetPreventivoTagliando", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetPreventivoTagliandoResponse")]
        System.Threading.Tasks.Task<PreventivoTagliandoWebMethodResult> GetPreventivoTagliandoAsync(DomusCredential credenziali, PreventivoTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetIconeSpie", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetIconeSpieResponse")]
        IconeSpieTagliandoWebMethodResult GetIconeSpie(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetIconeSpie", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetIconeSpieResponse")]
        System.Threading.Tasks.Task<IconeSpieTagliandoWebMethodResult> GetIconeSpieAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetSvgCarrozzeria", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetSvgCarrozzeriaResponse")]
        SvgCarrozzeriaWebMethodResult GetSvgCarrozzeria(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetSvgCarrozzeria", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetSvgCarrozzeriaResponse")]
        System.Threading.Tasks.Task<SvgCarrozzeriaWebMethodResult> GetSvgCarrozzeriaAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetConfigurazioneDaTarga", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetConfigurazioneDaTargaResponse")]
        ConfigurazioneDaTargaWebMethodResult GetConfigurazioneDaTarga(DomusCredential credenziali, ConfigurazioneDaTargaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetConfigurazioneDaTarga", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetConfigurazioneDaTargaResponse")]
        System.Threading.Tasks.Task<ConfigurazioneDaTargaWebMethodResult> GetConfigurazioneDaTargaAsync(DomusCredential credenziali, ConfigurazioneDaTargaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetConfigurazioneDaVIN", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetConfigurazioneDaVINResponse")]
        ConfigurazioneDaVinWebMethodResult GetConfigurazioneDaVIN(DomusCredential credenziali, ConfigurazioneDaVinWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetConfigurazioneDaVIN", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetConfigurazioneDaVINResponse")]
        System.Threading.Tasks.Task<ConfigurazioneDaVinWebMethodResult> GetConfigurazioneDaVINAsync(DomusCredential credenziali, ConfigurazioneDaVinWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciCarrozzeria", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciCarrozzeriaResponse")]
        CodiciCarrozzeriaWebMethodResult GetCodiciCarrozzeria(DomusCredential credenziali, CodiciCarrozzeriaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetCodiciCarrozzeria", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetCodiciCarrozzeriaResponse")]
        System.Threading.Tasks.Task<CodiciCarrozzeriaWebMethodResult> GetCodiciCarrozzeriaAsync(DomusCredential credenziali, CodiciCarrozzeriaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetInstantWebReportUrl", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetInstantWebReportUrlResponse")]
        InstantWebUrlWebMethodResult GetInstantWebReportUrl(DomusCredential credenziali, InstantWebUrlWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetInstantWebReportUrl", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetInstantWebReportUrlResponse")]
        System.Threading.Tasks.Task<InstantWebUrlWebMethodResult> GetInstantWebReportUrlAsync(DomusCredential credenziali, InstantWebUrlWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetInterrogazioniReport", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetInterrogazioniReportResponse")]
        InterrogazioniReportWebMethodResult GetInterrogazioniReport(DomusCredential credenziali, InterrogazioniReportWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.infocar2.org/IRestADSQPService/GetInterrogazioniReport", ReplyAction = "http://www.infocar2.org/IRestADSQPService/GetInterrogazioniReportResponse")]
        System.Threading.Tasks.Task<InterrogazioniReportWebMethodResult> GetInterrogazioniReportAsync(DomusCredential credenziali, InterrogazioniReportWebMethodParam param);
    }
}
