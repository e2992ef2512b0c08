/*
 * A telemetry event derived from TelemetrySdk3Event that adds one string, strID_OSDK2, which
 * reflection attributes describe.
 */
using Frostbite.TORMETROGameShared;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2720128065)]
    [TypeGuid("f2d243fa-e76f-894b-e52e-81e06cd2e488")]
    [TypeSignature(3653171626)]
    [ArrayGuid("f2d243fa-e76f-894b-e52e-81e06cd2e489")]
    [ArraySignature(3653171626)]
    [ArrayName("FirstPartyPurchase_ReferenceEvent[]")]
    public class FirstPartyPurchase_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// Index 3 is the only FieldIndex this class declares. The setter accepts any string, null
        /// included, and the getter returns it unchanged.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3677674821)]
        public string strID_OSDK2
        {
            get { return _strID_OSDK2; }
            set { _strID_OSDK2 = value; }
        }
    }
}
