/*
 * An asset holding a list of pointer references, each typed to reflection as
 * ThemeDefinitionValueReference.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x28), TypeInternalFlags(0x60)]
    [NameHash(0xfad5fb25)]
    [TypeGuid("dba5c143-2a83-1e52-7e5a-7b2714cd5e98")]
    [TypeSignature(2225256541), ArrayGuid("dba5c143-2a83-1e52-7e5a-7b2714cd5e99")]
    [ArraySignature(2225256541), ArrayName("ThemeDefinitionValueReferenceSet[]")]
    public class ThemeDefinitionValueReferenceSet : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Starts as an empty list for each instance; callers may fill it in place, and the setter
        /// swaps in any list, null included, without copying it.
        /// </summary>
        private List<PointerRef> _ValueReferences = new List<PointerRef>();
        [FieldIndex(1), FieldTypeInfo(0x89, 32, typeof(ThemeDefinitionValueReference)), NameHash(0x0edd35ea)]
        public List<PointerRef> ValueReferences
        {
            get
            {
                return _ValueReferences;
            }
            set
            {
                _ValueReferences = value;
            }
        }
    }
}
