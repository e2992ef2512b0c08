/*
 * Component for the entity component system that holds a string id, its resolved text and a list
 * of typed arguments. Each property wraps a private field with no checks, so any value, null
 * included, is stored as given.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2873393543)]
    [TypeGuid("45ebe887-cbbb-1912-b9e8-502c86da614b")]
    [TypeSignature(400079979)]
    [ArrayGuid("45ebe887-cbbb-1912-b9e8-502c86da614c")]
    [ArraySignature(400079979)]
    [ArrayName("EcsLocalizedStringComponent[]")]
    public class EcsLocalizedStringComponent : EcsComponent
    {
        // Fields
        private string _StringId;
        /// <summary>
        /// Carries the same name hash as LocalizedString.StringId, so both declare a field under
        /// one name.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(4236740810)]
        public string StringId { get => _StringId; set => _StringId = value; }
        private string _LocalizedText;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(579344553)]
        public string LocalizedText { get => _LocalizedText; set => _LocalizedText = value; }
        /// <summary>
        /// Starts as an empty list so reads need no null check, though the setter accepts null. The
        /// items are structs, so to change one, copy it out, edit it and store it back through the
        /// indexer.
        /// </summary>
        private List<LocalizedStringArgument> _Arguments = new List<LocalizedStringArgument>();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2899801930)]
        public List<Frostbite.LocalizationShared.LocalizedStringArgument> Arguments { get => _Arguments; set => _Arguments = value; }
    }
}
