/*
 * Holds one vehicle-spawn telemetry record on top of TelemetrySDKPinEvent: a Vec3 location, five
 * strings, a RawJsonString loadout, two uints, an int level and a ushort of change flags. Every
 * property reads or writes its private field directly with no check, conversion or side effect.
 * The Vec3 and RawJsonString fields are created by initializers; strings start null and numbers at
 * zero.
 */
using System;
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its final character, and both signatures
    /// are the same value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)336)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1517047658u)]
    [Sdk.Reflection.TypeGuidAttribute("9312178a-4f88-5f7f-e444-17e1b48e032e")]
    [Sdk.Reflection.TypeSignatureAttribute(2418580124u)]
    [Sdk.Reflection.ArrayGuidAttribute("9312178a-4f88-5f7f-e444-17e1b48e032f")]
    [Sdk.Reflection.ArraySignatureAttribute(2418580124u)]
    [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinVehicleSpawnEvent[]")]
    public class TelemetrySdkPinVehicleSpawnEvent : TelemetrySDKPinEvent
    {
        private Vec3 _veh_loc = new Vec3();
        private string _team_id;
        private string _spawn_region;
        private string _veh_instance_id;
        
        private string _veh_id;
        private string _veh_type;
        /// <summary>
        /// Created at construction, so veh_loadout returns an object on a fresh instance until the
        /// setter assigns null.
        /// </summary>
        private RawJsonString _veh_loadout = new RawJsonString();
        private uint _gdur;
        /// <summary>
        /// veh_lev is a signed int stored unchanged, so zero or negative levels are accepted.
        /// </summary>
        private int _veh_lev;
        private uint _rdur;
        /// <summary>
        /// A 16-bit flag field written only through FieldFlagChanged0; the other setters never
        /// change it.
        /// </summary>
        private ushort _FieldFlagChanged0;

        /// <summary>
        /// FieldIndex values here cover 3 through 13 with each used once; veh_loc is declared first
        /// but has index 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (UInt32)(256), default(Type))]
        [Sdk.Reflection.NameHashAttribute(695010686u)]
        public Vec3 veh_loc
        {
            get
            {
                return _veh_loc;
            }
            set
            {
                _veh_loc = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(272), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1713562120u)]
        public string team_id
        {
            get
            {
                return _team_id;
            }
            set
            {
                _team_id = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(280), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1319066482u)]
        public string spawn_region
        {
            get
            {
                return _spawn_region;
            }
            set
            {
                _spawn_region = value;
            }
        }

        /// <summary>
        /// veh_instance_id and veh_id are separate strings with no link enforced between them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(288), default(Type))]
        [Sdk.Reflection.NameHashAttribute(2664982204u)]
        public string veh_instance_id
        {
            get
            {
                return _veh_instance_id;
            }
            set
            {
                _veh_instance_id = value;
            }
        }

        /// <summary>
        /// Uses the same name hash, 3524870070, as veh_id in TelemetrySdkPinVehicleHealthEvent;
        /// veh_type and veh_loc likewise share hashes across the two classes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(296), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3524870070u)]
        public string veh_id
        {
            get
            {
                return _veh_id;
            }
            set
            {
                _veh_id = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(304), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3740645548u)]
        public string veh_type
        {
            get
            {
                return _veh_type;
            }
            set
            {
                _veh_type = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (UInt32)(312), default(Type))]
        [Sdk.Reflection.NameHashAttribute(2212829209u)]
        public RawJsonString veh_loadout
        {
            get
            {
                return _veh_loadout;
            }
            // Replaces the whole RawJsonString reference; nothing here checks that its content is
            // valid JSON.
            set
            {
                _veh_loadout = value;
            }
        }

        /// <summary>
        /// gdur and rdur are unsigned and share their name hashes with the same properties in the
        /// health event.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (UInt32)(320), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1250589424u)]
        public uint gdur
        {
            get
            {
                return _gdur;
            }
            set
            {
                _gdur = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (UInt32)(324), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3973184483u)]
        public int veh_lev
        {
            get
            {
                return _veh_lev;
            }
            set
            {
                _veh_lev = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (UInt32)(328), default(Type))]
        [Sdk.Reflection.NameHashAttribute(340340723u)]
        public uint rdur
        {
            get
            {
                return _rdur;
            }
            set
            {
                _rdur = value;
            }
        }

        /// <summary>
        /// Carries name hash 20281195 like every FieldFlagChanged0 in these classes, and is a
        /// ushort as in the health event.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, (UInt32)(332), default(Type))]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }
}
