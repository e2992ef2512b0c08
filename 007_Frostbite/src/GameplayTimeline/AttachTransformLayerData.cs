/*
 * Holds attach settings for a transform layer. These are the entity to attach, an offset
 * transform, and optional parent and child bone names. The entity can also be named through two
 * Guid-based values, a lookup key and a chain of Guids. The class implements
 * IHasEcsEntityReference. Its properties only store values; none resolves or cross-checks the
 * entity references against each other.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Frostbite.GameplayTimeline {
    /// <summary>
    /// Each property passes straight through to its field, so callers may assign null to any
    /// reference-typed member.
    /// </summary>
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(96)]
    [NameHash(2027715488u)]
    [TypeGuid("61393bd8-e71b-4a78-d902-7d63bb6533f3")]
    [TypeSignature(2921838165u)]
    [ArrayGuid("61393bd8-e71b-4a78-d902-7d63bb6533f4")]
    [ArraySignature(2921838165u)]
    [ArrayName("AttachTransformLayerData[]")]
    public class AttachTransformLayerData : Frostbite.Timeline.TransformLayerData, Frostbite.Timeline.IHasEcsEntityReference {
        /// <summary>
        /// ChildBoneName and ParentBoneName have no initializer, so both are null until assigned.
        /// </summary>
        private string _ChildBoneName;
        /// <summary>
        /// The FieldTypeInfo names DataContainer as the target of AttachEntity, but the setter does
        /// not check it.
        /// </summary>
        private PointerRef _AttachEntity;
        private string _ParentBoneName;
        /// <summary>
        /// The lookup key and the Guid chain are stored independently of AttachEntity, so changing
        /// one does not update the others.
        /// </summary>
        private Guid _AttachEcsEntityLookupKey;
        /// <summary>
        /// The chain starts empty and keeps entries in the order they are added; its setter stores
        /// the caller's list reference.
        /// </summary>
        private List<Guid> _AttachEntityGuidChain = new List<Guid>();
        /// <summary>
        /// AttachOffset starts as a new LinearTransform instance.
        /// </summary>
        private LinearTransform _AttachOffset = new LinearTransform();

        /// <summary>
        /// Offset
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(32837, 96, null), NameHash(1974319154u)]
        public LinearTransform AttachOffset { get => _AttachOffset; set => _AttachOffset = value; }
        /// <summary>
        /// Attach Entity
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(99, 168, typeof(DataContainer)), NameHash(347264280u)]
        public PointerRef AttachEntity { get => _AttachEntity; set => _AttachEntity = value; }
        /// <summary>
        /// Optional bone name to attach to in child entity
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(231, 160, null), NameHash(2538397176u)]
        public string ChildBoneName { get => _ChildBoneName; set => _ChildBoneName = value; }
        /// <summary>
        /// Optional bone name to attach to in parent entity
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(231, 176, null), NameHash(1840017782u)]
        public string ParentBoneName { get => _ParentBoneName; set => _ParentBoneName = value; }
        /// <summary>
        /// AttachEntityGuidChain carries FieldIndex 16, between ParentBoneName at 15 and
        /// AttachEcsEntityLookupKey at 17.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(137, 80, null), NameHash(3871622111u)]
        public List<Guid> AttachEntityGuidChain { get => _AttachEntityGuidChain; set => _AttachEntityGuidChain = value; }
        /// <summary>
        /// Attach Entity Key
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(33447, 184, null), NameHash(318776524u)]
        public Guid AttachEcsEntityLookupKey { get => _AttachEcsEntityLookupKey; set => _AttachEcsEntityLookupKey = value; }
    }
}
