/*
 * Bundles six independent flags for contextual buttons: randomize, blend and customize each have
 * one flag for the action and one for whether it is enabled. All start false, and the setters
 * store values without relating a button's flag to its enabled flag, so Randomize can be true
 * while RandomizeEnabled is false. The FieldIndex numbers follow neither the declaration order nor
 * the pairing.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(3113267388u)]
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)6)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("39a45311-5fb5-4266-a103-cb421d61b6d1")]
    [Sdk.Reflection.TypeSignature(130719185u)]
    [Sdk.Reflection.ArrayGuid("39a45311-5fb5-4266-a103-cb421d61b6d2")]
    [Sdk.Reflection.ArraySignature(130719185u)]
    [Sdk.Reflection.ArrayName("CraniumUpdateContextualButtons[]")]
    public struct CraniumUpdateContextualButtons
    {
        /// <summary>
        /// The fields are declared in the same order as the properties below: the enabled flags for
        /// randomize and blend, then the three action flags, then CustomizeEnabled last.
        /// </summary>
        private bool _RandomizeEnabled;
        private bool _BlendEnabled;
        private bool _Randomize;
        private bool _Blend;
        private bool _Customize;
        private bool _CustomizeEnabled;

        /// <summary>
        /// RandomizeEnabled has the highest index, 5, and sits apart from Randomize at index 2, so
        /// code matching by index must not assume the pairs are adjacent.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)0)]
        [Sdk.Reflection.NameHash(3120617186u)]
        public bool RandomizeEnabled
        {
            get
            {
                return _RandomizeEnabled;
            }
            set
            {
                _RandomizeEnabled = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)1)]
        [Sdk.Reflection.NameHash(3272036228u)]
        public bool BlendEnabled
        {
            get
            {
                return _BlendEnabled;
            }
            set
            {
                _BlendEnabled = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)2)]
        [Sdk.Reflection.NameHash(2482042866u)]
        public bool Randomize
        {
            get
            {
                return _Randomize;
            }
            set
            {
                _Randomize = value;
            }
        }

        /// <summary>
        /// Blend takes field index 0 although it is the fourth property declared. The indices run
        /// Blend, Customize, Randomize, CustomizeEnabled, BlendEnabled, RandomizeEnabled.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)3)]
        [Sdk.Reflection.NameHash(1518975378u)]
        public bool Blend
        {
            get
            {
                return _Blend;
            }
            set
            {
                _Blend = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)4)]
        [Sdk.Reflection.NameHash(3717545925u)]
        public bool Customize
        {
            get
            {
                return _Customize;
            }
            set
            {
                _Customize = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)5)]
        [Sdk.Reflection.NameHash(645838832u)]
        public bool CustomizeEnabled
        {
            get
            {
                return _CustomizeEnabled;
            }
            set
            {
                _CustomizeEnabled = value;
            }
        }
    }
}
