/*
 * Describes one slider in a sculpt control: a name, the labels at its two ends, a default value
 * and the current value. No constructor or initializers are declared, so a new or default instance
 * has null strings and zero floats. Nothing ties Value to DefaultValue or bounds either one, and
 * any float, including NaN, is stored as given.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(3107673374u)]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("b6a2f8bc-6e9b-022a-e0cc-9e55314c7f1c")]
    [Sdk.Reflection.TypeSignature(1162457076u)]
    [Sdk.Reflection.ArrayGuid("b6a2f8bc-6e9b-022a-e0cc-9e55314c7f1d")]
    [Sdk.Reflection.ArraySignature(1162457076u)]
    [Sdk.Reflection.ArrayName("CraniumSculptControllerSliderValue[]")]
    public struct CraniumSculptControllerSliderValue
    {
        private string _Name;
        private string _LeftLabel;
        private string _RightLabel;
        private float _DefaultValue;
        private float _Value;

        /// <summary>
        /// Name uses the same name hash as Name in CraniumSculptCyclerValue and GridScreenTestData,
        /// so across these types the hash follows the field name rather than the owning type.
        /// </summary>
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
        [Sdk.Reflection.NameHash(3886609823u)]
        public string LeftLabel
        {
            get
            {
                return _LeftLabel;
            }
            set
            {
                _LeftLabel = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)16)]
        [Sdk.Reflection.NameHash(1836971076u)]
        public string RightLabel
        {
            get
            {
                return _RightLabel;
            }
            set
            {
                _RightLabel = value;
            }
        }

        /// <summary>
        /// DefaultValue has field index 4 and Value has index 3, the reverse of their declaration
        /// order here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)24)]
        [Sdk.Reflection.NameHash(3103933123u)]
        public float DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// Setting Value leaves DefaultValue untouched, so returning to the default means copying
        /// DefaultValue into Value explicitly.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)28)]
        [Sdk.Reflection.NameHash(883009459u)]
        public float Value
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
    }
}
