/*
 * Holds component data for mass and inertia as two lists: one of SourcePartMoment entries and one
 * of InertiaComputeInfo entries, each entry carrying its own BodyIndex. Both lists start empty,
 * and the getters hand out the same list objects, so callers add to them in place.
 */
namespace Frostbite.Destruction {
    using System.Collections.Generic;
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2432682424)]
    [TypeGuid("d6c3f0d6-109d-6c5a-84ef-41ec207c8964")]
    [TypeSignature(1766074620)]
    [ArrayGuid("d6c3f0d6-109d-6c5a-84ef-41ec207c8965")]
    [ArraySignature(1766074620)]
    [ArrayName("DestructionMassAndInertiaComponentData[]")]
    public class DestructionMassAndInertiaComponentData : ComponentData
    {
        private List<SourcePartMoment> _SourcePartMoments = new List<SourcePartMoment>();
        private List<InertiaComputeInfo> _BodyInertiaInfo = new List<InertiaComputeInfo>();

        /// <summary>
        /// The setter accepts any list, including null, and replaces the list created at
        /// construction, so a later read can return null.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 112)]
        [NameHash(3210965818)]
        public List<SourcePartMoment> SourcePartMoments { get { return _SourcePartMoments; } set { _SourcePartMoments = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 120)]
        [NameHash(1088757188)]
        public List<InertiaComputeInfo> BodyInertiaInfo { get { return _BodyInertiaInfo; } set { _BodyInertiaInfo = value; } }
    }
}
