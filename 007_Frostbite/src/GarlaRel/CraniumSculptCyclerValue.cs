/*
 * Describes one entry in a cycler list: a name, a display string, an integer payload and a
 * selected flag. There are no initializers, so every member defaults to null, zero or false.
 * Selection is stored on each entry separately, so nothing here stops several entries in one list
 * from being selected at once, or none.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(2961419139u)]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("43bfd146-9e1e-7302-1f53-5b51168d8347")]
    [Sdk.Reflection.TypeSignature(464467908u)]
    [Sdk.Reflection.ArrayGuid("43bfd146-9e1e-7302-1f53-5b51168d8348")]
    [Sdk.Reflection.ArraySignature(464467908u)]
    [Sdk.Reflection.ArrayName("CraniumSculptCyclerValue[]")]
    public struct CraniumSculptCyclerValue
    {
        private string _Name;
        private string _Value;
        private int _Data;
        private bool _isSelected;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0)]
        [Sdk.Reflection.NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Value here is a string, yet it shares its name hash with the float Value in
        /// CraniumSculptControllerSliderValue, so the hash alone does not tell the two field types
        /// apart.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)8)]
        [Sdk.Reflection.NameHash(883009459u)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Data is a plain int kept apart from the string Value, and this type does not keep the
        /// two in step.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)16)]
        [Sdk.Reflection.NameHash(3646111475u)]
        public int Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)20)]
        [Sdk.Reflection.NameHash(3218360854u)]
        public bool isSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
            }
        }
    }
}
