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
    [NameHash(2591596147)]
    [TypeGuid("9697580f-131e-aa3c-28d9-1ba52e69bc93")]
    [TypeSignature(1694844557)]
    [ArrayGuid("9697580f-131e-aa3c-28d9-1ba52e69bc94")]
    [ArraySignature(1694844557)]
    [ArrayName("StoreOfflineMode_ReferenceEvent[]")]
    public class StoreOfflineMode_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// No value checks are made. Null, empty or any other string is stored and returned as
        /// given.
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
