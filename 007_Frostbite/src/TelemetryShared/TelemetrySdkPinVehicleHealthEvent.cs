/*
 * Holds one vehicle-health telemetry record on top of TelemetrySDKPinEvent: two Vec3 locations,
 * seven strings, two uints, two ints, a bool and a ushort of change flags. Each property is a
 * direct get and set over its private field with no validation or side effect. Vec3 fields are
 * created by their initializers, strings start null and numbers start at zero or false. Several
 * properties share a name hash with same-named properties in TelemetrySdkPinVehicleSpawnEvent, so
 * the same key name maps to the same hash in both.
 */
using System;
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// The array GUID matches the type GUID except for its last character, and the array signature
    /// equals the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)368)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2700209258u)]
    [Sdk.Reflection.TypeGuidAttribute("f4e2f8a8-eaeb-6253-e25b-75c225091eaa")]
    [Sdk.Reflection.TypeSignatureAttribute(103434444u)]
    [Sdk.Reflection.ArrayGuidAttribute("f4e2f8a8-eaeb-6253-e25b-75c225091eab")]
    [Sdk.Reflection.ArraySignatureAttribute(103434444u)]
    [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinVehicleHealthEvent[]")]
    public class TelemetrySdkPinVehicleHealthEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Both location fields are created by their initializers when the object is built; the
        /// setters replace them wholesale rather than copying coordinates.
        /// </summary>
        private Vec3 _source_loc = new Vec3();
        private string _source_item;
        private string _source_id;
        private string _source_item_cat;
        
        private Vec3 _veh_loc = new Vec3();
        private string _veh_id;
        private string _veh_type;
        private string _veh_guid;
        private string _source_type;
        /// <summary>
        /// gdur and rdur are uint, so they range from 0 to 4294967295 and cannot hold a negative
        /// value, unlike health and amount.
        /// </summary>
        private uint _gdur;
        private uint _rdur;
        /// <summary>
        /// health and amount are independent ints; nothing here subtracts or adds amount to health,
        /// and a negative amount is stored as given.
        /// </summary>
        private int _health;
        private int _amount;
        /// <summary>
        /// Narrower than the uint flag field of TelemetrySdkPinMatchInfoEvent, so it holds 0 to
        /// 65535; assigning a wider value needs an explicit cast by the caller.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _is_heal;

        /// <summary>
        /// FieldIndex values here cover 3 through 17, each used once; source_loc is declared first
        /// yet has index 12.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (UInt32)(256), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3179679744u)]
        public Vec3 source_loc
        {
            get
            {
                return _source_loc;
            }
            // Replaces the stored Vec3 with the value passed in, with no check on its coordinates.
            set
            {
                _source_loc = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (UInt32)(272), default(Type))]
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

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(288), default(Type))]
        [Sdk.Reflection.NameHashAttribute(2458084042u)]
        public string source_item
        {
            get
            {
                return _source_item;
            }
            set
            {
                _source_item = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(296), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3794365332u)]
        public string source_id
        {
            get
            {
                return _source_id;
            }
            set
            {
                _source_id = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(304), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3393427768u)]
        public string source_item_cat
        {
            get
            {
                return _source_item_cat;
            }
            set
            {
                _source_item_cat = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(312), default(Type))]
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

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(320), default(Type))]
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

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(328), default(Type))]
        [Sdk.Reflection.NameHashAttribute(900487008u)]
        public string veh_guid
        {
            get
            {
                return _veh_guid;
            }
            set
            {
                _veh_guid = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(336), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3473378940u)]
        public string source_type
        {
            get
            {
                return _source_type;
            }
            set
            {
                _source_type = value;
            }
        }

        /// <summary>
        /// Carries the same name hash, 1250589424, as gdur in TelemetrySdkPinVehicleSpawnEvent.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (UInt32)(344), default(Type))]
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

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (UInt32)(348), default(Type))]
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

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (UInt32)(352), default(Type))]
        [Sdk.Reflection.NameHashAttribute(806141612u)]
        public int health
        {
            get
            {
                return _health;
            }
            set
            {
                _health = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (UInt32)(356), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3724289045u)]
        public int amount
        {
            get
            {
                return _amount;
            }
            set
            {
                _amount = value;
            }
        }

        /// <summary>
        /// Shares name hash 20281195 with the other FieldFlagChanged0 properties; no other setter
        /// in this class updates it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, (UInt32)(360), default(Type))]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            // Replaces all 16 bits at once; setting bit 3 on a current value of 1 means writing 1
            // | 8, which is 9.
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Stored apart from amount, so is_heal true alongside amount -5 is kept as is with no
        /// consistency check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (UInt32)(362), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3496845993u)]
        public bool is_heal
        {
            get
            {
                return _is_heal;
            }
            set
            {
                _is_heal = value;
            }
        }
    }
}
