/*
 * Extends a tokened theme definition with a list of Parts, each element typed to reflection as
 * ThemeDefinitionWithTokens, so one definition can hold others.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x38), TypeInternalFlags(0x60)]
    [NameHash(0x46595261)]
    [TypeGuid("03686d51-4c3e-416b-badb-18f266df5e4a")]
    [TypeSignature(2308059972), ArrayGuid("03686d51-4c3e-416b-badb-18f266df5e4b")]
    [ArraySignature(2308059972), ArrayName("MultipartThemeDefinition[]")]
    public class MultipartThemeDefinition : ThemeDefinitionWithTokens
    {
        /// <summary>
        /// Each instance starts with its own empty list; the setter stores whatever it gets, null
        /// included, without copying it.
        /// </summary>
        private List<PointerRef> _Parts = new List<PointerRef>();
        /// <summary>
        /// Index 3 follows ThemeTokens at 2 and ThemeName at 1 further up the base chain.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x89, 48, typeof(ThemeDefinitionWithTokens)), NameHash(0xac0a0771)]
        public List<PointerRef> Parts
        {
            get
            {
                return _Parts;
            }
            set
            {
                _Parts = value;
            }
        }
    }
}
