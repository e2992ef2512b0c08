/*
 * Root of the theme definition hierarchy, a policy asset marked abstract for reflection that adds
 * only a ThemeName string.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x28), TypeInternalFlags(0x60)]
    [NameHash(0xe0cdd409)]
    [TypeGuid("a6632f1e-f721-4a79-a251-f7091935e1b9")]
    [TypeSignature(2491971376), ArrayGuid("a6632f1e-f721-4a79-a251-f7091935e1ba")]
    [ArraySignature(2491971376), ArrayName("ThemeDefinitionBase[]")]
    [IsAbstract]
    public class ThemeDefinitionBase : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Sits at FieldIndex 1, and subclasses number their fields after it: ThemeTokens 2, Parts
        /// 3. Defaults to null.
        /// </summary>
        private string _ThemeName;
        [FieldIndex(1), FieldTypeInfo(0xe7, 32, null), NameHash(0x1c39ee28)]
        public string ThemeName
        {
            get
            {
                return _ThemeName;
            }
            set
            {
                _ThemeName = value;
            }
        }
    }
}
