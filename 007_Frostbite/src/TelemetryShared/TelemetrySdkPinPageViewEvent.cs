/*
 * Stores a page-view pin event as three strings, a float and a uint, each exposed by a plain
 * get/set property with reflection metadata. FieldIndex orders them type, pgid, pgdur, fromid,
 * ldur, from 3 to 7, which differs from the declaration order.
 */
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 296)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(900304244u)]
    [Sdk.Reflection.TypeGuid("43a85b75-9288-cac4-0611-0d157f992d96")]
    [Sdk.Reflection.TypeSignature(2342412680u)]
    [Sdk.Reflection.ArrayGuid("43a85b75-9288-cac4-0611-0d157f992d97")]
    [Sdk.Reflection.ArraySignature(2342412680u)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinPageViewEvent[]")]
    public class TelemetrySdkPinPageViewEvent : TelemetrySDKPinEvent
    {
        private string _type;
        private string _pgid;
        private string _fromid;
        private float _ldur;
        private uint _pgdur;
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 256u, null)]
        [Sdk.Reflection.NameHash(889753733u)]
        public string type {
            get => _type;
            set => _type = value;
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 264u, null)]
        [Sdk.Reflection.NameHash(1865292216u)]
        public string pgid {
            get => _pgid;
            set => _pgid = value;
        }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(231, 272u, null)]
        [Sdk.Reflection.NameHash(3144556363u)]
        public string fromid {
            get => _fromid;
            set => _fromid = value;
        }
        /// <summary>
        /// ldur is the only float and pgdur the only uint. Each advances the FieldTypeInfo second
        /// argument by 4 (280, then 284), where each string advances it by 8.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33383, 280u, null)]
        [Sdk.Reflection.NameHash(2562439766u)]
        public float ldur {
            get => _ldur;
            set => _ldur = value;
        }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33287, 284u, null)]
        [Sdk.Reflection.NameHash(2378699819u)]
        public uint pgdur {
            get => _pgdur;
            set => _pgdur = value;
        }
        /// <summary>
        /// The byte FieldFlagChanged0 takes index 8 and position 288, and TypeInfo's third
        /// argument, 296, is 8 beyond that.
        /// </summary>
        private byte _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33159, 288u, null)]
        [Sdk.Reflection.NameHash(20281195u)]
        public byte FieldFlagChanged0 {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
