/*
 * Holds one telemetry record as plain data: two Vec3 values, a RawJsonString, four strings, two
 * uint counters and a ushort, each behind a pass-through get/set property. The class extends
 * TelemetrySDKPinEvent and carries reflection metadata on the class and on each property. The Vec3
 * and RawJsonString fields are created by initializers, so they exist before any setter runs.
 */
namespace Frostbite.TelemetryShared {
    using System;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// ArrayGuid ends in 7860, one more in hex than TypeGuid's 785f, and the two signatures match.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)352)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)3759853492)]
    [TypeGuid("c270c5dd-5af5-10ac-96c7-25b22995785f")]
    [TypeSignature((uint)1186661744)]
    [ArrayGuid("c270c5dd-5af5-10ac-96c7-25b229957860")]
    [ArraySignature((uint)1186661744)]
    [ArrayName("TelemetrySdkPinNpcSpawnEvent[]")]
    public class TelemetrySdkPinNpcSpawnEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// The string named type takes FieldIndex 3, the slot a uint counter holds in the other
        /// event classes here, which moves gdur to 4 and rdur to 5.
        /// </summary>
        private string _type;
        private string _team_id;
        private string _npc_class;
        private string _veh_type;
        /// <summary>
        /// rdur and gdur are unsigned and start at zero.
        /// </summary>
        private uint _rdur;
        private uint _gdur;
        private ushort _FieldFlagChanged0;

        [FieldIndex((int)7)]
        [FieldTypeInfo((ushort)32837, (uint)256, (Type)null)]
        [NameHash((uint)148962701)]
        public Vec3 npc_dir {
            get {
                return this._npc_dir;
            }
            set {
                this._npc_dir = value;
            }
        }

        [FieldIndex((int)6)]
        [FieldTypeInfo((ushort)32837, (uint)272, (Type)null)]
        [NameHash((uint)3337122419)]
        public Vec3 npc_loc {
            get {
                return this._npc_loc;
            }
            set {
                this._npc_loc = value;
            }
        }

        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)231, (uint)288, (Type)null)]
        [NameHash((uint)889753733)]
        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// loadout is never inspected here; its setter accepts any value, null included.
        /// </summary>
        [FieldIndex((int)11)]
        [FieldTypeInfo((ushort)69, (uint)296, (Type)null)]
        [NameHash((uint)1956954829)]
        public RawJsonString loadout {
            get {
                return this._loadout;
            }
            set {
                this._loadout = value;
            }
        }

        [FieldIndex((int)10)]
        [FieldTypeInfo((ushort)231, (uint)304, (Type)null)]
        [NameHash((uint)1713562120)]
        public string team_id {
            get {
                return this._team_id;
            }
            set {
                this._team_id = value;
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

        [FieldIndex((int)8)]
        [FieldTypeInfo((ushort)231, (uint)320, (Type)null)]
        [NameHash((uint)3740645548)]
        public string veh_type {
            get {
                return this._veh_type;
            }
            set {
                this._veh_type = value;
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

        [FieldIndex((int)4)]
        [FieldTypeInfo((ushort)33287, (uint)332, (Type)null)]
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
        /// FieldFlagChanged0 holds the top FieldIndex, 12, and its second FieldTypeInfo value, 336,
        /// comes four after gdur's 332.
        /// </summary>
        [FieldIndex((int)12)]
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
        /// These run before the constructor, so each new event starts with its own npc_dir, npc_loc
        /// and loadout instances.
        /// </summary>
        private Vec3 _npc_dir = new Vec3();
        private Vec3 _npc_loc = new Vec3();
        private RawJsonString _loadout = new RawJsonString();

        /// <summary>
        /// Empty; the field initializers and the base constructor do all the setup.
        /// </summary>
        public TelemetrySdkPinNpcSpawnEvent() {
        }
    }
}
