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
    [NameHash(2413227038)]
    [TypeGuid("5e1ffd7d-52dc-027d-00de-6d46830b3215")]
    [TypeSignature(1312150818)]
    [ArrayGuid("5e1ffd7d-52dc-027d-00de-6d46830b3216")]
    [ArraySignature(1312150818)]
    [ArrayName("PurchaseItem_ReferenceEvent[]")]
    public class PurchaseItem_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// Field index 3 is the only field this type adds. The value is kept as given, and null is
        /// allowed, which is also its default.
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
