/*
 * Carries one telemetry record as plain data: five Vec3 values, six strings, two uint counters and
 * a ushort. Each value sits in a private field behind a get/set property that does nothing but
 * read or overwrite that field. The class extends TelemetrySDKPinEvent. Attributes from the
 * imported Frostbite.Reflection and Sdk.Reflection namespaces sit on the class and on every
 * property, so metadata travels with the type. A caller creates the event with the empty
 * constructor and then assigns properties in any order.
 */
namespace Frostbite.TelemetryShared {
    using System;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// TypeGuid and ArrayGuid match except for the last hex digit, which is one higher for the
    /// array (f010 against f011), and TypeSignature and ArraySignature hold the same number.
    /// ArrayName is spelled NpcInteract, while the file name uses Npcinteract.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)400)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)4121384916)]
    [TypeGuid("bda24514-1023-b7d5-653c-e8fa5b69f010")]
    [TypeSignature((uint)3611212048)]
    [ArrayGuid("bda24514-1023-b7d5-653c-e8fa5b69f011")]
    [ArraySignature((uint)3611212048)]
    [ArrayName("TelemetrySdkPinNpcInteractEvent[]")]
    public class TelemetrySdkPinNpcInteractEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// The six string fields start as null, as C# reference fields do, and nothing here
        /// replaces null with an empty string.
        /// </summary>
        private string _action;
        private string _item_category;
        private string _npc_id;
        private string _item_id;
        private string _item_type;
        private string _p_state;
        /// <summary>
        /// gdur and rdur are unsigned and start at zero, so a negative number cannot be stored
        /// without an explicit cast.
        /// </summary>
        private uint _gdur;
        private uint _rdur;
        /// <summary>
        /// No code in this class reads or changes FieldFlagChanged0 except its own property.
        /// </summary>
        private ushort _FieldFlagChanged0;

        /// <summary>
        /// The first FieldTypeInfo value depends only on the property type: 32837 for each Vec3,
        /// 231 for each string, 33287 for each uint and 33223 for the ushort. The second value
        /// starts at 256 and steps by 16 after a Vec3, 8 after a string and 4 after a uint. For
        /// example, the five Vec3 properties give 256, 272, 288, 304 and 320, then action takes
        /// 336.
        /// </summary>
        [FieldIndex((int)8)]
        [FieldTypeInfo((ushort)32837, (uint)256, (Type)null)]
        [NameHash((uint)1385867941)]
        public Vec3 item_loc {
            get {
                return this._item_loc;
            }
            // The setter stores any value as given and leaves FieldFlagChanged0 untouched.
            set {
                this._item_loc = value;
            }
        }

        [FieldIndex((int)10)]
        [FieldTypeInfo((ushort)32837, (uint)272, (Type)null)]
        [NameHash((uint)2471619498)]
        public Vec3 p_dir {
            get {
                return this._p_dir;
            }
            set {
                this._p_dir = value;
            }
        }

        [FieldIndex((int)15)]
        [FieldTypeInfo((ushort)32837, (uint)288, (Type)null)]
        [NameHash((uint)3337122419)]
        public Vec3 npc_loc {
            get {
                return this._npc_loc;
            }
            set {
                this._npc_loc = value;
            }
        }

        [FieldIndex((int)14)]
        [FieldTypeInfo((ushort)32837, (uint)304, (Type)null)]
        [NameHash((uint)148962701)]
        public Vec3 npc_dir {
            get {
                return this._npc_dir;
            }
            set {
                this._npc_dir = value;
            }
        }

        [FieldIndex((int)12)]
        [FieldTypeInfo((ushort)32837, (uint)320, (Type)null)]
        [NameHash((uint)2048544088)]
        public Vec3 p_loc {
            get {
                return this._p_loc;
            }
            set {
                this._p_loc = value;
            }
        }

        /// <summary>
        /// FieldIndex values here cover 3 to 16 with no gaps or repeats, and they do not follow
        /// declaration order: action is 9, although it is the first string declared.
        /// </summary>
        [FieldIndex((int)9)]
        [FieldTypeInfo((ushort)231, (uint)336, (Type)null)]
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
        [FieldTypeInfo((ushort)231, (uint)344, (Type)null)]
        [NameHash((uint)658164799)]
        public string item_category {
            get {
                return this._item_category;
            }
            set {
                this._item_category = value;
            }
        }

        [FieldIndex((int)13)]
        [FieldTypeInfo((ushort)231, (uint)352, (Type)null)]
        [NameHash((uint)3986949571)]
        public string npc_id {
            get {
                return this._npc_id;
            }
            set {
                this._npc_id = value;
            }
        }

        [FieldIndex((int)5)]
        [FieldTypeInfo((ushort)231, (uint)360, (Type)null)]
        [NameHash((uint)594906902)]
        public string item_id {
            get {
                return this._item_id;
            }
            set {
                this._item_id = value;
            }
        }

        [FieldIndex((int)7)]
        [FieldTypeInfo((ushort)231, (uint)368, (Type)null)]
        [NameHash((uint)713045049)]
        public string item_type {
            get {
                return this._item_type;
            }
            set {
                this._item_type = value;
            }
        }

        [FieldIndex((int)11)]
        [FieldTypeInfo((ushort)231, (uint)376, (Type)null)]
        [NameHash((uint)1911905386)]
        public string p_state {
            get {
                return this._p_state;
            }
            set {
                this._p_state = value;
            }
        }

        /// <summary>
        /// gdur's NameHash, 1250589424, is the same number used for gdur in the other event classes
        /// here; rdur and FieldFlagChanged0 also keep one NameHash each across the classes.
        /// </summary>
        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)33287, (uint)384, (Type)null)]
        [NameHash((uint)1250589424)]
        public uint gdur {
            get {
                return this._gdur;
            }
            set {
                this._gdur = value;
            }
        }

        [FieldIndex((int)4)]
        [FieldTypeInfo((ushort)33287, (uint)388, (Type)null)]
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
        /// FieldFlagChanged0 has both the highest FieldIndex, 16, and the largest second
        /// FieldTypeInfo value, 392, in this class.
        /// </summary>
        [FieldIndex((int)16)]
        [FieldTypeInfo((ushort)33223, (uint)392, (Type)null)]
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
        /// These initializers run before the constructor body, so every new event gets its own five
        /// new Vec3() values instead of the type default until a setter replaces them.
        /// </summary>
        private Vec3 _item_loc = new Vec3();
        private Vec3 _p_dir = new Vec3();
        private Vec3 _npc_loc = new Vec3();
        private Vec3 _npc_dir = new Vec3();
        private Vec3 _p_loc = new Vec3();

        /// <summary>
        /// Adds nothing beyond the field initializers and the base constructor.
        /// </summary>
        public TelemetrySdkPinNpcInteractEvent() {
        }
    }
}
