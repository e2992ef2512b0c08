using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The EmptyOsdk3_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(2428424528u)]
    [TypeGuidAttribute("3ef38316-8e51-421e-5ff1-a65e19e36a5b")]
    [TypeSignatureAttribute(4105098038u)]
    [ArrayGuidAttribute("3ef38316-8e51-421e-5ff1-a65e19e36a5c")]
    [ArraySignatureAttribute(4105098038u)]
    [ArrayNameAttribute("EmptyOsdk3_ReferenceEvent[]")]
    public class EmptyOsdk3_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
    }
}
