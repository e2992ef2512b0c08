/*
 * Describes a comparison entity as data only. It holds a pair of int inputs, a pair of float
 * inputs, a CompareOp operator and a Realm, each kept in a private field behind a pass-through
 * property. A fresh instance has zero in all four numeric inputs with CompareOp_Greater selected.
 * Nothing here performs the comparison or links the int pair to the float pair, so both pairs can
 * hold values at once.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(3484124419u)]
    [TypeGuidAttribute("78ae4774-308b-80c3-d8a6-3c0d70fb06d2")]
    [TypeSignatureAttribute(795152559u)]
    [ArrayGuidAttribute("78ae4774-308b-80c3-d8a6-3c0d70fb06d3")]
    [ArraySignatureAttribute(795152559u)]
    [ArrayNameAttribute("CompareEntityData[]")]
    public class CompareEntityData : EntityData
    {
        /// <summary>
        /// CompareOp_Greater is the only named default in this class. Every other field starts at
        /// its type's zero value, and Realm gets the enum's zero value.
        /// </summary>
        private CompareOp _Operator = CompareOp.CompareOp_Greater;
        private int _IntIn1 = default;
        private int _IntIn0 = default;
        private float _FloatIn0 = default;
        private Frostbite.Core.Realm _Realm;
        private float _FloatIn1 = default;

        /// <summary>
        /// IntIn1 is field index 6 and IntIn0 is index 5, while the float pair uses 3 and 4. The
        /// attribute indices, not the order of the properties in the source, give each member's
        /// position.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 32u, null)]
        [NameHashAttribute(2333010226u)]
        public int IntIn1
        {
            get
            {
                return _IntIn1;
            }
            set
            {
                _IntIn1 = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 36u, null)]
        [NameHashAttribute(54844498u)]
        public int IntIn0
        {
            get
            {
                return _IntIn0;
            }
            set
            {
                _IntIn0 = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 40u, null)]
        [NameHashAttribute(431580126u)]
        public float FloatIn0
        {
            get
            {
                return _FloatIn0;
            }
            set
            {
                _FloatIn0 = value;
            }
        }

        /// <summary>
        /// Realm is field index 1 even though it is declared fourth. It shares name hash
        /// 1006414986u with every Realm property in these types.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 44u, null)]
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

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33035, 48u, null)]
        [NameHashAttribute(1618434558u)]
        public CompareOp Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                _Operator = value;
            }
        }

        /// <summary>
        /// FloatIn1 stores any float unchanged. No check ties it to FloatIn0 or to either int
        /// input.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 52u, null)]
        [NameHashAttribute(27936164u)]
        public float FloatIn1
        {
            get
            {
                return _FloatIn1;
            }
            set
            {
                _FloatIn1 = value;
            }
        }
    }
}
