/*
 * Entity data carrying a list of LanguageFormat values, the same type that UITextDatabase uses for
 * its Language field.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(688137697)]
    [TypeGuid("f08d754b-d7c2-86b6-665b-4832d4a96a59")]
    [TypeSignature(1874072663)]
    [ArrayGuid("f08d754b-d7c2-86b6-665b-4832d4a96a5a")]
    [ArraySignature(1874072663)]
    [ArrayName("GameLanguageEntityData[]")]
    public class GameLanguageEntityData : EntityData
    {
        // Fields
        private List<LanguageFormat> _Languages = new List<LanguageFormat>();
        /// <summary>
        /// Starts empty rather than null. The setter replaces the whole list, so assigning null
        /// discards that empty default.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(1446456677)]
        public List<Frostbite.Core.LanguageFormat> Languages { get => _Languages; set => _Languages = value; }
    }
}
