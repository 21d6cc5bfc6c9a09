// Stand-in for the Motornet web service (rpc/encoded SOAP 1.1): login, plate search, valuation and
// catalogue, looked up in the "motornet" part of data.json from the request's own values.
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace StandIns
{
    public static class Motornet
    {
        private static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Tns = "urn:motornetwebservice";

        public static void Map(WebApplication app, JsonNode data)
        {
            var tokens = new Dictionary<string, string>();
            var searches = new Dictionary<string, int>();
            var valuations = new Dictionary<string, int>();
            app.MapPost("/motornet", async context =>
            {
                var body = (await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted)).Root.Element(Env + "Body").Elements().First();
                string op = body.Name.LocalName;
                // Arguments are read only from the operation element's direct children, by local
                // name, and a missing one reads as an empty string. SOAP 1.1 encoding also allows
                // a value to sit in a separate multiRef element reached by href, which this lookup
                // would read as empty.
                string Arg(string name) => body.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? "";
                XElement result = null;
                lock (tokens)
                {
                    if (op == "login")
                    {
                        result = data["users"][Arg("username")]?.GetValue<string>() == Arg("password") && Arg("password") != ""
                            ? Result("loginResult", Field("token", Issue(tokens, Arg("username"))))
                            : Result("loginResult", Field("message", "Username o password errati"));
                    }
                    else if (tokens.TryGetValue(Arg("token"), out var user))
                    {
                        result = Answer(op, Arg, data, Count(searches, user, op == "searchTarga", data["ricerche_targa"]), Count(valuations, user, op == "getValutazione", data["valutazioni"]));
                    }
                }
                if (result == null)
                {
                    context.Response.StatusCode = 500;
                    await Send(context, new XElement(Env + "Fault", new XElement("faultcode", "SOAP-ENV:Client"), new XElement("faultstring", "Token non valido")));
                    return;
                }
                await Send(context, new XElement(Tns + (op + "Response"), result));
            });
        }

        private static XElement Answer(string op, Func<string, string> arg, JsonNode data, string searchesLeft, string valuationsLeft)
        {
            var versions = data["versioni"].AsArray();
            JsonNode version = versions.FirstOrDefault(v => (string)v["codice_motornet"] == arg("codice_motornet") && (string)v["codice_eurotax"] == arg("codice_eurotax"));
            switch (op)
            {
                case "searchTarga":
                    var plate = data["targhe"][arg("targa").ToUpperInvariant()];
                    if (plate == null)
                        return Result("searchTargaResult", Field("ricerche_targa_rimanenti", searchesLeft));
                    var found = plate["versioni"].AsArray().Select(code => versions.First(v => (string)v["codice_motornet"] == (string)code)).ToList();
                    var model = data["modelli"].AsArray().First(m => (string)m["codice_modello"] == (string)found[0]["modello"]);
                    var brand = data["marche"].AsArray().First(b => (string)b["acronimo"] == (string)model["marca"]);
                    return Result("searchTargaResult", Field("data_imm", (string)plate["data_imm"]), Field("ricerche_targa_rimanenti", searchesLeft),
                        Array("marca", "marca", new[] { brand }), Array("modelli", "modello", new[] { model }),
                        Array("versioni", "veicolo", found.Select(v => new JsonObject { ["codice_motornet"] = (string)v["codice_motornet"], ["codice_eurotax"] = (string)v["codice_eurotax"], ["versione"] = (string)v["descrizione"] })));
                case "getValutazione":
                    var quote = version?["quotazioni"]?[arg("anno") + "-" + arg("mese").PadLeft(2, '0')];
                    if (quote == null)
                        return Result("getValutazioneResult", Field("valutazioni_disponibili", valuationsLeft));
                    var km = double.TryParse(arg("km"), System.Globalization.CultureInfo.InvariantCulture, out var k) ? k : 0;
                    var yellowKm = Math.Max(0, Math.Round((double)quote["giallo"] - km * (double)data["euro_per_km"]));
                    return Result("getValutazioneResult", Field("valutazioni_disponibili", valuationsLeft),
                        Object("valutazione", "valutazione", Field("quotazione_eurotax_blu", quote["blu"].ToString()), Field("quotazione_eurotax_giallo", quote["giallo"].ToString()), Field("quotazione_eurotax_giallo_km", yellowKm.ToString())));
                case "getMarche":
                    return Result("getMarcheResult", Array("marche", "marca", data["marche"].AsArray().Where(b => (string)b["tipo"] == arg("tipo_veicolo"))));
                case "getModelliMarca":
                    return Result("getModelliResult", Array("modelli", "modello", data["modelli"].AsArray().Where(m => (string)m["marca"] == arg("marca"))));
                case "getVersioniModello":
                    return Result("getVersioniResult", Array("versioni", "versione", versions.Where(v => (string)v["modello"] == arg("modello"))));
                case "getDettaglioAuto":
                    return Result("getDettaglioAutoResult", version == null ? null : Object("modello", "modello_auto", Fields(version["dettaglio"])));
                case "getDettaglioAutoAggiuntivo":
                    return Result("getDettaglioAutoAggiuntivoResult", version == null ? null : Object("modello", "modello_auto_aggiuntivo", Fields(version["aggiuntivo"])));
                case "getDettaglioAutoWLTP":
                    return Result("getDettaglioAutoWLTPResult", Array("elenco", "wltp", version?["wltp"]?.AsArray() ?? new JsonArray()));
                case "getAccessori":
                    var accessories = version?["accessori"];
                    return Result("getAccessoriResult", new[] { "optional", "pacchetti", "serie" }.Select(part => Array(part, "accessorio", accessories?[part]?.AsArray() ?? new JsonArray())).ToArray());
                default:
                    return Result(op + "Result", Field("message", "Operazione non disponibile"));
            }
        }

        private static string Issue(Dictionary<string, string> tokens, string user)
        {
            var token = Guid.NewGuid().ToString("N");
            tokens[token] = user;
            return token;
        }

        /// <summary>
        /// Counts one use down when the operation spends one, and tells how many are left.
        /// </summary>
        private static string Count(Dictionary<string, int> left, string user, bool spend, JsonNode start)
        {
            int value = left.TryGetValue(user, out var v) ? v : (int)start;
            left[user] = spend ? Math.Max(0, value - 1) : value;
            return left[user].ToString();
        }

        private static XElement Result(string type, params XElement[] fields) => Object("risultato", type, fields);

        private static XElement Object(string name, string type, params XElement[] fields) =>
            new XElement(name, new XAttribute(Xsi + "type", "tns:" + type), fields);

        private static XElement Field(string name, string value) =>
            new XElement(name, new XAttribute(Xsi + "type", "xsd:string"), value);

        private static XElement[] Fields(JsonNode item) =>
            item.AsObject().Where(p => p.Value is JsonValue).Select(p => Field(p.Key, p.Value.ToString())).ToArray();

        private static XElement Array(string name, string type, IEnumerable<JsonNode> items) =>
            new XElement(name, new XAttribute(Xsi + "type", "SOAP-ENC:Array"), new XAttribute(Enc + "arrayType", $"tns:{type}[{items.Count()}]"),
                items.Select(i => Object("item", type, Fields(i))));

        private static Task Send(HttpContext context, XElement content)
        {
            context.Response.ContentType = "text/xml; charset=utf-8";
            var envelope = new XElement(Env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Env), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Enc),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                new XAttribute(XNamespace.Xmlns + "tns", Tns),
                new XElement(Env + "Body", new XAttribute(Env + "encodingStyle", Enc), content));
            return context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
        }
    }
}
