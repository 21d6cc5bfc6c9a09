// Example: value a used car by plate through one valuation service.
// dotnet run --project example -- <motornet|autobiz|indicata|infocar> <plate> <km>
using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Logging.Abstractions;
using Newtonsoft.Json.Linq;
using ZalraDor.Utility.models;
using ZalraDor.Utility.Provider;
using ZalraDor.Utility.Service;
using static Microsoft.Extensions.Options.Options;

// Looks up a plate through the service named by the first argument, configured from that service's
// section of settings.json beside the binary, then values the first version found. Valutazione
// works on the dto the lookup returned, so the km and the first version's codes are written into
// that dto before the call. Exit code 2 means bad usage or an unknown service, 1 an error the
// service flagged, and 0 success.
if (args.Length != 3)
{
    Console.WriteLine("usage: <motornet|autobiz|indicata|infocar> <plate> <km>");
    return 2;
}
var settings = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "settings.json")))[args[0]];
// A known name whose section is missing from settings.json leaves settings null and throws here,
// so only an unknown name reaches the null check below.
IValutazioneUsatoService service = args[0] switch
{
    "motornet" => new MotornetService(new MotornetProvider(Create(settings.ToObject<MotornetOptions>()), NullLogger<MotornetProvider>.Instance), Create(settings.ToObject<MotornetOptions>())),
    "autobiz" => new AutobizService(Create(settings.ToObject<AutobizOptions>())),
    "indicata" => new IndicataService(Create(settings.ToObject<IndicataOptions>())),
    "infocar" => new InfocarService(Create(settings.ToObject<InfocarOptions>())),
    _ => null
};
if (service == null)
{
    Console.WriteLine("unknown service " + args[0]);
    return 2;
}

var dto = service.versione_immatricolazione(args[1]);
// The first list that is not null supplies the names; when all three are null, an empty versions
// line is printed.
var versions = dto.versioni?.Select(v => v.versione) ?? dto.allestimenti?.Select(a => a.descrizione) ?? dto.datiAllestimentoTarga?.Select(d => d.DescrizioneCompleta);
Console.WriteLine($"plate {dto.targa ?? args[1]}: make {dto.marca ?? dto.allestimenti?.FirstOrDefault()?.marca ?? "-"}, model {dto.modello ?? dto.allestimenti?.FirstOrDefault()?.modello ?? "-"}, year {dto.anno}, month {dto.mese}");
Console.WriteLine("versions: " + string.Join(" | ", versions ?? Enumerable.Empty<string>()));
if (dto.error)
{
    Console.WriteLine("error: " + dto.errorMessage);
    return 1;
}

dto.km = args[2];
// Each service reads only its own code. A list that is present but empty throws on [0], because
// ?[0] guards only against null.
dto.codice_motornet = dto.versioni?[0].codice_motornet;
dto.codice_eurotax = dto.versioni?[0].codice_eurotax;
dto.nextStepHref = dto.allestimenti?[0].nextStep;
dto.codiceInfocar = dto.datiAllestimentoTarga?[0].CodiceInfocarAM;
dto = service.Valutazione(dto);
if (dto.error)
{
    Console.WriteLine("error: " + dto.errorMessage);
    return 1;
}
var quote = dto.valutazione?.valutazione;
Console.WriteLine($"valuation of the first version at {args[2]} km: " + (dto.valutazione == null ? $"trade-in {dto.quotazioneRitiro}"
    : quote == null ? "none for its year"
    : $"blue {quote.quotazione_eurotax_blu}, yellow {quote.quotazione_eurotax_giallo}, yellow for the km {quote.quotazione_eurotax_giallo_km}"));
return 0;
