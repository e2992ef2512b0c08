/*
 * Carries a career telemetry event's status, instance_id and cdur values plus a FieldFlagChanged0
 * byte. Each property reads and writes its own private field with no validation. The
 * Sdk.Reflection attributes give every property a FieldIndex, a FieldTypeInfo and a NameHash, and
 * here the indices run from 3 to 6 in declaration order.
 */
using global::Sdk;
using global::Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)280)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash((uint)3970706850)]
    [Sdk.Reflection.TypeGuid("61d6a0fb-d3b2-5469-0043-4cd3b1a3b18b")]
    [Sdk.Reflection.TypeSignature((uint)475407757)]
    [Sdk.Reflection.ArrayGuid("61d6a0fb-d3b2-5469-0043-4cd3b1a3b18c")]
    [Sdk.Reflection.ArraySignature((uint)475407757)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinCareerEvent[]")]
    public class TelemetrySdkPinCareerEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// status, instance_id and cdur reuse the NameHash values of the properties with the same
        /// names in the achievement event, while their FieldIndex and second FieldTypeInfo values
        /// differ.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)231, 256u, null), NameHash((uint)1569446041)]
        public string status
        {
            get
            {
                return this._status;
            }

            set
            {
                this._status = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)231, 264u, null), NameHash((uint)3416988136)]
        public string instance_id
        {
            get
            {
                return this._instance_id;
            }

            set
            {
                this._instance_id = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)33287, 272u, null), NameHash((uint)1777353047)]
        public uint cdur
        {
            get
            {
                return this._cdur;
            }

            set
            {
                this._cdur = value;
            }
        }

        /// <summary>
        /// This is a byte here, where the achievement event uses a ushort. The second FieldTypeInfo
        /// argument runs 256, 264, 272 and 276 as it passes two strings and a uint.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33159, 276u, null), NameHash((uint)20281195)]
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

        /// <summary>
        /// Strings start as null and cdur starts at zero until a setter runs.
        /// </summary>
        private string _status;
        private string _instance_id;
        private uint _cdur;
        private byte _FieldFlagChanged0;
    }
}
