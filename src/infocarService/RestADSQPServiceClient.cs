namespace ZalraDor.Utility.infocarService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RestADSQPServiceClient : System.ServiceModel.ClientBase<ZalraDor.Utility.infocarService.IRestADSQPService>, ZalraDor.Utility.infocarService.IRestADSQPService {
        
        public RestADSQPServiceClient() {
        }
        
        public RestADSQPServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RestADSQPServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RestADSQPServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RestADSQPServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// <para>Web method: GetScore</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.ScoreWebMethodResult GetScore(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetScore(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetScore</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.ScoreWebMethodResult> GetScoreAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetScoreAsync(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetInterrogazioniTarga</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.InterrogazioniTargaWebMethodResult GetInterrogazioniTarga(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetInterrogazioniTarga(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetInterrogazioniTarga</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.InterrogazioniTargaWebMethodResult> GetInterrogazioniTargaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetInterrogazioniTargaAsync(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetMarche</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.MarcheWebMethodResult GetMarche(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.MarcheWebMethodParam parametro) {
            return base.Channel.GetMarche(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetMarche</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.MarcheWebMethodResult> GetMarcheAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.MarcheWebMethodParam parametro) {
            return base.Channel.GetMarcheAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetModelli</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.ModelliWebMethodResult GetModelli(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.ModelliWebMethodParam parametro) {
            return base.Channel.GetModelli(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetModelli</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.ModelliWebMethodResult> GetModelliAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.ModelliWebMethodParam parametro) {
            return base.Channel.GetModelliAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetAllestimenti</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.AllestimentiWebMethodResult GetAllestimenti(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.AllestimentiWebMethodParam parametro) {
            return base.Channel.GetAllestimenti(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetAllestimenti</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.AllestimentiWebMethodResult> GetAllestimentiAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.AllestimentiWebMethodParam parametro) {
            return base.Channel.GetAllestimentiAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetInfocarDaTarga</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.InfocarDaTargaWebMethodResult GetInfocarDaTarga(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.InfocarDaTargaWebMethodParam parametro) {
            return base.Channel.GetInfocarDaTarga(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetInfocarDaTarga</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.InfocarDaTargaWebMethodResult> GetInfocarDaTargaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.InfocarDaTargaWebMethodParam parametro) {
            return base.Channel.GetInfocarDaTargaAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetDatiTecniciDettagliati</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.DatiTecniciDettagliatiWebMethodResult GetDatiTecniciDettagliati(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.DatiTecniciDettagliatiWebMethodParam parametro) {
            return base.Channel.GetDatiTecniciDettagliati(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetDatiTecniciDettagliati</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.DatiTecniciDettagliatiWebMethodResult> GetDatiTecniciDettagliatiAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.DatiTecniciDettagliatiWebMethodParam parametro) {
            return base.Channel.GetDatiTecniciDettagliatiAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetDatiTecniciCompleti</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.DatiTecniciCompletiWebMethodResult GetDatiTecniciCompleti(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.DatiTecniciCompletiWebMethodParam parametro) {
            return base.Channel.GetDatiTecniciCompleti(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetDatiTecniciCompleti</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.DatiTecniciCompletiWebMethodResult> GetDatiTecniciCompletiAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.DatiTecniciCompletiWebMethodParam parametro) {
            return base.Channel.GetDatiTecniciCompletiAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciCasa</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.CodiciCasaWebMethodResult GetCodiciCasa(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiciCasaWebMethodParam parametro) {
            return base.Channel.GetCodiciCasa(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciCasa</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.CodiciCasaWebMethodResult> GetCodiciCasaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiciCasaWebMethodParam parametro) {
            return base.Channel.GetCodiciCasaAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetUltimiEquipCasa</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.UltimiEquipCasaWebMethodResult GetUltimiEquipCasa(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.UltimiEquipCasaWebMethodParam parametro) {
            return base.Channel.GetUltimiEquipCasa(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetUltimiEquipCasa</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.UltimiEquipCasaWebMethodResult> GetUltimiEquipCasaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.UltimiEquipCasaWebMethodParam parametro) {
            return base.Channel.GetUltimiEquipCasaAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetEquipaggiamentiListino</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.EquipaggiamentiListinoWebMethodResult GetEquipaggiamentiListino(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.EquipaggiamentiListinoWebMethodParam parametro) {
            return base.Channel.GetEquipaggiamentiListino(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetEquipaggiamentiListino</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.EquipaggiamentiListinoWebMethodResult> GetEquipaggiamentiListinoAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.EquipaggiamentiListinoWebMethodParam parametro) {
            return base.Channel.GetEquipaggiamentiListinoAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetEquipaggiamentiRegole</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.EquipaggiamentiRegoleWebMethodResult GetEquipaggiamentiRegole(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.EquipaggiamentiRegoleWebMethodParam parametro) {
            return base.Channel.GetEquipaggiamentiRegole(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetEquipaggiamentiRegole</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.EquipaggiamentiRegoleWebMethodResult> GetEquipaggiamentiRegoleAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.EquipaggiamentiRegoleWebMethodParam parametro) {
            return base.Channel.GetEquipaggiamentiRegoleAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiceRt</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.CodiceRtWebMethodResult GetCodiceRt(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiceRtWebMethodParam parametro) {
            return base.Channel.GetCodiceRt(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiceRt</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.CodiceRtWebMethodResult> GetCodiceRtAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiceRtWebMethodParam parametro) {
            return base.Channel.GetCodiceRtAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetDanno</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.DannoWebMethodResult GetDanno(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.DannoWebMethodParam parametro) {
            return base.Channel.GetDanno(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetDanno</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.DannoWebMethodResult> GetDannoAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.DannoWebMethodParam parametro) {
            return base.Channel.GetDannoAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetEquipNormalizzati</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.EquipNormalizzatiWebMethodResult GetEquipNormalizzati(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.EquipNormalizzatiWebMethodParam parametro) {
            return base.Channel.GetEquipNormalizzati(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetEquipNormalizzati</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.EquipNormalizzatiWebMethodResult> GetEquipNormalizzatiAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.EquipNormalizzatiWebMethodParam parametro) {
            return base.Channel.GetEquipNormalizzatiAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetListinoAllestimento</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.ListinoAllestimentoWebMethodResult GetListinoAllestimento(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.ListinoAllestimentoWebMethodParam parametro) {
            return base.Channel.GetListinoAllestimento(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetListinoAllestimento</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.ListinoAllestimentoWebMethodResult> GetListinoAllestimentoAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.ListinoAllestimentoWebMethodParam parametro) {
            return base.Channel.GetListinoAllestimentoAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetAnagrafica</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.AnagraficaWebMethodResult GetAnagrafica(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.AnagraficaWebMethodParam parametro) {
            return base.Channel.GetAnagrafica(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetAnagrafica</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.AnagraficaWebMethodResult> GetAnagraficaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.AnagraficaWebMethodParam parametro) {
            return base.Channel.GetAnagraficaAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneNuovoStandard</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandard(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodParam parametro) {
            return base.Channel.GetPrevisioneNuovoStandard(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneNuovoStandard</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodResult> GetPrevisioneNuovoStandardAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodParam parametro) {
            return base.Channel.GetPrevisioneNuovoStandardAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneNuovoStandardAF</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardAF(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodParam parametro) {
            return base.Channel.GetPrevisioneNuovoStandardAF(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneNuovoStandardAF</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodResult> GetPrevisioneNuovoStandardAFAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneNuovoStandardWebMethodParam parametro) {
            return base.Channel.GetPrevisioneNuovoStandardAFAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneUsatoStandard</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandard(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodParam parametro) {
            return base.Channel.GetPrevisioneUsatoStandard(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneUsatoStandard</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodResult> GetPrevisioneUsatoStandardAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodParam parametro) {
            return base.Channel.GetPrevisioneUsatoStandardAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneUsatoStandardAF</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardAF(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodParam parametro) {
            return base.Channel.GetPrevisioneUsatoStandardAF(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneUsatoStandardAF</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodResult> GetPrevisioneUsatoStandardAFAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneUsatoStandardWebMethodParam parametro) {
            return base.Channel.GetPrevisioneUsatoStandardAFAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneUsatoPersonalizzata</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzata(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodParam parametro) {
            return base.Channel.GetPrevisioneUsatoPersonalizzata(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneUsatoPersonalizzata</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodResult> GetPrevisioneUsatoPersonalizzataAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodParam parametro) {
            return base.Channel.GetPrevisioneUsatoPersonalizzataAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneUsatoPersonalizzataAF</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataAF(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodParam parametro) {
            return base.Channel.GetPrevisioneUsatoPersonalizzataAF(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneUsatoPersonalizzataAF</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodResult> GetPrevisioneUsatoPersonalizzataAFAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneUsatoPersonalizzataWebMethodParam parametro) {
            return base.Channel.GetPrevisioneUsatoPersonalizzataAFAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneNuovoPersonalizzata</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzata(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodParam parametro) {
            return base.Channel.GetPrevisioneNuovoPersonalizzata(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneNuovoPersonalizzata</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodResult> GetPrevisioneNuovoPersonalizzataAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodParam parametro) {
            return base.Channel.GetPrevisioneNuovoPersonalizzataAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneNuovoPersonalizzataAF</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataAF(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodParam parametro) {
            return base.Channel.GetPrevisioneNuovoPersonalizzataAF(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPrevisioneNuovoPersonalizzataAF</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodResult> GetPrevisioneNuovoPersonalizzataAFAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PrevisioneNuovoPersonalizzataWebMethodParam parametro) {
            return base.Channel.GetPrevisioneNuovoPersonalizzataAFAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazioneNoteQualificanti</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.QuotazioneNoteQualificantiWebMethodResult GetQuotazioneNoteQualificanti(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazioneNoteQualificantiWebMethodParam parametro) {
            return base.Channel.GetQuotazioneNoteQualificanti(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazioneNoteQualificanti</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.QuotazioneNoteQualificantiWebMethodResult> GetQuotazioneNoteQualificantiAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazioneNoteQualificantiWebMethodParam parametro) {
            return base.Channel.GetQuotazioneNoteQualificantiAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazioneStandard</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.QuotazioneStandardWebMethodResult GetQuotazioneStandard(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazioneStandardWebMethodParam parametro) {
            return base.Channel.GetQuotazioneStandard(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazioneStandard</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.QuotazioneStandardWebMethodResult> GetQuotazioneStandardAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazioneStandardWebMethodParam parametro) {
            return base.Channel.GetQuotazioneStandardAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazionePersonalizzata</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.QuotazionePersonalizzataWebMethodResult GetQuotazionePersonalizzata(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazionePersonalizzataWebMethodParam parametro) {
            return base.Channel.GetQuotazionePersonalizzata(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazionePersonalizzata</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.QuotazionePersonalizzataWebMethodResult> GetQuotazionePersonalizzataAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazionePersonalizzataWebMethodParam parametro) {
            return base.Channel.GetQuotazionePersonalizzataAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetVersioneServizio</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.VersioneWebMethodResult GetVersioneServizio(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetVersioneServizio(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetVersioneServizio</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.VersioneWebMethodResult> GetVersioneServizioAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetVersioneServizioAsync(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetDizionariECodici</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.DizionariECodiciWebMethodResult GetDizionariECodici(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetDizionariECodici(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetDizionariECodici</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.DizionariECodiciWebMethodResult> GetDizionariECodiciAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetDizionariECodiciAsync(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciErrore</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.CodiciErroreWebMethodResult GetCodiciErrore(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetCodiciErrore(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciErrore</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.CodiciErroreWebMethodResult> GetCodiciErroreAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetCodiciErroreAsync(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetEcho</para>
        /// </summary>
        public string GetEcho(string echo) {
            return base.Channel.GetEcho(echo);
        }
        
        /// <summary>
        /// <para>Web method: GetEcho</para>
        /// </summary>
        public System.Threading.Tasks.Task<string> GetEchoAsync(string echo) {
            return base.Channel.GetEchoAsync(echo);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciOmologazione</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.CodiciOmologazioneWebMethodResult GetCodiciOmologazione(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiciOmologazioneWebMethodParam parametro) {
            return base.Channel.GetCodiciOmologazione(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciOmologazione</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.CodiciOmologazioneWebMethodResult> GetCodiciOmologazioneAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiciOmologazioneWebMethodParam parametro) {
            return base.Channel.GetCodiciOmologazioneAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazionePersonalizzataInformazioni</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodResult GetQuotazionePersonalizzataInformazioni(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodParam parametro) {
            return base.Channel.GetQuotazionePersonalizzataInformazioni(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazionePersonalizzataInformazioni</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodResult> GetQuotazionePersonalizzataInformazioniAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodParam parametro) {
            return base.Channel.GetQuotazionePersonalizzataInformazioniAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazioneStandardInformazioni</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodResult GetQuotazioneStandardInformazioni(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodParam parametro) {
            return base.Channel.GetQuotazioneStandardInformazioni(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetQuotazioneStandardInformazioni</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodResult> GetQuotazioneStandardInformazioniAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.QuotazioneInformazioniWebMethodParam parametro) {
            return base.Channel.GetQuotazioneStandardInformazioniAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciRiparazione</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.CodiciRiparazioneWebMethodResult GetCodiciRiparazione(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiciRiparazioneWebMethodParam parametro) {
            return base.Channel.GetCodiciRiparazione(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciRiparazione</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.CodiciRiparazioneWebMethodResult> GetCodiciRiparazioneAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiciRiparazioneWebMethodParam parametro) {
            return base.Channel.GetCodiciRiparazioneAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPreventivoCarrozzeria</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PreventivoCarrozzeriaWebMethodResult GetPreventivoCarrozzeria(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PreventivoCarrozzeriaWebMethodParam parametro) {
            return base.Channel.GetPreventivoCarrozzeria(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPreventivoCarrozzeria</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PreventivoCarrozzeriaWebMethodResult> GetPreventivoCarrozzeriaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PreventivoCarrozzeriaWebMethodParam parametro) {
            return base.Channel.GetPreventivoCarrozzeriaAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPreventivoMeccanica</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PreventivoMeccanicaWebMethodResult GetPreventivoMeccanica(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PreventivoMeccanicaWebMethodParam parametro) {
            return base.Channel.GetPreventivoMeccanica(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPreventivoMeccanica</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PreventivoMeccanicaWebMethodResult> GetPreventivoMeccanicaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PreventivoMeccanicaWebMethodParam parametro) {
            return base.Channel.GetPreventivoMeccanicaAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPianiTagliando</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PianiTagliandoWebMethodResult GetPianiTagliando(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PianiTagliandoWebMethodParam parametro) {
            return base.Channel.GetPianiTagliando(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPianiTagliando</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PianiTagliandoWebMethodResult> GetPianiTagliandoAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PianiTagliandoWebMethodParam parametro) {
            return base.Channel.GetPianiTagliandoAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetIntervalliTagliando</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.IntervalliTagliandoWebMethodResult GetIntervalliTagliando(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.IntervalliTagliandoWebMethodParam parametro) {
            return base.Channel.GetIntervalliTagliando(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetIntervalliTagliando</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.IntervalliTagliandoWebMethodResult> GetIntervalliTagliandoAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.IntervalliTagliandoWebMethodParam parametro) {
            return base.Channel.GetIntervalliTagliandoAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPreventivoTagliando</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.PreventivoTagliandoWebMethodResult GetPreventivoTagliando(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PreventivoTagliandoWebMethodParam parametro) {
            return base.Channel.GetPreventivoTagliando(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetPreventivoTagliando</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.PreventivoTagliandoWebMethodResult> GetPreventivoTagliandoAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.PreventivoTagliandoWebMethodParam parametro) {
            return base.Channel.GetPreventivoTagliandoAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetIconeSpie</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.IconeSpieTagliandoWebMethodResult GetIconeSpie(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetIconeSpie(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetIconeSpie</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.IconeSpieTagliandoWebMethodResult> GetIconeSpieAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetIconeSpieAsync(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetSvgCarrozzeria</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.SvgCarrozzeriaWebMethodResult GetSvgCarrozzeria(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetSvgCarrozzeria(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetSvgCarrozzeria</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.SvgCarrozzeriaWebMethodResult> GetSvgCarrozzeriaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali) {
            return base.Channel.GetSvgCarrozzeriaAsync(credenziali);
        }
        
        /// <summary>
        /// <para>Web method: GetConfigurazioneDaTarga</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.ConfigurazioneDaTargaWebMethodResult GetConfigurazioneDaTarga(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.ConfigurazioneDaTargaWebMethodParam parametro) {
            return base.Channel.GetConfigurazioneDaTarga(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetConfigurazioneDaTarga</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.ConfigurazioneDaTargaWebMethodResult> GetConfigurazioneDaTargaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.ConfigurazioneDaTargaWebMethodParam parametro) {
            return base.Channel.GetConfigurazioneDaTargaAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetConfigurazioneDaVIN</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.ConfigurazioneDaVinWebMethodResult GetConfigurazioneDaVIN(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.ConfigurazioneDaVinWebMethodParam parametro) {
            return base.Channel.GetConfigurazioneDaVIN(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetConfigurazioneDaVIN</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.ConfigurazioneDaVinWebMethodResult> GetConfigurazioneDaVINAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.ConfigurazioneDaVinWebMethodParam parametro) {
            return base.Channel.GetConfigurazioneDaVINAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciCarrozzeria</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.CodiciCarrozzeriaWebMethodResult GetCodiciCarrozzeria(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiciCarrozzeriaWebMethodParam parametro) {
            return base.Channel.GetCodiciCarrozzeria(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetCodiciCarrozzeria</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.CodiciCarrozzeriaWebMethodResult> GetCodiciCarrozzeriaAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.CodiciCarrozzeriaWebMethodParam parametro) {
            return base.Channel.GetCodiciCarrozzeriaAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetInstantWebReportUrl</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.InstantWebUrlWebMethodResult GetInstantWebReportUrl(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.InstantWebUrlWebMethodParam parametro) {
            return base.Channel.GetInstantWebReportUrl(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetInstantWebReportUrl</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.InstantWebUrlWebMethodResult> GetInstantWebReportUrlAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.InstantWebUrlWebMethodParam parametro) {
            return base.Channel.GetInstantWebReportUrlAsync(credenziali, parametro);
        }
        
        /// <summary>
        /// <para>Web method: GetInterrogazioniReport</para>
        /// </summary>
        public ZalraDor.Utility.infocarService.InterrogazioniReportWebMethodResult GetInterrogazioniReport(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.InterrogazioniReportWebMethodParam param) {
            return base.Channel.GetInterrogazioniReport(credenziali, param);
        }
        
        /// <summary>
        /// <para>Web method: GetInterrogazioniReport</para>
        /// </summary>
        public System.Threading.Tasks.Task<ZalraDor.Utility.infocarService.InterrogazioniReportWebMethodResult> GetInterrogazioniReportAsync(ZalraDor.Utility.infocarService.DomusCredential credenziali, ZalraDor.Utility.infocarService.InterrogazioniReportWebMethodParam param) {
            return base.Channel.GetInterrogazioniReportAsync(credenziali, param);
        }
    }
}
