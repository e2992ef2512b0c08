/*
 * Extends PhysicsBodyData with a rigid body's own settings: transform, material and per-part
 * materials, centre of mass and inertia values, friction, restitution, mass, damping and sleep
 * flags. Every property passes straight through to its field, so the only logic lies in the
 * initial values. Several floats start at -1 rather than at a physical value, and the compute
 * flags start true. Any link between a flag and the value it names, such as ComputeCenterOfMass
 * and CenterOfMass, lives in code that reads this data, not here.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    /// <summary>
    /// The FieldIndex values in this class cover 8 to 24 once each, following on from 1 to 7 in
    /// PhysicsBodyData.
    /// </summary>
    [ArrayGuid("88dc6134-44d3-8b5a-faa2-42880b7d79db")]
    [TypeGuid("88dc6134-44d3-8b5a-faa2-42880b7d79da")]
    [NameHash(2449106899u)]
    [ArraySignature(3203504172u)]
    [TypeInternalFlags(96)]
    [TypeSignature(3203504172u)]
    [ArrayName("RigidBodyData[]")]
    [TypeInfo(99, 16, 224)]
    public class RigidBodyData : PhysicsBodyData
    {
        /// <summary>
        /// Starts as an empty list rather than null, but the setter accepts any list, including
        /// null. Readers therefore cannot rely on it being non-null after a set.
        /// </summary>
        private List<MaterialDecl> _PartMaterials = new List<MaterialDecl>();

        [NameHash(1150019879u)]
        [FieldIndex(22)]
        [FieldTypeInfo(137, 56, null)]
        public List<MaterialDecl> PartMaterials
        {
            get
            {
                return _PartMaterials;
            }
            set
            {
                _PartMaterials = value;
            }
        }

        private LinearTransform _Transform = new LinearTransform();

        [NameHash(4260651134u)]
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 64, null)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        /// <summary>
        /// Created by new Vec3() with no components set, so it holds Vec3's defaults.
        /// </summary>
        private Vec3 _CenterOfMass = new Vec3();

        [NameHash(1253353484u)]
        [FieldIndex(17)]
        [FieldTypeInfo(32837, 128, null)]
        public Vec3 CenterOfMass
        {
            get
            {
                return _CenterOfMass;
            }
            set
            {
                _CenterOfMass = value;
            }
        }

        /// <summary>
        /// Starts with x, y and z all set to 1, as InverseInertiaTensor below does.
        /// PrincipalAxesOfInertia, declared between them, sets no components.
        /// </summary>
        private Vec3 _InertiaModifier = new Vec3 { x = 1f, y = 1f, z = 1f };

        [NameHash(4094371054u)]
        [FieldIndex(19)]
        [FieldTypeInfo(32837, 144, null)]
        public Vec3 InertiaModifier
        {
            get
            {
                return _InertiaModifier;
            }
            set
            {
                _InertiaModifier = value;
            }
        }

        private Quat _PrincipalAxesOfInertia = new Quat();

        [NameHash(3751152014u)]
        [FieldIndex(24)]
        [FieldTypeInfo(32837, 160, null)]
        public Quat PrincipalAxesOfInertia
        {
            get
            {
                return _PrincipalAxesOfInertia;
            }
            set
            {
                _PrincipalAxesOfInertia = value;
            }
        }

        private Vec3 _InverseInertiaTensor = new Vec3 { x = 1f, y = 1f, z = 1f };

        [NameHash(1338819465u)]
        [FieldIndex(23)]
        [FieldTypeInfo(32837, 176, null)]
        public Vec3 InverseInertiaTensor
        {
            get
            {
                return _InverseInertiaTensor;
            }
            set
            {
                _InverseInertiaTensor = value;
            }
        }

        /// <summary>
        /// Material holds one MaterialDecl for the whole body, while PartMaterials holds a list of
        /// them; nothing here keeps the two consistent.
        /// </summary>
        private MaterialDecl _Material = new MaterialDecl();

        [NameHash(631174267u)]
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 192, null)]
        public MaterialDecl Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }

        /// <summary>
        /// Starts at -1, as Mass, both friction values and both damping values do.
        /// MaterialPropertyPhysicsData gives its same-named fields defaults between 0 and 1
        /// instead, and any meaning of -1 comes from code that reads these fields.
        /// </summary>
        private float _Restitution = -1f;

        [NameHash(3570596183u)]
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 196, null)]
        public float Restitution
        {
            get
            {
                return _Restitution;
            }
            set
            {
                _Restitution = value;
            }
        }

        private float _Mass = -1f;

        [NameHash(2191966696u)]
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 200, null)]
        public float Mass
        {
            get
            {
                return _Mass;
            }
            set
            {
                _Mass = value;
            }
        }

        private float _DynamicFriction = -1f;

        [NameHash(3028921922u)]
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 204, null)]
        public float DynamicFriction
        {
            get
            {
                return _DynamicFriction;
            }
            set
            {
                _DynamicFriction = value;
            }
        }

        /// <summary>
        /// Linear and angular damping are separate fields with no checks, so one can keep -1 while
        /// the other is set.
        /// </summary>
        private float _LinearVelocityDamping = -1f;

        [NameHash(1485195324u)]
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 208, null)]
        public float LinearVelocityDamping
        {
            get
            {
                return _LinearVelocityDamping;
            }
            set
            {
                _LinearVelocityDamping = value;
            }
        }

        private float _AngularVelocityDamping = -1f;

        [NameHash(2336196576u)]
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 212, null)]
        public float AngularVelocityDamping
        {
            get
            {
                return _AngularVelocityDamping;
            }
            set
            {
                _AngularVelocityDamping = value;
            }
        }

        private float _StaticFriction = -1f;

        [NameHash(348249532u)]
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 216, null)]
        public float StaticFriction
        {
            get
            {
                return _StaticFriction;
            }
            set
            {
                _StaticFriction = value;
            }
        }

        /// <summary>
        /// Starts true, as ComputeInertiaTensor does. Setting either one false does not change
        /// CenterOfMass or the inertia values stored here.
        /// </summary>
        private bool _ComputeCenterOfMass = true;

        [NameHash(688560959u)]
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 220, null)]
        public bool ComputeCenterOfMass
        {
            get
            {
                return _ComputeCenterOfMass;
            }
            set
            {
                _ComputeCenterOfMass = value;
            }
        }

        /// <summary>
        /// Sleeping starts false and AutoSleep starts true. The two are stored separately, so both
        /// can be true or both can be false.
        /// </summary>
        private bool _Sleeping;

        [NameHash(1059948655u)]
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 221, null)]
        public bool Sleeping
        {
            get
            {
                return _Sleeping;
            }
            set
            {
                _Sleeping = value;
            }
        }

        private bool _AutoSleep = true;

        [NameHash(1042563675u)]
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 222, null)]
        public bool AutoSleep
        {
            get
            {
                return _AutoSleep;
            }
            set
            {
                _AutoSleep = value;
            }
        }

        private bool _ComputeInertiaTensor = true;

        [NameHash(1018470283u)]
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 223, null)]
        public bool ComputeInertiaTensor
        {
            get
            {
                return _ComputeInertiaTensor;
            }
            set
            {
                _ComputeInertiaTensor = value;
            }
        }
    }
}
