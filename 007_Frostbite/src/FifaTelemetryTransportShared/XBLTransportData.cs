/*
 * TelemetryTransportData subclass with no fields and a constructor that only forwards to the base.
 * It differs from its siblings only by type and attributes.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FifaTelemetryTransportShared
{

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2942581909)]
    [TypeGuid("0ae1ce03-8a84-2e4d-e78f-bddc15c10c8e")]
    [TypeSignature(145357782)]
    [ArrayGuid("0ae1ce03-8a84-2e4d-e78f-bddc15c10c8f")]
    [ArraySignature(145357782)]
    [ArrayName("XBLTransportData[]")]
    public class XBLTransportData : TelemetryTransportData
    {
        public XBLTransportData()
            : base()
        {
        }
    }
}
