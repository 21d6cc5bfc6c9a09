/*
 * Derives from MotoernetOptions without adding members, so it carries exactly the same settings.
 */
namespace ZalraDor.Utility.models
{
    public class MotoernetDataVehicleOptions : MotoernetOptions
    {
    }
}
