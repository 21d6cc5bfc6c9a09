using System.Threading.Tasks;

namespace ZalraDor.Utility.infocarService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapADSQPServiceClient : System.ServiceModel.ClientBase<ISoapADSQPService>, ISoapADSQPService
    {

        public SoapADSQPServiceClient()
        {
        }

        public SoapADSQPServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public SoapADSQPServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public SoapADSQPServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public SoapADSQPServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public MarcheWebMethodResult GetMarche(DomusCredential credenziali, MarcheWebMethodParam parametro)
        {
            return Channel.GetMarche(credenziali, parametro);
        }

        public Task<MarcheWebMethodResult> GetMarcheAsync(DomusCredential credenziali, MarcheWebMethodParam parametro)
        {
            return Channel.GetMarcheAsync(credenziali, parametro);
        }

        public ModelliWebMethodResult GetModelli(DomusCredential credenziali, ModelliWebMethodParam parametro)
        {
            return Channel.GetModelli(credenziali, parametro);
        }

        public Task<ModelliWebMethodResult> GetModelliAsync(DomusCredential credenziali, ModelliWebMethodParam parametro)
        {
            return Channel.GetModelliAsync(credenziali, parametro);
        }

        public AllestimentiWebMethodResult GetAllestimenti(DomusCredential credenziali, AllestimentiWebMethodParam parametro)
        {
            return Channel.GetAllestimenti(credenziali, parametro);
        }

        public Task<AllestimentiWebMethodResult> GetAllestimentiAsync(DomusCredential credenziali, AllestimentiWebMethodParam parametro)
        {
            return Channel.GetAllestimentiAsync(credenziali, parametro);
        }

        public InfocarDaTargaWebMethodResult GetInfocarDaTarga(DomusCredential credenziali, InfocarDaTargaWebMethodParam parametro)
        {
            return Channel.GetInfocarDaTarga(credenziali, parametro);
        }

        public Task<InfocarDaTargaWebMethodResult> GetInfocarDaTargaAsync(DomusCredential credenziali, InfocarDaTargaWebMethodParam parametro)
        {
            return Channel.GetInfocarDaTargaAsync(credenziali, parametro);
        }

        public DatiTecniciDettagliatiWebMethodResult GetDatiTecniciDettagliati(DomusCredential credenziali, DatiTecniciDettagliatiWebMethodParam parametro)
        {
            return Channel.GetDatiTecniciDettagliati(credenziali, parametro);
        }

        public Task<DatiTecniciDettagliatiWebMethodResult> GetDatiTecniciDettagliatiAsync(DomusCredential credenziali, DatiTecniciDettagliatiWebMethodParam parametro)
        {
            return Channel.GetDatiTecniciDettagliatiAsync(credenziali, parametro);
        }

        public DatiTecniciCompletiWebMethodResult GetDatiTecniciCompleti(DomusCredential credenziali, DatiTecniciCompletiWebMethodParam parametro)
        {
            return Channel.GetDatiTecniciCompleti(credenziali, parametro);
        }

        public Task<DatiTecniciCompletiWebMethodResult> GetDatiTecniciCompletiAsync(DomusCredential credenziali, DatiTecniciCompletiWebMethodParam parametro)
        {
            return Channel.GetDatiTecniciCompletiAsync(credenziali, parametro);
        }

        public CodiciCasaWebMethodResult GetCodiciCasa(DomusCredential credenziali, CodiciCasaWebMethodParam parametro)
        {
            return Channel.GetCodiciCasa(credenziali, parametro);
        }

        public Task<CodiciCasaWebMethodResult> GetCodiciCasaAsync(DomusCredential credenziali, CodiciCasaWebMethodParam parametro)
        {
            return Channel.GetCodiciCasaAsync(credenziali, parametro);
        }

        public UltimiEquipCasaWebMethodResult GetUltimiEquipCasa(DomusCredential credenziali, UltimiEquipCasaWebMethodParam parametro)
        {
            return Channel.GetUltimiEquipCasa(credenziali, parametro);
        }

        public Task<UltimiEquipCasaWebMethodResult> GetUltimiEquipCasaAsync(DomusCredential credenziali, UltimiEquipCasaWebMethodParam parametro)
        {
            return Channel.GetUltimiEquipCasaAsync(credenziali, parametro);
        }

        public EquipaggiamentiListinoWebMethodResult GetEquipaggiamentiListino(DomusCredential credenziali, EquipaggiamentiListinoWebMethodParam parametro)
        {
            return Channel.GetEquipaggiamentiListino(credenziali, parametro);
        }

        public Task<EquipaggiamentiListinoWebMethodResult> GetEquipaggiamentiListinoAsync(DomusCredential credenziali, EquipaggiamentiListinoWebMethodParam parametro)
        {
            return Channel.GetEquipaggiamentiListinoAsync(credenziali, parametro);
        }

        public EquipaggiamentiRegoleWebMethodResult GetEquipaggiamentiRegole(DomusCredential credenziali, EquipaggiamentiRegoleWebMethodParam parametro)
        {
            return Channel.GetEquipaggiamentiRegole(credenziali, parametro);
        }

        public Task<EquipaggiamentiRegoleWebMethodResult> GetEquipaggiamentiRegoleAsync(DomusCredential credenziali, EquipaggiamentiRegoleWebMethodParam parametro)
        {
            return Channel.GetEquipaggiamentiRegoleAsync(credenziali, parametro);
        }

        public CodiceRtWebMethodResult GetCodiceRt(DomusCredential credenziali, CodiceRtWebMethodParam parametro)
        {
            return Channel.GetCodiceRt(credenziali, parametro);
        }

        public Task<CodiceRtWebMethodResult> GetCodiceRtAsync(DomusCredential credenziali, CodiceRtWebMethodParam parametro)
        {
            return Channel.GetCodiceRtAsync(credenziali, parametro);
        }

        public ScoreWebMethodResult GetScore(DomusCredential credenziali)
        {
            return Channel.GetScore(credenziali);
        }

        public Task<ScoreWebMethodResult> GetScoreAsync(DomusCredential credenziali)
        {
            return Channel.GetScoreAsync(credenziali);
        }

        public InterrogazioniTargaWebMethodResult GetInterrogazioniTarga(DomusCredential credenziali)
        {
            return Channel.GetInterrogazioniTarga(credenziali);
        }

        public Task<InterrogazioniTargaWebMethodResult> GetInterrogazioniTargaAsync(DomusCredential credenziali)
        {
            return Channel.GetInterrogazioniTargaAsync(credenziali);
        }

        public DannoWebMethodResult GetDanno(DomusCredential credenziali, DannoWebMethodParam parametro)
        {
            return Channel.GetDanno(credenziali, parametro);
        }

        public Task<DannoWebMethodResult> GetDannoAsync(DomusCredential credenziali, DannoWebMethodParam parametro)
        {
            return Channel.GetDannoAsync(credenziali, parametro);
        }

        public EquipNormalizzatiWebMethodResult GetEquipNormalizzati(DomusCredential credenziali, EquipNormalizzatiWebMethodParam parametro)
        {
            return Channel.GetEquipNormalizzati(credenziali, parametro);
        }

        public Task<EquipNormalizzatiWebMethodResult> GetEquipNormalizzatiAsync(DomusCredential credenziali, EquipNormalizzatiWebMethodParam parametro)
        {
            return Channel.GetEquipNormalizzatiAsync(credenziali, parametro);
        }

        public ListinoAllestimentoWebMethodResult GetListinoAllestimento(DomusCredential credenziali, ListinoAllestimentoWebMethodParam parametro)
        {
            return Channel.GetListinoAllestimento(credenziali, parametro);
        }

        public Task<ListinoAllestimentoWebMethodResult> GetListinoAllestimentoAsync(DomusCredential credenziali, ListinoAllestimentoWebMethodParam parametro)
        {
            return Channel.GetListinoAllestimentoAsync(credenziali, parametro);
        }

        public AnagraficaWebMethodResult GetAnagrafica(DomusCredential credenziali, AnagraficaWebMethodParam parametro)
        {
            return Channel.GetAnagrafica(credenziali, parametro);
        }

        public Task<AnagraficaWebMethodResult> GetAnagraficaAsync(DomusCredential credenziali, AnagraficaWebMethodParam parametro)
        {
            return Channel.GetAnagraficaAsync(credenziali, parametro);
        }

        public PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandard(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro)
        {
            return Channel.GetPrevisioneNuovoStandard(credenziali, parametro);
        }

        public Task<PrevisioneNuovoStandardWebMethodResult> GetPrevisioneNuovoStandardAsync(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro)
        {
            return Channel.GetPrevisioneNuovoStandardAsync(credenziali, parametro);
        }

        public PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardAF(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro)
        {
            return Channel.GetPrevisioneNuovoStandardAF(credenziali, parametro);
        }

        public Task<PrevisioneNuovoStandardWebMethodResult> GetPrevisioneNuovoStandardAFAsync(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro)
        {
            return Channel.GetPrevisioneNuovoStandardAFAsync(credenziali, parametro);
        }

        public PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandard(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro)
        {
            return Channel.GetPrevisioneUsatoStandard(credenziali, parametro);
        }

        public Task<PrevisioneUsatoStandardWebMethodResult> GetPrevisioneUsatoStandardAsync(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro)
        {
            return Channel.GetPrevisioneUsatoStandardAsync(credenziali, parametro);
        }

        public PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardAF(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro)
        {
            return Channel.GetPrevisioneUsatoStandardAF(credenziali, parametro);
        }

        public Task<PrevisioneUsatoStandardWebMethodResult> GetPrevisioneUsatoStandardAFAsync(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro)
        {
            return Channel.GetPrevisioneUsatoStandardAFAsync(credenziali, parametro);
        }

        public PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzata(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro)
        {
            return Channel.GetPrevisioneUsatoPersonalizzata(credenziali, parametro);
        }

        public Task<PrevisioneUsatoPersonalizzataWebMethodResult> GetPrevisioneUsatoPersonalizzataAsync(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro)
        {
            return Channel.GetPrevisioneUsatoPersonalizzataAsync(credenziali, parametro);
        }

        public PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataAF(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro)
        {
            return Channel.GetPrevisioneUsatoPersonalizzataAF(credenziali, parametro);
        }

        public Task<PrevisioneUsatoPersonalizzataWebMethodResult> GetPrevisioneUsatoPersonalizzataAFAsync(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro)
        {
            return Channel.GetPrevisioneUsatoPersonalizzataAFAsync(credenziali, parametro);
        }

        public PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzata(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro)
        {
            return Channel.GetPrevisioneNuovoPersonalizzata(credenziali, parametro);
        }

        public Task<PrevisioneNuovoPersonalizzataWebMethodResult> GetPrevisioneNuovoPersonalizzataAsync(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro)
        {
            return Channel.GetPrevisioneNuovoPersonalizzataAsync(credenziali, parametro);
        }

        public PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataAF(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro)
        {
            return Channel.GetPrevisioneNuovoPersonalizzataAF(credenziali, parametro);
        }

        public Task<PrevisioneNuovoPersonalizzataWebMethodResult> GetPrevisioneNuovoPersonalizzataAFAsync(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro)
        {
            return Channel.GetPrevisioneNuovoPersonalizzataAFAsync(credenziali, parametro);
        }

        public QuotazioneNoteQualificantiWebMethodResult GetQuotazioneNoteQualificanti(DomusCredential credenziali, QuotazioneNoteQualificantiWebMethodParam parametro)
        {
            return Channel.GetQuotazioneNoteQualificanti(credenziali, parametro);
        }

        public Task<QuotazioneNoteQualificantiWebMethodResult> GetQuotazioneNoteQualificantiAsync(DomusCredential credenziali, QuotazioneNoteQualificantiWebMethodParam parametro)
        {
            return Channel.GetQuotazioneNoteQualificantiAsync(credenziali, parametro);
        }

        public QuotazioneStandardWebMethodResult GetQuotazioneStandard(DomusCredential credenziali, QuotazioneStandardWebMethodParam parametro)
        {
            return Channel.GetQuotazioneStandard(credenziali, parametro);
        }

        public Task<QuotazioneStandardWebMethodResult> GetQuotazioneStandardAsync(DomusCredential credenziali, QuotazioneStandardWebMethodParam parametro)
        {
            return Channel.GetQuotazioneStandardAsync(credenziali, parametro);
        }

        public QuotazioneInformazioniWebMethodResult GetQuotazioneStandardInformazioni(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro)
        {
            return Channel.GetQuotazioneStandardInformazioni(credenziali, parametro);
        }

        public Task<QuotazioneInformazioniWebMethodResult> GetQuotazioneStandardInformazioniAsync(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro)
        {
            return Channel.GetQuotazioneStandardInformazioniAsync(credenziali, parametro);
        }

        public QuotazionePersonalizzataWebMethodResult GetQuotazionePersonalizzata(DomusCredential credenziali, QuotazionePersonalizzataWebMethodParam parametro)
        {
            return Channel.GetQuotazionePersonalizzata(credenziali, parametro);
        }

        public Task<QuotazionePersonalizzataWebMethodResult> GetQuotazionePersonalizzataAsync(DomusCredential credenziali, QuotazionePersonalizzataWebMethodParam parametro)
        {
            return Channel.GetQuotazionePersonalizzataAsync(credenziali, parametro);
        }

        public QuotazioneInformazioniWebMethodResult GetQuotazionePersonalizzataInformazioni(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro)
        {
            return Channel.GetQuotazionePersonalizzataInformazioni(credenziali, parametro);
        }

        public Task<QuotazioneInformazioniWebMethodResult> GetQuotazionePersonalizzataInformazioniAsync(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro)
        {
            return Channel.GetQuotazionePersonalizzataInformazioniAsync(credenziali, parametro);
        }

        public VersioneWebMethodResult GetVersioneServizio(DomusCredential credenziali)
        {
            return Channel.GetVersioneServizio(credenziali);
        }

        public Task<VersioneWebMethodResult> GetVersioneServizioAsync(DomusCredential credenziali)
        {
            return Channel.GetVersioneServizioAsync(credenziali);
        }

        public CodiciErroreWebMethodResult GetCodiciErrore(DomusCredential credenziali)
        {
            return Channel.GetCodiciErrore(credenziali);
        }

        public Task<CodiciErroreWebMethodResult> GetCodiciErroreAsync(DomusCredential credenziali)
        {
            return Channel.GetCodiciErroreAsync(credenziali);
        }

        public DizionariECodiciWebMethodResult GetDizionariECodici(DomusCredential credenziali)
        {
            return Channel.GetDizionariECodici(credenziali);
        }

        public Task<DizionariECodiciWebMethodResult> GetDizionariECodiciAsync(DomusCredential credenziali)
        {
            return Channel.GetDizionariECodiciAsync(credenziali);
        }

        public string GetEcho(string echo)
        {
            return Channel.GetEcho(echo);
        }

        public Task<string> GetEchoAsync(string echo)
        {
            return Channel.GetEchoAsync(echo);
        }

        public CodiciOmologazioneWebMethodResult GetCodiciOmologazione(DomusCredential credenziali, CodiciOmologazioneWebMethodParam parametro)
        {
            return Channel.GetCodiciOmologazione(credenziali, parametro);
        }

        public Task<CodiciOmologazioneWebMethodResult> GetCodiciOmologazioneAsync(DomusCredential credenziali, CodiciOmologazioneWebMethodParam parametro)
        {
            return Channel.GetCodiciOmologazioneAsync(credenziali, parametro);
        }

        public CodiciRiparazioneWebMethodResult GetCodiciRiparazione(DomusCredential credenziali, CodiciRiparazioneWebMethodParam parametro)
        {
            return Channel.GetCodiciRiparazione(credenziali, parametro);
        }

        public Task<CodiciRiparazioneWebMethodResult> GetCodiciRiparazioneAsync(DomusCredential credenziali, CodiciRiparazioneWebMethodParam parametro)
        {
            return Channel.GetCodiciRiparazioneAsync(credenziali, parametro);
        }

        public PreventivoCarrozzeriaWebMethodResult GetPreventivoCarrozzeria(DomusCredential credenziali, PreventivoCarrozzeriaWebMethodParam parametro)
        {
            return Channel.GetPreventivoCarrozzeria(credenziali, parametro);
        }

        public Task<PreventivoCarrozzeriaWebMethodResult> GetPreventivoCarrozzeriaAsync(DomusCredential credenziali, PreventivoCarrozzeriaWebMethodParam parametro)
        {
            return Channel.GetPreventivoCarrozzeriaAsync(credenziali, parametro);
        }

        public PreventivoMeccanicaWebMethodResult GetPreventivoMeccanica(DomusCredential credenziali, PreventivoMeccanicaWebMethodParam parametro)
        {
            return Channel.GetPreventivoMeccanica(credenziali, parametro);
        }

        public Task<PreventivoMeccanicaWebMethodResult> GetPreventivoMeccanicaAsync(DomusCredential credenziali, PreventivoMeccanicaWebMethodParam parametro)
        {
            return Channel.GetPreventivoMeccanicaAsync(credenziali, parametro);
        }

        public PianiTagliandoWebMethodResult GetPianiTagliando(DomusCredential credenziali, PianiTagliandoWebMethodParam parametro)
        {
            return Channel.GetPianiTagliando(credenziali, parametro);
        }

        public Task<PianiTagliandoWebMethodResult> GetPianiTagliandoAsync(DomusCredential credenziali, PianiTagliandoWebMethodParam parametro)
        {
            return Channel.GetPianiTagliandoAsync(credenziali, parametro);
        }

        public IntervalliTagliandoWebMethodResult GetIntervalliTagliando(DomusCredential credenziali, IntervalliTagliandoWebMethodParam parametro)
        {
            return Channel.GetIntervalliTagliando(credenziali, parametro);
        }

        public Task<IntervalliTagliandoWebMethodResult> GetIntervalliTagliandoAsync(DomusCredential credenziali, IntervalliTagliandoWebMethodParam parametro)
        {
            return Channel.GetIntervalliTagliandoAsync(credenziali, parametro);
        }

        public PreventivoTagliandoWebMethodResult GetPreventivoTagliando(DomusCredential credenziali, PreventivoTagliandoWebMethodParam parametro)
        {
            return Channel.GetPreventivoTagliando(credenziali, parametro);
        }

        public Task<PreventivoTagliandoWebMethodResult> GetPreventivoTagliandoAsync(DomusCredential credenziali, PreventivoTagliandoWebMethodParam parametro)
        {
            return Channel.GetPreventivoTagliandoAsync(credenziali, parametro);
        }

        public IconeSpieTagliandoWebMethodResult GetIconeSpie(DomusCredential credenziali)
        {
            return Channel.GetIconeSpie(credenziali);
        }

        public Task<IconeSpieTagliandoWebMethodResult> GetIconeSpieAsync(DomusCredential credenziali)
        {
            return Channel.GetIconeSpieAsync(credenziali);
        }

        public SvgCarrozzeriaWebMethodResult GetSvgCarrozzeria(DomusCredential credenziali)
        {
            return Channel.GetSvgCarrozzeria(credenziali);
        }

        public Task<SvgCarrozzeriaWebMethodResult> GetSvgCarrozzeriaAsync(DomusCredential credenziali)
        {
            return Channel.GetSvgCarrozzeriaAsync(credenziali);
        }

        public ConfigurazioneDaVinWebMethodResult GetConfigurazioneDaVIN(DomusCredential credenziali, ConfigurazioneDaVinWebMethodParam param)
        {
            return Channel.GetConfigurazioneDaVIN(credenziali, param);
        }

        public Task<ConfigurazioneDaVinWebMethodResult> GetConfigurazioneDaVINAsync(DomusCredential credenziali, ConfigurazioneDaVinWebMethodParam param)
        {
            return Channel.GetConfigurazioneDaVINAsync(credenziali, param);
        }

        public ConfigurazioneDaTargaWebMethodResult GetConfigurazioneDaTarga(DomusCredential credenziali, ConfigurazioneDaTargaWebMethodParam param)
        {
            return Channel.GetConfigurazioneDaTarga(credenziali, param);
        }

        public Task<ConfigurazioneDaTargaWebMethodResult> GetConfigurazioneDaTargaAsync(DomusCredential credenziali, ConfigurazioneDaTargaWebMethodParam param)
        {
            return Channel.GetConfigurazioneDaTargaAsync(credenziali, param);
        }

        public CodiciCarrozzeriaWebMethodResult GetCodiciCarrozzeria(DomusCredential credenziali, CodiciCarrozzeriaWebMethodParam param)
        {
            return Channel.GetCodiciCarrozzeria(credenziali, param);
        }

        public Task<CodiciCarrozzeriaWebMethodResult> GetCodiciCarrozzeriaAsync(DomusCredential credenziali, CodiciCarrozzeriaWebMethodParam param)
        {
            return Channel.GetCodiciCarrozzeriaAsync(credenziali, param);
        }

        public InstantWebUrlWebMethodResult GetInstantWebReportUrl(DomusCredential credenziali, InstantWebUrlWebMethodParam param)
        {
            return Channel.GetInstantWebReportUrl(credenziali, param);
        }

        public Task<InstantWebUrlWebMethodResult> GetInstantWebReportUrlAsync(DomusCredential credenziali, InstantWebUrlWebMethodParam param)
        {
            return Channel.GetInstantWebReportUrlAsync(credenziali, param);
        }

        public InterrogazioniReportWebMethodResult GetInterrogazioniReport(DomusCredential credenziali, InterrogazioniReportWebMethodParam param)
        {
            return Channel.GetInterrogazioniReport(credenziali, param);
        }

        public Task<InterrogazioniReportWebMethodResult> GetInterrogazioniReportAsync(DomusCredential credenziali, InterrogazioniReportWebMethodParam param)
        {
            return Channel.GetInterrogazioniReportAsync(credenziali, param);
        }
    }
}
