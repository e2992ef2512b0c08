/*
 * Stores one telemetry record as plain data: six strings, a list of strings, three uint counters,
 * three int values and a ushort. Each is exposed by a get/set property with no checks. The class
 * extends TelemetrySDKPinEvent, and attributes on the class and properties supply type and field
 * metadata for reflection. members is the only field given an initializer; all the others start at
 * their language defaults, null for strings and zero for numbers.
 */
namespace Frostbite.TelemetryShared {
    using System;
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// ArrayGuid ends in b8, one above TypeGuid's b7, and both signatures are the same number.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)344)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)1853968650)]
    [TypeGuid("15d010a0-72df-0ba6-80db-e756a70b65b7")]
    [TypeSignature((uint)3298073511)]
    [ArrayGuid("15d010a0-72df-0ba6-80db-e756a70b65b8")]
    [ArraySignature((uint)3298073511)]
    [ArrayName("TelemetrySdkPinNpcPartyEvent[]")]
    public class TelemetrySdkPinNpcPartyEvent : TelemetrySDKPinEvent {
        private string _npc_id;
        private string _npc_class;
        private string _npc_char;
        private string _status;
        private string _instance_id;
        private string _party_id;
        private uint _cdur;
        private uint _gdur;
        /// <summary>
        /// min_affin, max_affin and affin are independent ints. Nothing here requires min_affin
        /// &lt;= affin &lt;= max_affin, so a combination such as min 10, max 5, affin 20 is stored
        /// as given.
        /// </summary>
        private int _min_affin;
        private int _max_affin;
        private uint _rdur;
        private int _affin;
        private ushort _FieldFlagChanged0;

        [FieldIndex((int)8)]
        [FieldTypeInfo((ushort)231, (uint)256, (Type)null)]
        [NameHash((uint)3986949571)]
        public string npc_id {
            get {
                return this._npc_id;
            }
            set {
                this._npc_id = value;
            }
        }

        [FieldIndex((int)10)]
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

        [FieldIndex((int)9)]
        [FieldTypeInfo((ushort)231, (uint)272, (Type)null)]
        [NameHash((uint)3728533202)]
        public string npc_char {
            get {
                return this._npc_char;
            }
            set {
                this._npc_char = value;
            }
        }

        /// <summary>
        /// members is the only property with first FieldTypeInfo value 137. Its getter returns the
        /// live list, so adding through it changes this event, and its setter can swap in another
        /// list or null.
        /// </summary>
        [FieldIndex((int)15)]
        [FieldTypeInfo((ushort)137, (uint)280, (Type)null)]
        [NameHash((uint)3198516991)]
        public List<string> members {
            get {
                return this._members;
            }
            set {
                this._members = value;
            }
        }

        [FieldIndex((int)14)]
        [FieldTypeInfo((ushort)231, (uint)288, (Type)null)]
        [NameHash((uint)1569446041)]
        public string status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }

        [FieldIndex((int)6)]
        [FieldTypeInfo((ushort)231, (uint)296, (Type)null)]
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
        [FieldTypeInfo((ushort)231, (uint)304, (Type)null)]
        [NameHash((uint)3080616290)]
        public string party_id {
            get {
                return this._party_id;
            }
            set {
                this._party_id = value;
            }
        }

        /// <summary>
        /// The uint counters take FieldIndex 3, 4 and 5 (cdur, gdur, rdur), matching their order in
        /// the other classes that have cdur.
        /// </summary>
        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)33287, (uint)312, (Type)null)]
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
        [FieldTypeInfo((ushort)33287, (uint)316, (Type)null)]
        [NameHash((uint)1250589424)]
        public uint gdur {
            get {
                return this._gdur;
            }
            set {
                this._gdur = value;
            }
        }

        /// <summary>
        /// The int properties share the first FieldTypeInfo value 33255, distinct from 33287 on the
        /// uint properties. From 312 onward the second values step by four through 336.
        /// </summary>
        [FieldIndex((int)13)]
        [FieldTypeInfo((ushort)33255, (uint)320, (Type)null)]
        [NameHash((uint)2899142047)]
        public int min_affin {
            get {
                return this._min_affin;
            }
            set {
                this._min_affin = value;
            }
        }

        [FieldIndex((int)12)]
        [FieldTypeInfo((ushort)33255, (uint)324, (Type)null)]
        [NameHash((uint)4278664635)]
        public int max_affin {
            get {
                return this._max_affin;
            }
            set {
                this._max_affin = value;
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

        [FieldIndex((int)11)]
        [FieldTypeInfo((ushort)33255, (uint)332, (Type)null)]
        [NameHash((uint)2422492589)]
        public int affin {
            get {
                return this._affin;
            }
            set {
                this._affin = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 takes the top FieldIndex, 16; the indices here cover 3 to 16 with no
        /// gaps or repeats, in an order unrelated to declaration.
        /// </summary>
        [FieldIndex((int)16)]
        [FieldTypeInfo((ushort)33223, (uint)336, (Type)null)]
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
        /// This initializer runs before the constructor, so a new event starts with an empty,
        /// non-null members list.
        /// </summary>
        private List<string> _members = new List<string>();

        /// <summary>
        /// The body is empty; only the members initializer and the base constructor do any setup.
        /// </summary>
        public TelemetrySdkPinNpcPartyEvent() {
        }
    }
}
