/*
 * An ECS component that points at a theme definition and carries a debug name; both are plain
 * properties with no checks.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x30), TypeInternalFlags(0x60)]
    [NameHash(0xbe890ca7)]
    [TypeGuid("e81a42ca-3935-50f1-ee72-8b37bb5c1bea")]
    [TypeSignature(261581492), ArrayGuid("e81a42ca-3935-50f1-ee72-8b37bb5c1beb")]
    [ArraySignature(261581492), ArrayName("ThemeContext[]")]
    public class ThemeContext : Frostbite.Ecs.EcsComponent
    {

        /// <summary>
        /// Typed to reflection as ThemeDefinitionBase, the base of ThemeDefinitionWithTokens,
        /// ThemeDefinition and MultipartThemeDefinition; it shares its NameHash with the
        /// ThemeDefinition class.
        /// </summary>
        private PointerRef _ThemeDefinition;
        [FieldIndex(0), FieldTypeInfo(0x63, 32, typeof(ThemeDefinitionBase)), NameHash(0x3ebc392f)]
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
        /// Null until set; the setter stores any string, empty included.
        /// </summary>
        private string _DebugName;
        [FieldIndex(1), FieldTypeInfo(0xe7, 40, null), NameHash(0xf0c6677d)]
        public string DebugName
        {
            get
            {
                return _DebugName;
            }
            set
            {
                _DebugName = value;
            }
        }
    }
}
