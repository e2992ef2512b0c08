/*
 * Another TelemetryTransportData subclass with no members of its own. Its type identity and
 * reflection attributes are all that distinguish it from its siblings.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FifaTelemetryTransportShared
{

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1279021017)]
    [TypeGuid("d14a0302-b72c-1a14-cd88-af4cf2b4e486")]
    [TypeSignature(3366334577)]
    [ArrayGuid("d14a0302-b72c-1a14-cd88-af4cf2b4e487")]
    [ArraySignature(3366334577)]
    [ArrayName("POW_DEBUGTransportData[]")]
    public class POW_DEBUGTransportData : TelemetryTransportData
    {
        public POW_DEBUGTransportData()
            : base()
        {
        }
    }
}
