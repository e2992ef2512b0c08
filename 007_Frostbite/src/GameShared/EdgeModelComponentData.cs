/*
 * Links a game component to an edge-model asset and to a list of rigid body assets, all held as
 * PointerRefs in reflected fields. The list is allocated per instance and exposed by reference.
 * Each property is a direct field access with no checks.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Frostbite.MeshBase;
    using Frostbite.Physics;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo((ushort)99, (byte)16, (ushort)0x80)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0xb8ec810d)]
    [TypeGuid("bb8686c9-928c-a078-964b-c0b798b3ab3a")]
    [TypeSignature(0x0e742da5)]
    [ArrayGuid("bb8686c9-928c-a078-964b-c0b798b3ab3b")]
    [ArraySignature(0x0e742da5)]
    [ArrayName("EdgeModelComponentData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class EdgeModelComponentData : GameComponentData
    {
        /// <summary>
        /// The getter returns this same list object, so edits made through RigidBodies change this
        /// component. Assigning the property replaces the list, and null is accepted.
        /// </summary>
        private List<PointerRef> _RigidBodies = new()
        ;
        private PointerRef _EdgeModelsData;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 0x70, typeof(EdgeModelsBaseData))]
        [NameHash(0x12d16766)]
        public PointerRef EdgeModelsData
        {
            get => _EdgeModelsData;
            set => _EdgeModelsData = value;
        }

        /// <summary>
        /// Rigidbodies assets which are to be linked to the entity.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)137, 120, typeof(RigidBodyData))]
        [NameHash(0x50ab5c20)]
        public List<PointerRef> RigidBodies
        {
            get => _RigidBodies;
            set => _RigidBodies = value;
        }
    }
}
