/*
 * Empty TelemetryTransportData subclass. It contributes no state, and its constructor only calls
 * the base, so its behaviour is entirely inherited.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FifaTelemetryTransportShared
{

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1961782898)]
    [TypeGuid("f392ce6f-4998-55e2-0436-02b3d3df26b6")]
    [TypeSignature(4123015127)]
    [ArrayGuid("f392ce6f-4998-55e2-0436-02b3d3df26b7")]
    [ArraySignature(4123015127)]
    [ArrayName("POW_TELEMTransportData[]")]
    public class POW_TELEMTransportData : TelemetryTransportData
    {
        public POW_TELEMTransportData()
            : base()
        {
        }
    }
}
