/*
 * Holds one telemetry record as plain data: a Vec3, a RawJsonString, five strings, three uint
 * counters and a ushort. Each sits behind a get/set property that only reads or writes its private
 * field. The class extends TelemetrySDKPinEvent, and reflection attributes on the class and on
 * each property describe the record alongside the stored values. Callers create it with the
 * parameterless constructor and fill in properties in any order.
 */
namespace Frostbite.TelemetryShared {
    using System;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// The array GUID is the type GUID with its last digit raised by one (a824 to a825), and the
    /// type and array signatures are equal.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)336)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)1542358420)]
    [TypeGuid("92c110fe-022a-1802-587b-88a0c71da824")]
    [TypeSignature((uint)2172759317)]
    [ArrayGuid("92c110fe-022a-1802-587b-88a0c71da825")]
    [ArraySignature((uint)2172759317)]
    [ArrayName("TelemetrySdkPinNpcInteractionEvent[]")]
    public class TelemetrySdkPinNpcInteractionEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// String fields default to null and stay null unless a setter assigns them.
        /// </summary>
        private string _npc_id;
        private string _npc_char;
        private string _action;
        private string _instance_id;
        private string _npc_class;
        /// <summary>
        /// cdur, gdur and rdur are unsigned and start at zero.
        /// </summary>
        private uint _cdur;
        private uint _gdur;
        private uint _rdur;
        private ushort _FieldFlagChanged0;

        [FieldIndex((int)10)]
        [FieldTypeInfo((ushort)32837, (uint)256, (Type)null)]
        [NameHash((uint)3337122419)]
        public Vec3 npc_loc {
            get {
                return this._npc_loc;
            }
            set {
                this._npc_loc = value;
            }
        }

        /// <summary>
        /// npc_id uses the same NameHash, 3986949571, as npc_id in the other event classes,
        /// although its FieldIndex here is 7.
        /// </summary>
        [FieldIndex((int)7)]
        [FieldTypeInfo((ushort)231, (uint)272, (Type)null)]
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
        /// content is never parsed or checked in this class, so its setter stores whatever it is
        /// given, null included. Its first FieldTypeInfo value, 69, differs from the 231 used by
        /// the string properties.
        /// </summary>
        [FieldIndex((int)12)]
        [FieldTypeInfo((ushort)69, (uint)280, (Type)null)]
        [NameHash((uint)756666505)]
        public RawJsonString content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }

        [FieldIndex((int)8)]
        [FieldTypeInfo((ushort)231, (uint)288, (Type)null)]
        [NameHash((uint)3728533202)]
        public string npc_char {
            get {
                return this._npc_char;
            }
            set {
                this._npc_char = value;
            }
        }

        [FieldIndex((int)11)]
        [FieldTypeInfo((ushort)231, (uint)296, (Type)null)]
        [NameHash((uint)654672423)]
        public string action {
            get {
                return this._action;
            }
            set {
                this._action = value;
            }
        }

        [FieldIndex((int)6)]
        [FieldTypeInfo((ushort)231, (uint)304, (Type)null)]
        [NameHash((uint)3416988136)]
        public string instance_id {
            get {
                return this._instance_id;
            }
            set {
                this._instance_id = value;
            }
        }

        [FieldIndex((int)9)]
        [FieldTypeInfo((ushort)231, (uint)312, (Type)null)]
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
        /// The three uint properties take FieldIndex 3, 4 and 5 and second FieldTypeInfo values
        /// 320, 324 and 328, four apart.
        /// </summary>
        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)33287, (uint)320, (Type)null)]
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
        [FieldTypeInfo((ushort)33287, (uint)324, (Type)null)]
        [NameHash((uint)1250589424)]
        public uint gdur {
            get {
                return this._gdur;
            }
            set {
                this._gdur = value;
            }
        }

        [FieldIndex((int)5)]
        [FieldTypeInfo((ushort)33287, (uint)328, (Type)null)]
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
        /// FieldFlagChanged0 has index 13, the highest here, and no other setter changes it.
        /// </summary>
        [FieldIndex((int)13)]
        [FieldTypeInfo((ushort)33223, (uint)332, (Type)null)]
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
        /// Both initializers run before the constructor, so npc_loc and content start as fresh
        /// instances for each event rather than the type default.
        /// </summary>
        private Vec3 _npc_loc = new Vec3();
        private RawJsonString _content = new RawJsonString();

        /// <summary>
        /// Empty; all setup comes from the field initializers.
        /// </summary>
        public TelemetrySdkPinNpcInteractionEvent() {
        }
    }
}
