/*
 * Holds one grid entry's data: a name, a string value and a selected flag, laid out like
 * CraniumSculptCyclerValue without its int payload. The fields default to null, null and false and
 * are stored as given.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(2013057691u)]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("a7c2e152-603d-81b8-186e-b01ec3248afc")]
    [Sdk.Reflection.TypeSignature(2866609055u)]
    [Sdk.Reflection.ArrayGuid("a7c2e152-603d-81b8-186e-b01ec3248afd")]
    [Sdk.Reflection.ArraySignature(2866609055u)]
    [Sdk.Reflection.ArrayName("GridScreenTestData[]")]
    public struct GridScreenTestData
    {
        private string _Name;
        private string _Value;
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
        /// All three properties reuse the name hashes of Name, Value and isSelected in
        /// CraniumSculptCyclerValue. Here isSelected has field index 2 instead of 3, because this
        /// type has no Data field.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)16)]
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
