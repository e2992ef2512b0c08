/*
 * Wraps one RawJsonString, details, as a pin event together with a FieldFlagChanged0 byte; both
 * properties are plain field reads and writes.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)272)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4046419186u)]
    [TypeGuid("304a3c32-fbc7-adfe-230b-bb6bb3431f3b")]
    [TypeSignature(2422248341u)]
    [ArrayGuid("304a3c32-fbc7-adfe-230b-bb6bb3431f3c")]
    [ArraySignature(2422248341u)]
    [ArrayName("FCTelemetrySdkPinSlcLoaded[]")]
    public class FCTelemetrySdkPinSlcLoaded : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Starting details as an empty RawJsonString means the getter on a new event returns an
        /// object rather than null, until a caller sets null. The setter replaces the object rather
        /// than copying into it.
        /// </summary>
        private RawJsonString _details = new RawJsonString();
        private byte _FieldFlagChanged0;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)69, 256u)]
        [NameHash(301798651u)]
        public RawJsonString details
        {
            get
            {
                return this._details;
            }
            set
            {
                this._details = value;
            }
        }

        /// <summary>
        /// Shares NameHash 20281195 with every other FieldFlagChanged0 here, and setting details
        /// does not change it.
        /// </summary>
        [FieldIndex(4)]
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
