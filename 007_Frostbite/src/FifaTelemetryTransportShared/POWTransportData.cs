/*
 * TelemetryTransportData subclass that adds no fields or logic. Only its type and its reflection
 * attributes set it apart from the other transport data types here.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.FifaTelemetryTransportShared
{

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(384609452)]
    [TypeGuid("0a59dec0-374b-1864-0c95-9069cceea4d8")]
    [TypeSignature(3475569588)]
    [ArrayGuid("0a59dec0-374b-1864-0c95-9069cceea4d9")]
    [ArraySignature(3475569588)]
    [ArrayName("POWTransportData[]")]
    public class POWTransportData : TelemetryTransportData
    {
        public POWTransportData()
            : base()
        {
        }
    }
}
