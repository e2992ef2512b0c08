/*
 * Reports two unsigned values, simDuration and renderDuration, as a pin event. Both properties
 * only store and return their backing fields. FieldFlagChanged0 is a separate byte that neither
 * setter updates.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)272)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1745910342u)]
    [TypeGuid("7acca6a0-cb19-c98c-b448-992ccf976fd4")]
    [TypeSignature(3380346267u)]
    [ArrayGuid("7acca6a0-cb19-c98c-b448-992ccf976fd5")]
    [ArraySignature(3380346267u)]
    [ArrayName("FCPinPerformanceReportCustomEvent[]")]
    public class FCPinPerformanceReportCustomEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Both durations start at 0 and carry no unit, so whatever unit the producer uses passes
        /// through unchanged.
        /// </summary>
        private uint _simDuration;
        private uint _renderDuration;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// The second FieldTypeInfo value steps by 4 between the two uint properties (256, 260) and
        /// reaches 264 for the flag byte. The TypeInfo's third value, 272, is 8 above that.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33287, 256u)]
        [NameHash(815910455u)]
        public uint simDuration
        {
            get
            {
                return this._simDuration;
            }
            set
            {
                this._simDuration = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33287, 260u)]
        [NameHash(3635111910u)]
        public uint renderDuration
        {
            get
            {
                return this._renderDuration;
            }
            set
            {
                this._renderDuration = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33159, 264u)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
    }
}
