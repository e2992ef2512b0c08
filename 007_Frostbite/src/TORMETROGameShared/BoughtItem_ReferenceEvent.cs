/*
 * A telemetry event derived from TelemetryLogEvent that carries a single integer, item_id, which
 * attributes register with the reflection system.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2936341009)]
    [TypeGuid("8e6a4d67-f520-15ff-d6f2-28dbd671dea5")]
    [TypeSignature(1729044891)]
    [ArrayGuid("8e6a4d67-f520-15ff-d6f2-28dbd671dea6")]
    [ArraySignature(1729044891)]
    [ArrayName("BoughtItem_ReferenceEvent[]")]
    public class BoughtItem_ReferenceEvent : TelemetryLogEvent
    {
        private int _item_id;

        /// <summary>
        /// FieldIndex is 0 here, while the TelemetrySdk3Event types in this set start their own
        /// fields at 3. An unset item_id reads as 0.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(594906902)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
    }
}
