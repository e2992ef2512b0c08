/*
 * Holds one collision contact as a plain value: the contact point, its impulse and normal, a
 * relative speed, a material for each side, and the struck object in two forms, as a PointerRef
 * typed to SpatialEntity and as an EcsEntityHandle. Every member is a private field behind a
 * pass-through property, so reads and writes do no checking or conversion. Reflection attributes
 * on the type and on each property carry its identity and per-field metadata. The FieldIndex
 * values are not in declaration order, so each attribute pair must stay with its own property when
 * members are moved.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Ecs;
using Jallara.Entity;
using Jallara.Physics;
using Jallara.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Jallara.Physics
{
    [TypeInfo(0x45, 0x10, 0x50)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x089ECB82)]
    [TypeGuid("4e8c3084-414b-e0b4-3229-521e35622406")]
    [TypeSignature(0xEF8937C0)]
    [ArrayGuid("4e8c3084-414b-e0b4-3229-521e35622407")]
    [ArraySignature(0xEF8937C0)]
    [ArrayName("CollisionContactEcs[]")]
    public struct CollisionContactEcs
    {
        private Vec3 _Position;
        private Vec3 _Impulse;
        private Vec3 _Normal;
        private PointerRef _HitEntity;
        private EcsEntityHandle _HitEcsEntityHandle;
        private float _RelativeSpeed;
        private MaterialDecl _HitEntityMaterial;
        private MaterialDecl _Material;

        /// <summary>
        /// Runs only for an explicit new CollisionContactEcs(). default(CollisionContactEcs) and
        /// the elements of a new array skip it, so their fields stay zero-filled (null for any
        /// reference type) rather than holding newly built Vec3, EcsEntityHandle and MaterialDecl
        /// values.
        /// </summary>
        public CollisionContactEcs()
        {
            _HitEntity = default(PointerRef);
            _RelativeSpeed = 0;
            _Position = new Vec3();
            _Impulse = new Vec3();
            _Normal = new Vec3();
            _HitEcsEntityHandle = new EcsEntityHandle();
            _HitEntityMaterial = new MaterialDecl();
            _Material = new MaterialDecl();
        }

        [FieldIndex(0x0), FieldTypeInfo(0x8045, 0x0, null)]
        [NameHash(0xDB817AD1)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        [FieldIndex(0x7), FieldTypeInfo(0x8045, 0x10, null)]
        [NameHash(0x32B7A2A9)]
        public Vec3 Impulse
        {
            get => _Impulse;
            set => _Impulse = value;
        }

        [FieldIndex(0x1), FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0xA2B021AC)]
        public Vec3 Normal
        {
            get => _Normal;
            set => _Normal = value;
        }

        /// <summary>
        /// HitEntity and HitEcsEntityHandle both describe the struck object, and nothing here keeps
        /// them in step. A writer that sets one leaves the other as it was.
        /// </summary>
        [FieldIndex(0x5), FieldTypeInfo(0x63, 0x30, typeof(SpatialEntity))]
        [NameHash(0x51C7275F)]
        public PointerRef HitEntity
        {
            get => _HitEntity;
            set => _HitEntity = value;
        }

        [FieldIndex(0x4), FieldTypeInfo(0x8045, 0x38, null)]
        [NameHash(0x68141B16)]
        public EcsEntityHandle HitEcsEntityHandle
        {
            get => _HitEcsEntityHandle;
            set => _HitEcsEntityHandle = value;
        }

        /// <summary>
        /// RelativeSpeed is stored as given, with no sign or range check, and starts at 0 from the
        /// constructor.
        /// </summary>
        [FieldIndex(0x6), FieldTypeInfo(0x8267, 0x40, null)]
        [NameHash(0xF2EE8DBC)]
        public float RelativeSpeed
        {
            get => _RelativeSpeed;
            set => _RelativeSpeed = value;
        }

        [FieldIndex(0x3), FieldTypeInfo(0x8045, 0x44, null)]
        [NameHash(0x2DA6E6E8)]
        public MaterialDecl HitEntityMaterial
        {
            get => _HitEntityMaterial;
            set => _HitEntityMaterial = value;
        }

        [FieldIndex(0x2), FieldTypeInfo(0x8045, 0x48, null)]
        [NameHash(0x259EF47B)]
        public MaterialDecl Material
        {
            get => _Material;
            set => _Material = value;
        }
    }
}
