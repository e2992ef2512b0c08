/*
 * Keeps one telemetry record as plain data: five strings, three uint counters, four int values and
 * a ushort. Each is reached through a property whose getter returns, and whose setter overwrites,
 * a private field. The class extends TelemetrySDKPinEvent and carries Frostbite.Reflection and
 * Sdk.Reflection attributes on the class and every property. No field has an initializer, so a
 * fresh event holds null strings and zero numbers until the caller sets them.
 */
namespace Frostbite.TelemetryShared {
    using System;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last digit, 8 against 9, and TypeSignature
    /// equals ArraySignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)328)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)719677037)]
    [TypeGuid("e6612ece-3f8b-d7bc-a5ef-3cb3c3648328")]
    [TypeSignature((uint)3240883681)]
    [ArrayGuid("e6612ece-3f8b-d7bc-a5ef-3cb3c3648329")]
    [ArraySignature((uint)3240883681)]
    [ArrayName("TelemetrySdkPinNpcRelationshipEvent[]")]
    public class TelemetrySdkPinNpcRelationshipEvent : TelemetrySDKPinEvent {
        private string _npc_char;
        private string _npc_class;
        private string _choice_id;
        private string _instance_id;
        private string _npc_id;
        /// <summary>
        /// The int and uint fields are declared interleaved, and the properties follow the same
        /// order. Their second FieldTypeInfo values step by four from 296 (min_affin) to 324
        /// (FieldFlagChanged0).
        /// </summary>
        private int _min_affin;
        private uint _cdur;
        private uint _gdur;
        private int _max_affin;
        private int _affin;
        private uint _rdur;
        /// <summary>
        /// amount is signed, so unlike the uint counters it can hold a negative value.
        /// </summary>
        private int _amount;
        private ushort _FieldFlagChanged0;

        [FieldIndex((int)8)]
        [FieldTypeInfo((ushort)231, (uint)256, (Type)null)]
        [NameHash((uint)3728533202)]
        public string npc_char {
            get {
                return this._npc_char;
            }
            set {
                this._npc_char = value;
            }
        }

        [FieldIndex((int)9)]
        [FieldTypeInfo((ushort)231, (uint)264, (Type)null)]
        [NameHash((uint)529347189)]
        public string npc_class {
            get {
                return this._npc_class;
            }
            set {
                this._npc_class = value;
            }
        }

        /// <summary>
        /// choice_id has FieldIndex 14, just below FieldFlagChanged0 at 15, even though it is only
        /// the third string declared.
        /// </summary>
        [FieldIndex((int)14)]
        [FieldTypeInfo((ushort)231, (uint)272, (Type)null)]
        [NameHash((uint)1795570994)]
        public string choice_id {
            get {
                return this._choice_id;
            }
            set {
                this._choice_id = value;
            }
        }

        [FieldIndex((int)6)]
        [FieldTypeInfo((ushort)231, (uint)280, (Type)null)]
        [NameHash((uint)3416988136)]
        public string instance_id {
            get {
                return this._instance_id;
            }
            set {
                this._instance_id = value;
            }
        }

        [FieldIndex((int)7)]
        [FieldTypeInfo((ushort)231, (uint)288, (Type)null)]
        [NameHash((uint)3986949571)]
        public string npc_id {
            get {
                return this._npc_id;
            }
            set {
                this._npc_id = value;
            }
        }

        /// <summary>
        /// Each affinity setter stores its int alone; nothing checks min_affin, affin and max_affin
        /// against one another.
        /// </summary>
        [FieldIndex((int)13)]
        [FieldTypeInfo((ushort)33255, (uint)296, (Type)null)]
        [NameHash((uint)2899142047)]
        public int min_affin {
            get {
                return this._min_affin;
            }
            set {
                this._min_affin = value;
            }
        }

        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)33287, (uint)300, (Type)null)]
        [NameHash((uint)1777353047)]
        public uint cdur {
            get {
                return this._cdur;
            }
            set {
                this._cdur = value;
            }
        }

        [FieldIndex((int)4)]
        [FieldTypeInfo((ushort)33287, (uint)304, (Type)null)]
        [NameHash((uint)1250589424)]
        public uint gdur {
            get {
                return this._gdur;
            }
            set {
                this._gdur = value;
            }
        }

        [FieldIndex((int)12)]
        [FieldTypeInfo((ushort)33255, (uint)308, (Type)null)]
        [NameHash((uint)4278664635)]
        public int max_affin {
            get {
                return this._max_affin;
            }
            set {
                this._max_affin = value;
            }
        }

        [FieldIndex((int)11)]
        [FieldTypeInfo((ushort)33255, (uint)312, (Type)null)]
        [NameHash((uint)2422492589)]
        public int affin {
            get {
                return this._affin;
            }
            set {
                this._affin = value;
            }
        }

        [FieldIndex((int)5)]
        [FieldTypeInfo((ushort)33287, (uint)316, (Type)null)]
        [NameHash((uint)340340723)]
        public uint rdur {
            get {
                return this._rdur;
            }
            set {
                this._rdur = value;
            }
        }

        /// <summary>
        /// amount carries FieldIndex 10 and the int type value 33255 shared with the affinity
        /// properties.
        /// </summary>
        [FieldIndex((int)10)]
        [FieldTypeInfo((ushort)33255, (uint)320, (Type)null)]
        [NameHash((uint)3724289045)]
        public int amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }

        /// <summary>
        /// No other setter in the class changes FieldFlagChanged0.
        /// </summary>
        [FieldIndex((int)15)]
        [FieldTypeInfo((ushort)33223, (uint)324, (Type)null)]
        [NameHash((uint)20281195)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// With no field initializers in this class, construction sets nothing beyond what the base
        /// class does.
        /// </summary>
        public TelemetrySdkPinNpcRelationshipEvent() {
        }
    }
}
