/*
 * Pairs a reference, typed to reflection as ThemeDefinition, with a string Key;
 * ThemeDefinitionValueReferenceSet lists objects of this type.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x28), TypeInternalFlags(0x60)]
    [NameHash(0x07b6c583)]
    [TypeGuid("65cb88e5-c54d-5ff1-d5f6-9a33fc553a64")]
    [TypeSignature(3610239442), ArrayGuid("65cb88e5-c54d-5ff1-d5f6-9a33fc553a65")]
    [ArraySignature(3610239442), ArrayName("ThemeDefinitionValueReference[]")]
    public class ThemeDefinitionValueReference : Jallara.Reflection.DataContainer
    {

        /// <summary>
        /// Narrower than ThemeContext's reference, which is typed as ThemeDefinitionBase;
        /// MultipartThemeDefinition does not derive from ThemeDefinition, so it falls outside this
        /// type.
        /// </summary>
        private PointerRef _ThemeDefinition;
        [FieldIndex(0), FieldTypeInfo(0x63, 24, typeof(ThemeDefinition)), NameHash(0x3ebc392f)]
        public PointerRef ThemeDefinition
        {
            get
            {
                return _ThemeDefinition;
            }
            set
            {
                _ThemeDefinition = value;
            }
        }

        /// <summary>
        /// A string here, while the Key of ThemeTokenChanged and GlobalThemeTokenChanged, with the
        /// same NameHash, is a uint.
        /// </summary>
        private string _Key;
        [FieldIndex(1), FieldTypeInfo(0xe7, 32, null), NameHash(0xda4537de)]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }
    }
}
