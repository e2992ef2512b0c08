/*
 * Describes a floating hull on top of FloatPhysicsData. Some properties are auto-properties with
 * initial values; others read and write private backing fields that start at 0. The constructor
 * then sets the inherited Density and FilledDensity to 0. No setter checks ranges or keeps paired
 * values consistent.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, (byte)16, 144)]
    [TypeInternalFlags(704)]
    [NameHash(3902721919u)]
    [TypeGuid("70b3373f-ad07-70f3-2689-8788064d7c25")]
    [TypeSignature(137692549u)]
    [ArrayGuid("70b3373f-ad07-70f3-2689-8788064d7c26")]
    [ArraySignature(137692549u)]
    [ArrayName("HullFloatPhysicsData[]")]
    [ArrayTypeInfo(137)]
    public class HullFloatPhysicsData : FloatPhysicsData
    {
        /// <summary>
        /// Backing fields for the properties that have no initializer, so each of these values
        /// starts at 0f.
        /// </summary>
        private float _NonEngineSteer;

        private float _NonEngineSteerMaxSpeed;

        private float _FrictionThrottleModifier;

        private float _Depth;

        private float _Length;

        private float _Width;

        private float _NonEngineSteerMinSpeed;

        /// <summary>
        /// The two per-axis Vec3 values both start at (1, 1, 1), while Offset below starts as a
        /// Vec3 with no components set.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(53317, 32u, null)]
        [NameHash(1901316981u)]
        public Vec3 WaterFrictionAxisMod { get; set; } = new Vec3 { x = 1f, y = 1f, z = 1f };

        [FieldIndex(2)]
        [FieldTypeInfo(53317, 48u, null)]
        [NameHash(4074033328u)]
        public Vec3 WaterResistanceAxisMod { get; set; } = new Vec3 { x = 1f, y = 1f, z = 1f };

        [FieldIndex(4)]
        [FieldTypeInfo(53317, 64u, null)]
        [NameHash(3213121531u)]
        public Vec3 Offset { get; set; } = new Vec3();

        [FieldIndex(11)]
        [FieldTypeInfo(49767, 80u, null)]
        [NameHash(1935977225u)]
        public float NonEngineSteer
        {
            get => _NonEngineSteer;
            set => _NonEngineSteer = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(49767, 84u, null)]
        [NameHash(1509197704u)]
        public float NonEngineSteerMaxSpeed
        {
            get => _NonEngineSteerMaxSpeed;
            set => _NonEngineSteerMaxSpeed = value;
        }

        /// <summary>
        /// SideCurveDegree and FrontCurveDegree both default to 2.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(49767, 88u, null)]
        [NameHash(2290869387u)]
        public float SideCurveDegree { get; set; } = 2f;

        [FieldIndex(18)]
        [FieldTypeInfo(49767, 92u, null)]
        [NameHash(1449542358u)]
        public float FrictionThrottleModifier
        {
            get => _FrictionThrottleModifier;
            set => _FrictionThrottleModifier = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 96u, null)]
        [NameHash(1109609635u)]
        public float Depth
        {
            get => _Depth;
            set => _Depth = value;
        }

        [FieldIndex(16)]
        [FieldTypeInfo(49767, 100u, null)]
        [NameHash(807964003u)]
        public float SupportSizeMod { get; set; } = 1f;

        [FieldIndex(9)]
        [FieldTypeInfo(49767, 104u, null)]
        [NameHash(1454433480u)]
        public float FrontCurveDegree { get; set; } = 2f;

        [FieldIndex(8)]
        [FieldTypeInfo(49767, 108u, null)]
        [NameHash(1206998001u)]
        public float Length
        {
            get => _Length;
            set => _Length = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo(49767, 112u, null)]
        [NameHash(1154987481u)]
        public float AngularDampening { get; set; } = 0.01f;

        [FieldIndex(15)]
        [FieldTypeInfo(49767, 116u, null)]
        [NameHash(2508692409u)]
        public float LiftModifier { get; set; } = 1f;

        [FieldIndex(14)]
        [FieldTypeInfo(49767, 120u, null)]
        [NameHash(1444862591u)]
        public float WaterDampeningMod { get; set; } = 1f;

        /// <summary>
        /// The only integer setting in the class; it defaults to 10.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(49639, 124u, null)]
        [NameHash(3256771622u)]
        public int SubSurfaceSplits { get; set; } = 10;

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 128u, null)]
        [NameHash(218186221u)]
        public float Width
        {
            get => _Width;
            set => _Width = value;
        }

        /// <summary>
        /// NonEngineSteerMinSpeed and NonEngineSteerMaxSpeed both start at 0, and neither setter
        /// checks that the minimum stays at or below the maximum.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(49767, 132u, null)]
        [NameHash(3744748546u)]
        public float NonEngineSteerMinSpeed
        {
            get => _NonEngineSteerMinSpeed;
            set => _NonEngineSteerMinSpeed = value;
        }

        /// <summary>
        /// Property initializers run before the base constructor, and this body runs after both.
        /// The zeros written here therefore replace any Density and FilledDensity values that
        /// FloatPhysicsData set.
        /// </summary>
        public HullFloatPhysicsData()
        {
            base.Density = 0f;
            FilledDensity = 0f;
        }
    }
}
