/*
 * Holds three unsigned counters and a change-flag byte as a reflected telemetry event derived from
 * TelemetrySDKPinEvent. Each property is a plain accessor over its backing field, so values are
 * stored exactly as assigned with no clamping or cross-checks between the two watermarks.
 */
using Sdk.Reflection;
using Frostbite.FCTelemetryShared;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    [TypeInfo(99, 8, 272)]
    [TypeInternalFlags(96)]
    [NameHash(3180860619u)]
    [TypeGuid("5da49288-7f4a-db34-2f56-c415cb72bba3")]
    [TypeSignature(2615424972u)]
    [ArrayGuid("5da49288-7f4a-db34-2f56-c415cb72bba4")]
    [ArraySignature(2615424972u)]
    [ArrayName("FCTelemetrySdkPinFUTCardCacheMetricsEvent[]")]
    public class FCTelemetrySdkPinFUTCardCacheMetricsEvent : TelemetrySDKPinEvent
    {
        private uint _timerInterval;
        /// <summary>
        /// uint, so the range is 0 to 4294967295 and negative values cannot be stored.
        /// </summary>
        private uint _highWatermark;
        private uint _lowWatermark;
        /// <summary>
        /// None of the other setters touch this byte, so changing timerInterval or a watermark
        /// leaves it as it was; it must be set on its own.
        /// </summary>
        private byte _FieldFlagChanged0;

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 256u, null)]
        [NameHash(3378786421u)]
        public uint timerInterval
        {
            get { return _timerInterval; }
            set { _timerInterval = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 260u, null)]
        [NameHash(2321616052u)]
        public uint highWatermark
        {
            get { return _highWatermark; }
            set { _highWatermark = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 264u, null)]
        [NameHash(563320818u)]
        public uint lowWatermark
        {
            get { return _lowWatermark; }
            set { _lowWatermark = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33159, 268u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
    }

}
