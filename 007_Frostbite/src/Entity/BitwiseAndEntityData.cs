/*
 * Stores five independent settings on a type derived from EntityData: two int values, two bool
 * flags named after them, and a Realm. Every property passes straight through to its private field
 * with no checks, so any int or bool round-trips unchanged. The FieldIndex attributes number the
 * properties 1 to 5 in an order that differs from declaration order. Reordering the source
 * therefore leaves those indices as written.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [ArrayGuid("f18105eb-7b0f-df7b-2b6b-b28b8005b7d1"), TypeInternalFlags(224), TypeSignature(628768982), ArraySignature(628768982), ArrayName("BitwiseAndEntityData[]"), TypeInfo(99, 8, 48), TypeGuid("f18105eb-7b0f-df7b-2b6b-b28b8005b7d0"), NameHash(3764142006)]
    public class BitwiseAndEntityData : EntityData
    {
        /// <summary>
        /// All five fields start at their language defaults: 0 for the ints, default(Realm), and
        /// false for the flags.
        /// </summary>
        private int _AndValue;
        private Realm _Realm;
        private int _Value;
        private bool _BitShiftAndValue;
        private bool _BitShiftValue;

        [FieldTypeInfo(0x81E7, 0x20, null), FieldIndex(4), NameHash(855698298)]
        public int AndValue
        {
            get => 
                this._AndValue;
            set
            {
                this._AndValue = value;
            }
        }

        [NameHash(1006414986), FieldTypeInfo(0x810B, 0x24, null), FieldIndex(1)]
        public Realm Realm
        {
            get => 
                this._Realm;
            set
            {
                this._Realm = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0x81E7, 40, null), NameHash(883009459)]
        public int Value
        {
            get => 
                this._Value;
            set
            {
                this._Value = value;
            }
        }

        /// <summary>
        /// This flag is paired by name with AndValue, as BitShiftValue is with Value, but the code
        /// here keeps them separate. Setting either flag never changes either int.
        /// </summary>
        [FieldIndex(5), NameHash(275670068), FieldTypeInfo(0x8147, 0x2C, null)]
        public bool BitShiftAndValue
        {
            get => 
                this._BitShiftAndValue;
            set
            {
                this._BitShiftAndValue = value;
            }
        }

        [NameHash(3744667051), FieldTypeInfo(0x8147, 0x2D, null), FieldIndex(3)]
        public bool BitShiftValue
        {
            get => 
                this._BitShiftValue;
            set
            {
                this._BitShiftValue = value;
            }
        }
    }
}
