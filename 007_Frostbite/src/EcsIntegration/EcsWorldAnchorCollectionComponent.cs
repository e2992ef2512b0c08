/*
 * Holds three lists of PointerRef entries that the attributes type as world anchor tags.
 * FieldIndex numbers Tags 0, InheritedTags 1 and InheritableTags 2, so InheritableTags is declared
 * second but indexed last.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3609236033u)]
    [TypeGuid("e8ea07de-7c4d-1849-376b-8df429e57264")]
    [TypeSignature(1537262534u)]
    [ArrayGuid("e8ea07de-7c4d-1849-376b-8df429e57265")]
    [ArraySignature(1537262534u)]
    [ArrayName("EcsWorldAnchorCollectionComponent[]")]
    public class EcsWorldAnchorCollectionComponent : EcsComponent
    {
        /// <summary>
        /// Each list starts as its own empty instance, so appending to one never affects the
        /// others. The setters swap in whatever list is passed, including a shared or null one.
        /// </summary>
        private List<PointerRef> _Tags = new List<PointerRef>();
        private List<PointerRef> _InheritableTags = new List<PointerRef>();
        private List<PointerRef> _InheritedTags = new List<PointerRef>();
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(global::Jallara.Ecs.EcsWorldAnchorTag))]
        [NameHash(306190954u)]
        public List<PointerRef> Tags { get => _Tags; set => _Tags = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 32u, typeof(global::Jallara.Ecs.EcsWorldAnchorTag))]
        [NameHash(168881964u)]
        public List<PointerRef> InheritableTags { get => _InheritableTags; set => _InheritableTags = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40u, typeof(global::Jallara.Ecs.EcsWorldAnchorTag))]
        [NameHash(2540997944u)]
        public List<PointerRef> InheritedTags { get => _InheritedTags; set => _InheritedTags = value; }
    }
}
