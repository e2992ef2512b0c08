/*
 * Base anchor component with two lists of PointerRef entries typed by their attributes as world
 * anchor tags, Tags at index 0 and InheritedTags at index 1. IsAbstract marks it abstract in the
 * type metadata, but the C# class itself can still be instantiated.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1628460765u)]
    [TypeGuid("fca05c29-e61b-47f5-c781-6d6b64f50e12")]
    [TypeSignature(3347313724u)]
    [ArrayGuid("fca05c29-e61b-47f5-c781-6d6b64f50e13")]
    [ArraySignature(3347313724u)]
    [ArrayName("EcsAbstractAnchorComponent[]")]
    [IsAbstract]
    public class EcsAbstractAnchorComponent : EcsComponent
    {
        /// <summary>
        /// Both lists start empty and are separate instances, so adding to Tags never changes
        /// InheritedTags.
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
