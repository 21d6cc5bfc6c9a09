// Stand-in for the Infocar web service (SOAP 1.1, data contracts): GetInfocarDaTarga and
// GetQuotazionePersonalizzata, from the "infocar" part of data.json; wrong credentials get no data.
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace StandIns
{
    public static class Infocar
    {
        private static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Service = "http://www.infocar.org/";
        private static readonly XNamespace Methods = "http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods";

        public static void Map(WebApplication app, JsonNode data)
        {
            app.MapPost("/infocar", async context =>
            {
                var body = (await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted)).Root.Element(Env + "Body").Elements().First();
                // The operation is chosen by the body element's local name alone, and an unknown
                // one gets an empty reply with status 200. A WCF service, which these data
                // contracts come from, dispatches on the SOAPAction header instead and answers an
                // unknown action with a fault.
                string op = body.Name.LocalName;
                string Arg(string name) => body.Descendants().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? "";
                bool allowed = Arg("Password") != "" && (string)data["users"][Arg("Login")] == Arg("Password");
                XElement content = null;
                if (allowed && op == "GetInfocarDaTarga" && data["targhe"][Arg("Targa").ToUpperInvariant()] is JsonNode car)
                {
                    // Data contract members go in alphabetical order, as the client reads them.
                    content = new XElement(Methods + "InfocarDaTarga",
                        new XElement(Methods + "Dataimmatricolazione", (string)car["Dataimmatricolazione"]),
                        new XElement(Methods + "Lista", car["Lista"].AsArray().Select(a => new XElement(Methods + "DatoAllestimentoTarga",
                            new[] { "CodiceInfocar", "CodiceInfocarAM", "Descrizione", "DescrizioneCompleta" }.Select(n => new XElement(Methods + n, (string)a[n]))))));
                }
                else if (allowed && op == "GetQuotazionePersonalizzata" && data["quotazioni"][Arg("CodiceInfocarAM")]?[Arg("AnnoImmatricolazione")] is JsonNode value)
                {
                    var km = double.TryParse(Arg("KmPercorsi"), out var k) ? k : 0;
                    content = new XElement(Methods + "QuotazionePersonalizzata",
                        new XElement(Methods + "QuotazioneRitiro", (int)Math.Max(0, (double)value - km * (double)data["euro_per_km"])));
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                var envelope = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Env),
                    new XElement(Env + "Body", new XElement(Service + (op + "Response"),
                        new XElement(Service + (op + "Result"), new XAttribute(XNamespace.Xmlns + "a", Methods), content))));
                await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
            });
        }
    }
}
