/*
 * Adds a list of theme tokens to ThemeDefinitionBase and is the shared, abstract-marked parent of
 * ThemeDefinition and MultipartThemeDefinition.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x30), TypeInternalFlags(0x60)]
    [NameHash(0x8e42f385)]
    [TypeGuid("febcfbc4-2cdd-4c64-a412-641e94310b99")]
    [TypeSignature(1459103881), ArrayGuid("febcfbc4-2cdd-4c64-a412-641e94310b9a")]
    [ArraySignature(1459103881), ArrayName("ThemeDefinitionWithTokens[]")]
    [IsAbstract]
    public class ThemeDefinitionWithTokens : ThemeDefinitionBase
    {
        /// <summary>
        /// Elements are pointer references typed as ThemeToken; each instance gets its own empty
        /// list, and assigning replaces it with no copy or null check.
        /// </summary>
        private List<PointerRef> _ThemeTokens = new List<PointerRef>();
        [FieldIndex(2), FieldTypeInfo(0x89, 40, typeof(ThemeToken)), NameHash(0x8fc736b3)]
        public List<PointerRef> ThemeTokens
        {
            get
            {
                return _ThemeTokens;
            }
            set
            {
                _ThemeTokens = value;
            }
        }
    }
}
