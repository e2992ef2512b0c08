/*
 * Holds the authored settings of one rigid body as a data container: motion type and quality,
 * centre-of-mass offset, principal axes, unit-mass inverse inertia, friction, drag, reciprocal
 * mass, restitution and three flags. Each property is a direct field read or write with no range
 * check, so values such as negative drag or a zero reciprocal mass pass through unchanged.
 * Defaults come only from the field initializers, which run on every construction. The reflection
 * attributes attach each property's index and name hash, and the FieldIndex order differs from the
 * declaration order.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Ecs;
using Jallara.Entity;
using Jallara.Physics;
using Jallara.Reflection;
using Frostbite.Physics;
using Frostbite.Reflection;

namespace Jallara.Physics
{
    [TypeInfo(0x63, 0x10, 0x70)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x99CF2B9B)]
    [TypeGuid("f55a405f-697b-774c-92ad-60a87d416eb1")]
    [TypeSignature(0xAB03FD1E)]
    [ArrayGuid("f55a405f-697b-774c-92ad-60a87d416eb2")]
    [ArraySignature(0xAB03FD1E)]
    [ArrayName("FBPhysicsBodyData[]")]
    public class FBPhysicsBodyData : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// MotionType has no initializer, so it holds the enum's zero value. Quality, by contrast,
        /// is set explicitly to RigidBodyQuality_Default.
        /// </summary>
        private RigidBodyMotionType _MotionType;
        private RigidBodyQuality _Quality = RigidBodyQuality.RigidBodyQuality_Default;
        private Vec3 _CenterOfMassOffset = new Vec3();
        private Quat _PrincipalAxesOfInertia = new Quat();
        /// <summary>
        /// UnitMassInverseInertia starts as (1, 1, 1) through the object initializer. The
        /// centre-of-mass offset and principal axes start from the parameterless Vec3 and Quat
        /// constructors.
        /// </summary>
        private Vec3 _UnitMassInverseInertia = new Vec3()
        {
            x = 1,
            y = 1,
            z = 1,
        };
        /// <summary>
        /// DynamicFriction, StaticFriction and Restitution start at -1, while AngularDrag and
        /// LinearDrag start at 0. Code that reads a fresh container therefore sees -1 for the first
        /// three until data assigns them.
        /// </summary>
        private float _DynamicFriction = -1;
        private float _StaticFriction = -1;
        private float _AngularDrag;
        private float _LinearDrag;
        /// <summary>
        /// ReciprocalMass starts at 1, and any float, including 0 or a negative number, is stored
        /// as given.
        /// </summary>
        private float _ReciprocalMass = 1;
        private float _Restitution = -1;
        /// <summary>
        /// Sleeping starts false, AutoSleep true and KeyframedContactsEnabled false. The three
        /// flags are stored independently, so setting Sleeping does not change AutoSleep.
        /// </summary>
        private bool _Sleeping;
        private bool _AutoSleep = true;
        private bool _KeyframedContactsEnabled;

        [FieldIndex(0x0), FieldTypeInfo(0x810B, 0x18, null)]
        [NameHash(0xEF369314)]
        public RigidBodyMotionType MotionType
        {
            get => _MotionType;
            set => _MotionType = value;
        }

        [FieldIndex(0x1), FieldTypeInfo(0x810B, 0x1C, null)]
        [NameHash(0x220A8233)]
        public RigidBodyQuality Quality
        {
            get => _Quality;
            set => _Quality = value;
        }

        [FieldIndex(0x5), FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x1A235631)]
        public Vec3 CenterOfMassOffset
        {
            get => _CenterOfMassOffset;
            set => _CenterOfMassOffset = value;
        }

        [FieldIndex(0x3), FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0xDF96098E)]
        public Quat PrincipalAxesOfInertia
        {
            get => _PrincipalAxesOfInertia;
            set => _PrincipalAxesOfInertia = value;
        }

        [FieldIndex(0x4), FieldTypeInfo(0x8045, 0x40, null)]
        [NameHash(0x1E792AE1)]
        public Vec3 UnitMassInverseInertia
        {
            get => _UnitMassInverseInertia;
            set => _UnitMassInverseInertia = value;
        }

        [FieldIndex(0x7), FieldTypeInfo(0x8267, 0x50, null)]
        [NameHash(0xB489AE42)]
        public float DynamicFriction
        {
            get => _DynamicFriction;
            set => _DynamicFriction = value;
        }

        [FieldIndex(0x6), FieldTypeInfo(0x8267, 0x54, null)]
        [NameHash(0x14C1DDBC)]
        public float StaticFriction
        {
            get => _StaticFriction;
            set => _StaticFriction = value;
        }

        [FieldIndex(0xA), FieldTypeInfo(0x8267, 0x58, null)]
        [NameHash(0x254DFD17)]
        public float AngularDrag
        {
            get => _AngularDrag;
            set => _AngularDrag = value;
        }

        [FieldIndex(0x9), FieldTypeInfo(0x8267, 0x5C, null)]
        [NameHash(0x8E22033E)]
        public float LinearDrag
        {
            get => _LinearDrag;
            set => _LinearDrag = value;
        }

        /// <summary>
        /// ReciprocalMass has FieldIndex 0x2 even though it is declared near the end, so FieldIndex
        /// order cannot be inferred from position in the file.
        /// </summary>
        [FieldIndex(0x2), FieldTypeInfo(0x8267, 0x60, null)]
        [NameHash(0xE93BBCC3)]
        public float ReciprocalMass
        {
            get => _ReciprocalMass;
            set => _ReciprocalMass = value;
        }

        [FieldIndex(0x8), FieldTypeInfo(0x8267, 0x64, null)]
        [NameHash(0xD4D2F957)]
        public float Restitution
        {
            get => _Restitution;
            set => _Restitution = value;
        }

        [FieldIndex(0xD), FieldTypeInfo(0x8147, 0x68, null)]
        [NameHash(0x3F2D886F)]
        public bool Sleeping
        {
            get => _Sleeping;
            set => _Sleeping = value;
        }

        [FieldIndex(0xC), FieldTypeInfo(0x8147, 0x69, null)]
        [NameHash(0x3E24425B)]
        public bool AutoSleep
        {
            get => _AutoSleep;
            set => _AutoSleep = value;
        }

        [FieldIndex(0xB), FieldTypeInfo(0x8147, 0x6A, null)]
        [NameHash(0xF8427CCD)]
        public bool KeyframedContactsEnabled
        {
            get => _KeyframedContactsEnabled;
            set => _KeyframedContactsEnabled = value;
        }
    }
}
