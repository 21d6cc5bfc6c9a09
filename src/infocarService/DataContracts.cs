// Data contracts of the Infocar service that the contracts and result classes name and no
// other file holds; only DatoQuotazionePersonalizzata carries a member, the one the library reads.
namespace ZalraDor.Utility.infocarService {
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContractSerializer matches this type by the Name and Namespace given here, not by the C#
    /// name, so both must equal what the service sends. The class declares no data members, so any
    /// members it has come from WebMethodResult, and the serializer reads base-type members before
    /// derived ones.
    /// </summary>
    [DataContract(Name="MarcheWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class MarcheWebMethodResult : WebMethodResult {
    }

    [DataContract(Name="IntervalliTagliandoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class IntervalliTagliandoWebMethodResult : WebMethodResult {
    }

    [DataContract(Name="PreventivoTagliandoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PreventivoTagliandoWebMethodResult : WebMethodResult {
    }

    [DataContract(Name="IconeSpieTagliandoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class IconeSpieTagliandoWebMethodResult : WebMethodResult {
    }

    /// <summary>
    /// As with the result types above, Name repeats the class name. Renaming the class leaves the
    /// wire format unchanged as long as Name stays the same, while changing Name or Namespace stops
    /// the type from matching.
    /// </summary>
    [DataContract(Name="SvgCarrozzeriaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class SvgCarrozzeriaWebMethodResult : WebMethodResult {
    }

    [DataContract(Name="ConfigurazioneDaTargaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ConfigurazioneDaTargaWebMethodResult : WebMethodResult {
    }

    [DataContract(Name="ConfigurazioneDaVinWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ConfigurazioneDaVinWebMethodResult : WebMethodResult {
    }

    [DataContract(Name="CodiciCarrozzeriaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciCarrozzeriaWebMethodResult : WebMethodResult {
    }

    [DataContract(Name="InstantWebUrlWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InstantWebUrlWebMethodResult : WebMethodResult {
    }

    /// <summary>
    /// Declares no [DataMember], so the serializer maps none of this type's elements to properties.
    /// Because the type implements IExtensibleDataObject, the elements it receives are kept in
    /// ExtensionData instead and written out again if the object is serialized.
    /// </summary>
    [DataContract(Name="DatoAllestimento", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoAllestimento : object, IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer, not by code. It is not a data member itself, and
        /// ExtensionDataObject exposes no way to read its content as typed values.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="DatoModello", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoModello : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="DatoVersione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoVersione : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="DatoUltimiEquipCasa", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoUltimiEquipCasa : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="DatoRt", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoRt : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// This and the other Dato, Consumi, Ordine, Nota and Equipaggiamento types share one shape, so
    /// a value starts being read once a [DataMember] property named like the service's element is
    /// added.
    /// </summary>
    [DataContract(Name="DatoDanno", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoDanno : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="DatoListinoAllestimento", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoListinoAllestimento : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="DatoCodiciErrore", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoCodiciErrore : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="DatoCodiciOmologazione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoCodiciOmologazione : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="Dizionario", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Dizionario : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="Consumi", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Consumi : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="Ordine", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Ordine : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="VeicoloRT", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class VeicoloRT : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="PianoManutenzione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PianoManutenzione : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="NotaMeccanica", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class NotaMeccanica : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="NotaCarrozzeria", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class NotaCarrozzeria : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// DataContractSerializer expects members in alphabetical order unless Order is set. An element
    /// that arrives out of that order is not bound to its property and ends up in ExtensionData, so
    /// new members must follow the order the service sends.
    /// </summary>
    [DataContract(Name="EquipaggiamentoVincolo", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentoVincolo : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name="EquipaggiamentoNormalizzato", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentoNormalizzato : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// The one contract here with a typed member. The service's element must carry a whole number,
    /// or deserialization fails. StandIns.Infocar clamps its figure at zero and casts it to int
    /// before writing it.
    /// </summary>
    [DataContract(Name="DatoQuotazionePersonalizzata", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoQuotazionePersonalizzata : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Not marked IsRequired, so a reply without this element leaves the value at 0, which
        /// looks the same as a quotation of zero. The element name is the property name.
        /// </summary>
        [DataMember()]
        public int QuotazioneRitiro { get; set; }
    }
}
