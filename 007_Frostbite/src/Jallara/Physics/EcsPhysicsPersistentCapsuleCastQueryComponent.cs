/*
 * Stores the settings of a persistent capsule-cast query as an ECS component: the Start and End
 * points, the TransformEntity and Excluded handles, a query preset, a result cap, a latency, an
 * enabled flag, a string identifier, and the capsule's Height, Radius and Orientation. Every
 * member is a plain field behind a pass-through property, so nothing here runs the query or
 * validates a value, and any reader sees exactly what was last written. The fields, defaults and
 * metadata match the shape-cast component up to UseEntityOrientation. Past that point this
 * component has Orientation, Height and Radius, where the shape-cast component has ShapeEntity.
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
    [TypeInfo(0x63, 0x10, 0x90)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xCB975B27)]
    [TypeGuid("b2baea31-4c5b-eb83-9784-ff5cdeeb78d7")]
    [TypeSignature(0xAF0C9A57)]
    [ArrayGuid("b2baea31-4c5b-eb83-9784-ff5cdeeb78d8")]
    [ArraySignature(0xAF0C9A57)]
    [ArrayName("EcsPhysicsPersistentCapsuleCastQueryComponent[]")]
    public class EcsPhysicsPersistentCapsuleCastQueryComponent : EcsComponent
    {
        /// <summary>
        /// Identifier has no initializer, so it is null until it is set. Latency starts at 0 and
        /// Enabled at false, so a freshly built component has Enabled off.
        /// </summary>
        private string _Identifier;
        private float _Latency;
        private bool _Enabled;
        /// <summary>
        /// The cap defaults to 10. Being a uint it cannot go negative, and the setter accepts 0
        /// without complaint.
        /// </summary>
        private uint _MaxResults = 10;
        private EcsEntityHandle _TransformEntity = new EcsEntityHandle();
        private Vec3 _Start = new Vec3();
        private Vec3 _End = new Vec3();
        private EcsEntityHandle _Excluded = new EcsEntityHandle();
        private PhysicsQueryPreset _QueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_Collision;
        /// <summary>
        /// UseEntityOrientation starts true while Orientation starts as a new Vec3. The two are
        /// independent fields, and nothing here reconciles them when either one changes.
        /// </summary>
        private bool _UseEntityOrientation = true;
        private Vec3 _Orientation = new Vec3();
        /// <summary>
        /// Height and Radius both default to 1 and accept any float, including 0 or a negative
        /// value, because the setters store whatever they are given.
        /// </summary>
        private float _Height = 1;
        private float _Radius = 1;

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

        /// <summary>
        /// Orientation, Height and Radius take FieldIndex 0xC, 0xB and 0xA, which runs opposite to
        /// their declaration order here.
        /// </summary>
        [FieldIndex(0xC), FieldTypeInfo(0x8045, 0x70, null)]
        [NameHash(0x650E8DE3)]
        public Vec3 Orientation
        {
            get => _Orientation;
            set => _Orientation = value;
        }

        [FieldIndex(0xB), FieldTypeInfo(0x8267, 0x80, null)]
        [NameHash(0x03B562A6)]
        public float Height
        {
            get => _Height;
            set => _Height = value;
        }

        [FieldIndex(0xA), FieldTypeInfo(0x8267, 0x84, null)]
        [NameHash(0x499046A6)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
    }
}
