/*
 * Stores the settings of a persistent shape-cast query as an ECS component, and names the cast
 * shape by an entity handle, ShapeEntity, rather than by dimensions. Its other fields, their
 * defaults and their metadata match the capsule-cast component: Start and End points,
 * TransformEntity and Excluded handles, a collision query preset, a result cap of 10, a latency,
 * an enabled flag and an identifier. Every property only reads or writes its field, so nothing
 * here checks that ShapeEntity or any other handle refers to an existing entity.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Ecs;
using Jallara.Entity;
using Jallara.Physics;
using Jallara.Reflection;
using Frostbite.Ecs;
using Frostbite.Physics;
using Frostbite.Reflection;

namespace Jallara.Physics
{
    [TypeInfo(0x63, 0x10, 0x80)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xC304AAED)]
    [TypeGuid("d944160a-4db9-cd2a-bb82-504f1fa267f9")]
    [TypeSignature(0x2990B5DE)]
    [ArrayGuid("d944160a-4db9-cd2a-bb82-504f1fa267fa")]
    [ArraySignature(0x2990B5DE)]
    [ArrayName("EcsPhysicsPersistentShapeCastQueryComponent[]")]
    public class EcsPhysicsPersistentShapeCastQueryComponent : EcsComponent
    {
        /// <summary>
        /// Identifier stays null and Enabled stays false until assigned, because neither has an
        /// initializer. The remaining fields are set by their initializers on every construction,
        /// so each handle and vector gets a new value from its own new expression.
        /// </summary>
        private string _Identifier;
        private float _Latency;
        private bool _Enabled;
        private uint _MaxResults = 10;
        private EcsEntityHandle _TransformEntity = new EcsEntityHandle();
        private Vec3 _Start = new Vec3();
        private Vec3 _End = new Vec3();
        private EcsEntityHandle _Excluded = new EcsEntityHandle();
        /// <summary>
        /// The preset defaults to PhysicsQueryPreset_Collision, and UseEntityOrientation defaults
        /// to true, as in the capsule-cast component.
        /// </summary>
        private PhysicsQueryPreset _QueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_Collision;
        private bool _UseEntityOrientation = true;
        /// <summary>
        /// ShapeEntity takes FieldIndex 0xA, the same index that the capsule-cast component gives
        /// Radius, so these indices are unique only within each type.
        /// </summary>
        private EcsEntityHandle _ShapeEntity = new EcsEntityHandle();

        [FieldIndex(0x0), FieldTypeInfo(0x8207, 0x18, null)]
        [NameHash(0x975471C3)]
        public uint MaxResults
        {
            get => _MaxResults;
            set => _MaxResults = value;
        }

        [FieldIndex(0x8), FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0xCB789787)]
        public EcsEntityHandle TransformEntity
        {
            get => _TransformEntity;
            set => _TransformEntity = value;
        }

        [FieldIndex(0x1), FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0x0A21D362)]
        public Vec3 Start
        {
            get => _Start;
            set => _Start = value;
        }

        [FieldIndex(0x2), FieldTypeInfo(0x8045, 0x40, null)]
        [NameHash(0x6EB42D5E)]
        public Vec3 End
        {
            get => _End;
            set => _End = value;
        }

        [FieldIndex(0x5), FieldTypeInfo(0x8045, 0x50, null)]
        [NameHash(0x25E69B6A)]
        public EcsEntityHandle Excluded
        {
            get => _Excluded;
            set => _Excluded = value;
        }

        [FieldIndex(0x3), FieldTypeInfo(0xE7, 0x58, null)]
        [NameHash(0x51390AD8)]
        public string Identifier
        {
            get => _Identifier;
            set => _Identifier = value;
        }

        [FieldIndex(0x4), FieldTypeInfo(0x810B, 0x60, null)]
        [NameHash(0xBDF0E27F)]
        public PhysicsQueryPreset QueryPreset
        {
            get => _QueryPreset;
            set => _QueryPreset = value;
        }

        [FieldIndex(0x6), FieldTypeInfo(0x8267, 0x64, null)]
        [NameHash(0xBA44FB23)]
        public float Latency
        {
            get => _Latency;
            set => _Latency = value;
        }

        [FieldIndex(0x7), FieldTypeInfo(0x8147, 0x68, null)]
        [NameHash(0xADE0D085)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [FieldIndex(0x9), FieldTypeInfo(0x8147, 0x69, null)]
        [NameHash(0xDE7019FE)]
        public bool UseEntityOrientation
        {
            get => _UseEntityOrientation;
            set => _UseEntityOrientation = value;
        }

        [FieldIndex(0xA), FieldTypeInfo(0x8045, 0x70, null)]
        [NameHash(0x646F5921)]
        public EcsEntityHandle ShapeEntity
        {
            get => _ShapeEntity;
            set => _ShapeEntity = value;
        }
    }
}
