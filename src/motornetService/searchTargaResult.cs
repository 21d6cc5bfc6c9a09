// Data types of the Motornet service (rpc/encoded SOAP) that the port type and the library
// name and loginResult.cs does not hold: members only where the library reads them or hands
// them on.
using System;
using System.Xml.Serialization;

namespace ZalraDor.Utility.motornetService
{
    /// <summary>
    /// Read by XmlSerializer in SOAP-encoded mode. SoapType sets the XML namespace these types map
    /// to, and each property maps to the child element of the same name, so renaming a property
    /// breaks reading unless a SoapElement attribute keeps the old name.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class searchTargaResult
    {
        /// <summary>
        /// Every value, dates and counts included, arrives as text and is not converted.
        /// StandIns.Motornet sends each one with xsi:type xsd:string, so a reader has to parse the
        /// value itself.
        /// </summary>
        public string data_imm { get; set; }
        /// <summary>
        /// Searches left for the account. StandIns.Motornet still sends this count when the plate
        /// is not found, and leaves the other members of the result null.
        /// </summary>
        public string ricerche_targa_rimanenti { get; set; }
        /// <summary>
        /// The property shares its name with its item type. StandIns.Motornet fills marca and
        /// modelli with one entry each.
        /// </summary>
        public marca[] marca { get; set; }
        public modello[] modelli { get; set; }
        /// <summary>
        /// The items are veicolo, which carries the name text in versione. This differs from
        /// getVersioniResult, whose versione items carry it in descrizione.
        /// </summary>
        public veicolo[] versioni { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getValutazioneResult
    {
        /// <summary>
        /// StandIns.Motornet leaves this element out, so it reads null, when it has no quotation
        /// for the requested year and month; valutazioni_disponibili still comes back.
        /// </summary>
        public valutazione valutazione { get; set; }
        public string valutazioni_disponibili { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class valutazione
    {
        /// <summary>
        /// Blu and giallo are passed on as sent. StandIns.Motornet computes giallo_km as giallo
        /// minus km times euro_per_km, rounded and floored at 0. For example, giallo 10000 at 20000
        /// km and 0.1 per km gives 8000.
        /// </summary>
        public string quotazione_eurotax_blu { get; set; }
        public string quotazione_eurotax_giallo { get; set; }
        public string quotazione_eurotax_giallo_km { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class veicolo
    {
        /// <summary>
        /// The two codes identify a version together: StandIns.Motornet finds a version for
        /// valuation or detail only when both codes match.
        /// </summary>
        public string codice_motornet { get; set; }
        public string codice_eurotax { get; set; }
        public string versione { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class marca
    {
        public string acronimo { get; set; }
        public string nome { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class modello
    {
        public string codice_modello { get; set; }
        public string descrizione_modello { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getMarcheResult
    {
        /// <summary>
        /// StandIns.Motornet sends these lists as SOAP-ENC arrays. It puts the item count in
        /// arrayType and names every item element item, with xsi:type tns:&lt;type&gt;.
        /// </summary>
        public marca[] marche { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getModelliResult
    {
        public modello[] modelli { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getVersioniResult
    {
        public versione[] versioni { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class versione
    {
        public string codice_motornet { get; set; }
        public string codice_eurotax { get; set; }
        public string descrizione { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getAccessoriResult
    {
        /// <summary>
        /// Three lists of the same accessorio type. StandIns.Motornet always sends all three, each
        /// empty when the version has none or is not found.
        /// </summary>
        public accessorio[] optional { get; set; }
        public accessorio[] pacchetti { get; set; }
        public accessorio[] serie { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class accessorio
    {
        public string codice { get; set; }
        public string descrizione { get; set; }
        public string prezzo { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioAutoResult
    {
        /// <summary>
        /// Both detail results name their property modello but with different types: modello_auto
        /// here and modello_auto_aggiuntivo below. StandIns.Motornet omits the element when no
        /// version matches the codes, which leaves the property null.
        /// </summary>
        public modello_auto modello { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class modello_auto
    {
        public string codice_motornet { get; set; }
        public string alimentazione { get; set; }
        public string cilindrata { get; set; }
        public string kw { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioAutoAggiuntivoResult
    {
        public modello_auto_aggiuntivo modello { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class modello_auto_aggiuntivo
    {
        public string lunghezza { get; set; }
        public string larghezza { get; set; }
        public string altezza { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioAutoWLTPResult
    {
        /// <summary>
        /// StandIns.Motornet sends an empty array rather than leaving the element out when the
        /// version has no WLTP data or is not found.
        /// </summary>
        public wltp[] elenco { get; set; }
    }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class wltp
    {
        public string consumo_combinato { get; set; }
        public string emissioni_co2 { get; set; }
    }

    /// <summary>
    /// Result types from here on declare no members, so any elements received for them are skipped
    /// and a call returning one yields an empty object.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getAnniResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getAnniValutazioneResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getCodiceMotoreResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDatiUtenteResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioCamperResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioCaravanResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioElettricoResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioMotoResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioVcomResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioVcomWLTPResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getDettaglioVindResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getGruppiStoriciResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getGruppoStoricoResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getModelliListaResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getPassiVINCResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getPorteResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getRiparazioniResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getRivalutazioneResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getSerieGammaResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getTipoVINCResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getTipologiaResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getVersioniRenResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class getXMLResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class searchEurotaxResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class searchOmologazioneResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class searchTargaCostruttoreResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class searchTargaMinisteroResult { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class searchTargaRenResult { }

    /// <summary>
    /// Item types with no members, like the results above, so the content of their elements is not
    /// read.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class accessorio_short { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class accessorio_valutazione { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class anno { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class dettaglio { }

    /// <summary>
    /// The @ escapes the contextual keyword file; the type's name is still file.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class @file { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class gruppoStorico { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class gruppo_storico { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class passo { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class porta { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class riparazione { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class serieGamma { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class tipo { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class tipologia { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class veicoloInterno { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class veicoloRen { }

    [Serializable]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class versioneRen { }
}
