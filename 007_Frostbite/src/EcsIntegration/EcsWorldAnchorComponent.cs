/*
 * Concrete world anchor component with the same two tag-reference lists as
 * EcsAbstractAnchorComponent, Tags at index 0 and InheritedTags at index 1. It derives directly
 * from EcsComponent rather than from that base.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(662477211u)]
    [TypeGuid("b0eacc17-210d-3d6b-e8f2-4f2ed9b04dfe")]
    [TypeSignature(2686037084u)]
    [ArrayGuid("b0eacc17-210d-3d6b-e8f2-4f2ed9b04dff")]
    [ArraySignature(2686037084u)]
    [ArrayName("EcsWorldAnchorComponent[]")]
    public class EcsWorldAnchorComponent : EcsComponent
    {
        /// <summary>
        /// Both lists start empty and distinct, so a new component has no tags and no inherited
        /// tags until references are added.
        /// </summary>
        private List<PointerRef> _Tags = new List<PointerRef>();
        private List<PointerRef> _InheritedTags = new List<PointerRef>();
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(global::Jallara.Ecs.EcsWorldAnchorTag))]
        [NameHash(306190954u)]
        public List<PointerRef> Tags { get => _Tags; set => _Tags = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(global::Jallara.Ecs.EcsWorldAnchorTag))]
        [NameHash(2540997944u)]
        public List<PointerRef> InheritedTags { get => _InheritedTags; set => _InheritedTags = value; }
    }
}
