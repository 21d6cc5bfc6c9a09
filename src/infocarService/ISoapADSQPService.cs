namespace ZalraDor.Utility.infocarService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.infocar.org/", ConfigurationName="infocarService.ISoapADSQPService")]
    public interface ISoapADSQPService
    {   
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetMarche", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetMarcheResponse")]
        MarcheWebMethodResult GetMarche(DomusCredential credenziali, MarcheWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetMarche", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetMarcheResponse")]
        System.Threading.Tasks.Task<MarcheWebMethodResult> GetMarcheAsync(DomusCredential credenziali, MarcheWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetModelli", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetModelliResponse")]
        ModelliWebMethodResult GetModelli(DomusCredential credenziali, ModelliWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetModelli", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetModelliResponse")]
        System.Threading.Tasks.Task<ModelliWebMethodResult> GetModelliAsync(DomusCredential credenziali, ModelliWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetAllestimenti", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetAllestimentiResponse")]
        AllestimentiWebMethodResult GetAllestimenti(DomusCredential credenziali, AllestimentiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetAllestimenti", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetAllestimentiResponse")]
        System.Threading.Tasks.Task<AllestimentiWebMethodResult> GetAllestimentiAsync(DomusCredential credenziali, AllestimentiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetInfocarDaTarga", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetInfocarDaTargaResponse")]
        InfocarDaTargaWebMethodResult GetInfocarDaTarga(DomusCredential credenziali, InfocarDaTargaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetInfocarDaTarga", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetInfocarDaTargaResponse")]
        System.Threading.Tasks.Task<InfocarDaTargaWebMethodResult> GetInfocarDaTargaAsync(DomusCredential credenziali, InfocarDaTargaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetDatiTecniciDettagliati", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetDatiTecniciDettagliatiResponse")]
        DatiTecniciDettagliatiWebMethodResult GetDatiTecniciDettagliati(DomusCredential credenziali, DatiTecniciDettagliatiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetDatiTecniciDettagliati", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetDatiTecniciDettagliatiResponse")]
        System.Threading.Tasks.Task<DatiTecniciDettagliatiWebMethodResult> GetDatiTecniciDettagliatiAsync(DomusCredential credenziali, DatiTecniciDettagliatiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetDatiTecniciCompleti", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetDatiTecniciCompletiResponse")]
        DatiTecniciCompletiWebMethodResult GetDatiTecniciCompleti(DomusCredential credenziali, DatiTecniciCompletiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetDatiTecniciCompleti", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetDatiTecniciCompletiResponse")]
        System.Threading.Tasks.Task<DatiTecniciCompletiWebMethodResult> GetDatiTecniciCompletiAsync(DomusCredential credenziali, DatiTecniciCompletiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciCasa", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciCasaResponse")]
        CodiciCasaWebMethodResult GetCodiciCasa(DomusCredential credenziali, CodiciCasaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciCasa", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciCasaResponse")]
        System.Threading.Tasks.Task<CodiciCasaWebMethodResult> GetCodiciCasaAsync(DomusCredential credenziali, CodiciCasaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetUltimiEquipCasa", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetUltimiEquipCasaResponse")]
        UltimiEquipCasaWebMethodResult GetUltimiEquipCasa(DomusCredential credenziali, UltimiEquipCasaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetUltimiEquipCasa", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetUltimiEquipCasaResponse")]
        System.Threading.Tasks.Task<UltimiEquipCasaWebMethodResult> GetUltimiEquipCasaAsync(DomusCredential credenziali, UltimiEquipCasaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetEquipaggiamentiListino", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetEquipaggiamentiListinoResponse")]
        EquipaggiamentiListinoWebMethodResult GetEquipaggiamentiListino(DomusCredential credenziali, EquipaggiamentiListinoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetEquipaggiamentiListino", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetEquipaggiamentiListinoResponse")]
        System.Threading.Tasks.Task<EquipaggiamentiListinoWebMethodResult> GetEquipaggiamentiListinoAsync(DomusCredential credenziali, EquipaggiamentiListinoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetEquipaggiamentiRegole", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetEquipaggiamentiRegoleResponse")]
        EquipaggiamentiRegoleWebMethodResult GetEquipaggiamentiRegole(DomusCredential credenziali, EquipaggiamentiRegoleWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetEquipaggiamentiRegole", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetEquipaggiamentiRegoleResponse")]
        System.Threading.Tasks.Task<EquipaggiamentiRegoleWebMethodResult> GetEquipaggiamentiRegoleAsync(DomusCredential credenziali, EquipaggiamentiRegoleWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiceRt", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiceRtResponse")]
        CodiceRtWebMethodResult GetCodiceRt(DomusCredential credenziali, CodiceRtWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiceRt", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiceRtResponse")]
        System.Threading.Tasks.Task<CodiceRtWebMethodResult> GetCodiceRtAsync(DomusCredential credenziali, CodiceRtWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetScore", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetScoreResponse")]
        ScoreWebMethodResult GetScore(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetScore", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetScoreResponse")]
        System.Threading.Tasks.Task<ScoreWebMethodResult> GetScoreAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetInterrogazioniTarga", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetInterrogazioniTargaResponse")]
        InterrogazioniTargaWebMethodResult GetInterrogazioniTarga(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetInterrogazioniTarga", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetInterrogazioniTargaResponse")]
        System.Threading.Tasks.Task<InterrogazioniTargaWebMethodResult> GetInterrogazioniTargaAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetDanno", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetDannoResponse")]
        DannoWebMethodResult GetDanno(DomusCredential credenziali, DannoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetDanno", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetDannoResponse")]
        System.Threading.Tasks.Task<DannoWebMethodResult> GetDannoAsync(DomusCredential credenziali, DannoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetEquipNormalizzati", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetEquipNormalizzatiResponse")]
        EquipNormalizzatiWebMethodResult GetEquipNormalizzati(DomusCredential credenziali, EquipNormalizzatiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetEquipNormalizzati", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetEquipNormalizzatiResponse")]
        System.Threading.Tasks.Task<EquipNormalizzatiWebMethodResult> GetEquipNormalizzatiAsync(DomusCredential credenziali, EquipNormalizzatiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetListinoAllestimento", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetListinoAllestimentoResponse")]
        ListinoAllestimentoWebMethodResult GetListinoAllestimento(DomusCredential credenziali, ListinoAllestimentoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetListinoAllestimento", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetListinoAllestimentoResponse")]
        System.Threading.Tasks.Task<ListinoAllestimentoWebMethodResult> GetListinoAllestimentoAsync(DomusCredential credenziali, ListinoAllestimentoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetAnagrafica", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetAnagraficaResponse")]
        AnagraficaWebMethodResult GetAnagrafica(DomusCredential credenziali, AnagraficaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetAnagrafica", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetAnagraficaResponse")]
        System.Threading.Tasks.Task<AnagraficaWebMethodResult> GetAnagraficaAsync(DomusCredential credenziali, AnagraficaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoStandard", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoStandardResponse")]
        PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandard(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoStandard", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoStandardResponse")]
        System.Threading.Tasks.Task<PrevisioneNuovoStandardWebMethodResult> GetPrevisioneNuovoStandardAsync(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoStandardAF", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoStandardAFResponse")]
        PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardAF(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoStandardAF", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoStandardAFResponse")]
        System.Threading.Tasks.Task<PrevisioneNuovoStandardWebMethodResult> GetPrevisioneNuovoStandardAFAsync(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoStandard", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoStandardResponse")]
        PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandard(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoStandard", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoStandardResponse")]
        System.Threading.Tasks.Task<PrevisioneUsatoStandardWebMethodResult> GetPrevisioneUsatoStandardAsync(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoStandardAF", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoStandardAFResponse")]
        PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardAF(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoStandardAF", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoStandardAFResponse")]
        System.Threading.Tasks.Task<PrevisioneUsatoStandardWebMethodResult> GetPrevisioneUsatoStandardAFAsync(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzata", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataResponse")]
        PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzata(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzata", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataResponse")]
        System.Threading.Tasks.Task<PrevisioneUsatoPersonalizzataWebMethodResult> GetPrevisioneUsatoPersonalizzataAsync(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataAF", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataAFResponse")]
        PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataAF(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataAF", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataAFResponse")]
        System.Threading.Tasks.Task<PrevisioneUsatoPersonalizzataWebMethodResult> GetPrevisioneUsatoPersonalizzataAFAsync(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzata", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataResponse")]
        PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzata(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzata", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataResponse")]
        System.Threading.Tasks.Task<PrevisioneNuovoPersonalizzataWebMethodResult> GetPrevisioneNuovoPersonalizzataAsync(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataAF", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataAFResponse")]
        PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataAF(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataAF", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataAFResponse")]
        System.Threading.Tasks.Task<PrevisioneNuovoPersonalizzataWebMethodResult> GetPrevisioneNuovoPersonalizzataAFAsync(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazioneNoteQualificanti", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazioneNoteQualificantiResponse")]
        QuotazioneNoteQualificantiWebMethodResult GetQuotazioneNoteQualificanti(DomusCredential credenziali, QuotazioneNoteQualificantiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazioneNoteQualificanti", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazioneNoteQualificantiResponse")]
        System.Threading.Tasks.Task<QuotazioneNoteQualificantiWebMethodResult> GetQuotazioneNoteQualificantiAsync(DomusCredential credenziali, QuotazioneNoteQualificantiWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazioneStandard", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazioneStandardResponse")]
        QuotazioneStandardWebMethodResult GetQuotazioneStandard(DomusCredential credenziali, QuotazioneStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazioneStandard", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazioneStandardResponse")]
        System.Threading.Tasks.Task<QuotazioneStandardWebMethodResult> GetQuotazioneStandardAsync(DomusCredential credenziali, QuotazioneStandardWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazioneStandardInformazioni", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazioneStandardInformazioniResponse")]
        QuotazioneInformazioniWebMethodResult GetQuotazioneStandardInformazioni(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazioneStandardInformazioni", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazioneStandardInformazioniResponse")]
        System.Threading.Tasks.Task<QuotazioneInformazioniWebMethodResult> GetQuotazioneStandardInformazioniAsync(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazionePersonalizzata", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazionePersonalizzataResponse")]
        QuotazionePersonalizzataWebMethodResult GetQuotazionePersonalizzata(DomusCredential credenziali, QuotazionePersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazionePersonalizzata", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazionePersonalizzataResponse")]
        System.Threading.Tasks.Task<QuotazionePersonalizzataWebMethodResult> GetQuotazionePersonalizzataAsync(DomusCredential credenziali, QuotazionePersonalizzataWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazionePersonalizzataInformazioni", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazionePersonalizzataInformazioniResponse")]
        QuotazioneInformazioniWebMethodResult GetQuotazionePersonalizzataInformazioni(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetQuotazionePersonalizzataInformazioni", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetQuotazionePersonalizzataInformazioniResponse")]
        System.Threading.Tasks.Task<QuotazioneInformazioniWebMethodResult> GetQuotazionePersonalizzataInformazioniAsync(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetVersioneServizio", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetVersioneServizioResponse")]
        VersioneWebMethodResult GetVersioneServizio(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetVersioneServizio", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetVersioneServizioResponse")]
        System.Threading.Tasks.Task<VersioneWebMethodResult> GetVersioneServizioAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciErrore", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciErroreResponse")]
        CodiciErroreWebMethodResult GetCodiciErrore(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciErrore", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciErroreResponse")]
        System.Threading.Tasks.Task<CodiciErroreWebMethodResult> GetCodiciErroreAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetDizionariECodici", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetDizionariECodiciResponse")]
        DizionariECodiciWebMethodResult GetDizionariECodici(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetDizionariECodici", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetDizionariECodiciResponse")]
        System.Threading.Tasks.Task<DizionariECodiciWebMethodResult> GetDizionariECodiciAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetEcho", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetEchoResponse")]
        string GetEcho(string echo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetEcho", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetEchoResponse")]
        System.Threading.Tasks.Task<string> GetEchoAsync(string echo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciOmologazione", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciOmologazioneResponse")]
        CodiciOmologazioneWebMethodResult GetCodiciOmologazione(DomusCredential credenziali, CodiciOmologazioneWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciOmologazione", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciOmologazioneResponse")]
        System.Threading.Tasks.Task<CodiciOmologazioneWebMethodResult> GetCodiciOmologazioneAsync(DomusCredential credenziali, CodiciOmologazioneWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciRiparazione", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciRiparazioneResponse")]
        CodiciRiparazioneWebMethodResult GetCodiciRiparazione(DomusCredential credenziali, CodiciRiparazioneWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciRiparazione", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciRiparazioneResponse")]
        System.Threading.Tasks.Task<CodiciRiparazioneWebMethodResult> GetCodiciRiparazioneAsync(DomusCredential credenziali, CodiciRiparazioneWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPreventivoCarrozzeria", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPreventivoCarrozzeriaResponse")]
        PreventivoCarrozzeriaWebMethodResult GetPreventivoCarrozzeria(DomusCredential credenziali, PreventivoCarrozzeriaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPreventivoCarrozzeria", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPreventivoCarrozzeriaResponse")]
        System.Threading.Tasks.Task<PreventivoCarrozzeriaWebMethodResult> GetPreventivoCarrozzeriaAsync(DomusCredential credenziali, PreventivoCarrozzeriaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPreventivoMeccanica", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPreventivoMeccanicaResponse")]
        PreventivoMeccanicaWebMethodResult GetPreventivoMeccanica(DomusCredential credenziali, PreventivoMeccanicaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPreventivoMeccanica", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPreventivoMeccanicaResponse")]
        System.Threading.Tasks.Task<PreventivoMeccanicaWebMethodResult> GetPreventivoMeccanicaAsync(DomusCredential credenziali, PreventivoMeccanicaWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPianiTagliando", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPianiTagliandoResponse")]
        PianiTagliandoWebMethodResult GetPianiTagliando(DomusCredential credenziali, PianiTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPianiTagliando", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPianiTagliandoResponse")]
        System.Threading.Tasks.Task<PianiTagliandoWebMethodResult> GetPianiTagliandoAsync(DomusCredential credenziali, PianiTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetIntervalliTagliando", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetIntervalliTagliandoResponse")]
        IntervalliTagliandoWebMethodResult GetIntervalliTagliando(DomusCredential credenziali, IntervalliTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetIntervalliTagliando", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetIntervalliTagliandoResponse")]
        System.Threading.Tasks.Task<IntervalliTagliandoWebMethodResult> GetIntervalliTagliandoAsync(DomusCredential credenziali, IntervalliTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPreventivoTagliando", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPreventivoTagliandoResponse")]
        PreventivoTagliandoWebMethodResult GetPreventivoTagliando(DomusCredential credenziali, PreventivoTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetPreventivoTagliando", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetPreventivoTagliandoResponse")]
        System.Threading.Tasks.Task<PreventivoTagliandoWebMethodResult> GetPreventivoTagliandoAsync(DomusCredential credenziali, PreventivoTagliandoWebMethodParam parametro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetIconeSpie", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetIconeSpieResponse")]
        IconeSpieTagliandoWebMethodResult GetIconeSpie(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetIconeSpie", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetIconeSpieResponse")]
        System.Threading.Tasks.Task<IconeSpieTagliandoWebMethodResult> GetIconeSpieAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetSvgCarrozzeria", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetSvgCarrozzeriaResponse")]
        SvgCarrozzeriaWebMethodResult GetSvgCarrozzeria(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetSvgCarrozzeria", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetSvgCarrozzeriaResponse")]
        System.Threading.Tasks.Task<SvgCarrozzeriaWebMethodResult> GetSvgCarrozzeriaAsync(DomusCredential credenziali);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetConfigurazioneDaVIN", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetConfigurazioneDaVINResponse")]
        ConfigurazioneDaVinWebMethodResult GetConfigurazioneDaVIN(DomusCredential credenziali, ConfigurazioneDaVinWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetConfigurazioneDaVIN", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetConfigurazioneDaVINResponse")]
        System.Threading.Tasks.Task<ConfigurazioneDaVinWebMethodResult> GetConfigurazioneDaVINAsync(DomusCredential credenziali, ConfigurazioneDaVinWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetConfigurazioneDaTarga", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetConfigurazioneDaTargaResponse")]
        ConfigurazioneDaTargaWebMethodResult GetConfigurazioneDaTarga(DomusCredential credenziali, ConfigurazioneDaTargaWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetConfigurazioneDaTarga", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetConfigurazioneDaTargaResponse")]
        System.Threading.Tasks.Task<ConfigurazioneDaTargaWebMethodResult> GetConfigurazioneDaTargaAsync(DomusCredential credenziali, ConfigurazioneDaTargaWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciCarrozzeria", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciCarrozzeriaResponse")]
        CodiciCarrozzeriaWebMethodResult GetCodiciCarrozzeria(DomusCredential credenziali, CodiciCarrozzeriaWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetCodiciCarrozzeria", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetCodiciCarrozzeriaResponse")]
        System.Threading.Tasks.Task<CodiciCarrozzeriaWebMethodResult> GetCodiciCarrozzeriaAsync(DomusCredential credenziali, CodiciCarrozzeriaWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetInstantWebReportUrl", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetInstantWebReportUrlResponse")]
        InstantWebUrlWebMethodResult GetInstantWebReportUrl(DomusCredential credenziali, InstantWebUrlWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetInstantWebReportUrl", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetInstantWebReportUrlResponse")]
        System.Threading.Tasks.Task<InstantWebUrlWebMethodResult> GetInstantWebReportUrlAsync(DomusCredential credenziali, InstantWebUrlWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetInterrogazioniReport", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetInterrogazioniReportResponse")]
        InterrogazioniReportWebMethodResult GetInterrogazioniReport(DomusCredential credenziali, InterrogazioniReportWebMethodParam param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.infocar.org/ISoapADSQPService/GetInterrogazioniReport", ReplyAction="http://www.infocar.org/ISoapADSQPService/GetInterrogazioniReportResponse")]
        System.Threading.Tasks.Task<InterrogazioniReportWebMethodResult> GetInterrogazioniReportAsync(DomusCredential credenziali, InterrogazioniReportWebMethodParam param);
    }
}
