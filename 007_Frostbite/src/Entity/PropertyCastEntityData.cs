/*
 * Bundles one slot for each of several value kinds for a property-cast entity: double, string,
 * ulong, long, int, uint, float, bool and LocalPlayerId. It also holds a Precision setting and a
 * Realm. Each field sits behind a getter and setter that store and return it unchanged. The class
 * does no conversion, so the slots are independent and several can hold different values at once.
 * The non-zero defaults are Realm_Server, Precision -5 and LocalPlayerId_Invalid; every other slot
 * starts at zero, false or null.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 96)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1408111264u)]
    [TypeGuidAttribute("07aae756-3e17-42e7-a1ff-915b05aee393")]
    [TypeSignatureAttribute(3189927695u)]
    [ArrayGuidAttribute("07aae756-3e17-42e7-a1ff-915b05aee394")]
    [ArraySignatureAttribute(3189927695u)]
    [ArrayNameAttribute("PropertyCastEntityData[]")]
    public class PropertyCastEntityData : EntityData
    {
        /// <summary>
        /// The declaration order differs from the FieldIndex order. Realm is index 1, Precision 2,
        /// BoolValue 3, FloatValue 4 and DoubleValue 5, ending with StringValue at 10 and
        /// LocalPlayerIdValue at 11.
        /// </summary>
        private double _DoubleValue = default;
        /// <summary>
        /// StringValue starts as null rather than an empty string.
        /// </summary>
        private string _StringValue = default;
        private ulong _Uint64Value = default;
        private long _Int64Value = default;
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        private int _IntValue = default;
        /// <summary>
        /// Precision starts at -5, a negative value. The setter accepts any int and applies no
        /// range check.
        /// </summary>
        private int _Precision = -5;
        /// <summary>
        /// Starts at LocalPlayerId_Invalid instead of the enum's zero value, so an untouched object
        /// reports the invalid player id.
        /// </summary>
        private Frostbite.Core.LocalPlayerId _LocalPlayerIdValue = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
        private float _FloatValue = default;
        private uint _UintValue = default;
        private bool _BoolValue = default;

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33415, 32u, null)]
        [NameHashAttribute(2733265957u)]
        public double DoubleValue
        {
            get
            {
                return _DoubleValue;
            }
            set
            {
                _DoubleValue = value;
            }
        }

        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(231, 40u, null)]
        [NameHashAttribute(3198332578u)]
        public string StringValue
        {
            get
            {
                return _StringValue;
            }
            set
            {
                _StringValue = value;
            }
        }

        /// <summary>
        /// Uint64Value and Int64Value are separate slots from UintValue and IntValue. Setting a
        /// 64-bit value leaves the 32-bit one as it was, and the reverse also holds.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33351, 48u, null)]
        [NameHashAttribute(2092401524u)]
        public ulong Uint64Value
        {
            get
            {
                return _Uint64Value;
            }
            set
            {
                _Uint64Value = value;
            }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33319, 56u, null)]
        [NameHashAttribute(1046602275u)]
        public long Int64Value
        {
            get
            {
                return _Int64Value;
            }
            set
            {
                _Int64Value = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 64u, null)]
        [NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 68u, null)]
        [NameHashAttribute(3322558757u)]
        public int IntValue
        {
            get
            {
                return _IntValue;
            }
            set
            {
                _IntValue = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 72u, null)]
        [NameHashAttribute(586258057u)]
        public int Precision
        {
            get
            {
                return _Precision;
            }
            set
            {
                _Precision = value;
            }
        }

        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33035, 76u, null)]
        [NameHashAttribute(3580416174u)]
        public Frostbite.Core.LocalPlayerId LocalPlayerIdValue
        {
            get
            {
                return _LocalPlayerIdValue;
            }
            set
            {
                _LocalPlayerIdValue = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 80u, null)]
        [NameHashAttribute(609390074u)]
        public float FloatValue
        {
            get
            {
                return _FloatValue;
            }
            set
            {
                _FloatValue = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33287, 84u, null)]
        [NameHashAttribute(4074840391u)]
        public uint UintValue
        {
            get
            {
                return _UintValue;
            }
            set
            {
                _UintValue = value;
            }
        }

        /// <summary>
        /// BoolValue is declared last but sits at field index 3, right after Realm and Precision.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 88u, null)]
        [NameHashAttribute(3568225109u)]
        public bool BoolValue
        {
            get
            {
                return _BoolValue;
            }
            set
            {
                _BoolValue = value;
            }
        }
    }
}
