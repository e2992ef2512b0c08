/*
 * Holds the tunable settings for hull-based floating, extending FloatPhysicsData. It has three
 * per-axis Vec3 values (two water modifiers and an offset), then scalar steering, shape, damping
 * and lift values and one integer split count. Each property reads or writes its backing field
 * with no clamping, so a negative Width or a zero SubSurfaceSplits is stored as is. Its FieldIndex
 * values run from 2 to 18, and BoatFloatPhysicsData and HovercraftFloatPhysicsData continue from
 * 19. The constructor then zeroes two inherited density values after the base class has set them
 * up.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Reflection;
    using Frostbite.Physics;
    using Sdk.Reflection;


    // HullFloatPhysicsData
    // Signature : 0xFD1098CF

    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(224)]
    [NameHash(0xE89ECF7F)]
    [TypeGuid("f7f2a107-d45c-6cdf-a6c4-c96ba3232a09")]
    [TypeSignature(0xFD1098CF)]
    [ArrayGuid("f7f2a107-d45c-6cdf-a6c4-c96ba3232a0a")]
    [ArraySignature(0xFD1098CF)]
    [ArrayName("HullFloatPhysicsData[]")]
    public class HullFloatPhysicsData : FloatPhysicsData {
        /// <summary>
        /// Both water axis modifiers default to 1 on each axis, while Offset starts at the origin.
        /// </summary>
        Vec3 _WaterFrictionAxisMod = new Vec3() {
            x = 1, y = 1, z = 1
        };

        Vec3 _WaterResistanceAxisMod = new Vec3() {
            x = 1, y = 1, z = 1
        };

        Vec3 _Offset = new Vec3() {
            x = 0, y = 0, z = 0
        };

        /// <summary>
        /// All three non-engine steering values default to 0: the steer amount and its minimum and
        /// maximum speeds.
        /// </summary>
        float _NonEngineSteer = 0;
        float _NonEngineSteerMaxSpeed = 0;

        /// <summary>
        /// The side and front curve degrees both default to 2. Length, Width and Depth have no
        /// non-zero default, so they read 0 until data assigns them.
        /// </summary>
        float _SideCurveDegree = 2;
        float _FrictionThrottleModifier = 0;
        float _Depth = 0;

        float _SupportSizeMod = 1;
        float _FrontCurveDegree = 2;
        float _Length = 0;

        /// <summary>
        /// The damping and lift factors default to 1, except AngularDampening, which starts at
        /// 0.01. SupportSizeMod also defaults to 1.
        /// </summary>
        float _AngularDampening = 0.01f;
        float _LiftModifier = 1;
        float _WaterDampeningMod = 1;

        /// <summary>
        /// SubSurfaceSplits is the only integer setting in this class and defaults to 10. Its first
        /// FieldTypeInfo argument differs from the one shared by every float property here.
        /// </summary>
        int _SubSurfaceSplits = 10;
        float _Width = 0;

        float _NonEngineSteerMinSpeed = 0;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(0x7153CB75)]
        public Vec3 WaterFrictionAxisMod {
            get { return _WaterFrictionAxisMod; }
            set { _WaterFrictionAxisMod = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(0xF2D4D0B0)]
        public Vec3 WaterResistanceAxisMod {
            get { return _WaterResistanceAxisMod; }
            set { _WaterResistanceAxisMod = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 64, null)]
        [NameHash(0xBF8457FB)]
        public Vec3 Offset {
            get { return _Offset; }
            set { _Offset = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 80, null)]
        [NameHash(0x7364AB09)]
        public float NonEngineSteer {
            get { return _NonEngineSteer; }
            set { _NonEngineSteer = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 84, null)]
        [NameHash(0x59F48788)]
        public float NonEngineSteerMaxSpeed {
            get { return _NonEngineSteerMaxSpeed; }
            set { _NonEngineSteerMaxSpeed = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 88, null)]
        [NameHash(0x888BE48B)]
        public float SideCurveDegree {
            get { return _SideCurveDegree; }
            set { _SideCurveDegree = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(0x8267, 92, null)]
        [NameHash(0x566642D6)]
        public float FrictionThrottleModifier {
            get { return _FrictionThrottleModifier; }
            set { _FrictionThrottleModifier = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 96, null)]
        [NameHash(0x42234CA3)]
        public float Depth {
            get { return _Depth; }
            set { _Depth = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(0x8267, 100, null)]
        [NameHash(0x30288D63)]
        public float SupportSizeMod {
            get { return _SupportSizeMod; }
            set { _SupportSizeMod = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 104, null)]
        [NameHash(0x56B0E4C8)]
        public float FrontCurveDegree {
            get { return _FrontCurveDegree; }
            set { _FrontCurveDegree = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 108, null)]
        [NameHash(0x47F153F1)]
        public float Length {
            get { return _Length; }
            set { _Length = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 112, null)]
        [NameHash(0x44D7B5D9)]
        public float AngularDampening {
            get { return _AngularDampening; }
            set { _AngularDampening = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(0x8267, 116, null)]
        [NameHash(0x95879BB9)]
        public float LiftModifier {
            get { return _LiftModifier; }
            set { _LiftModifier = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 120, null)]
        [NameHash(0x561EDA7F)]
        public float WaterDampeningMod {
            get { return _WaterDampeningMod; }
            set { _WaterDampeningMod = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x81E7, 124, null)]
        [NameHash(0xC21E6426)]
        public int SubSurfaceSplits {
            get { return _SubSurfaceSplits; }
            set { _SubSurfaceSplits = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 128, null)]
        [NameHash(0x0D0141ED)]
        public float Width {
            get { return _Width; }
            set { _Width = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 132, null)]
        [NameHash(0xDF345402)]
        public float NonEngineSteerMinSpeed {
            get { return _NonEngineSteerMinSpeed; }
            set { _NonEngineSteerMinSpeed = value; }
        }

        /// <summary>
        /// A derived constructor body runs after the base constructor and this class's field
        /// initializers. These assignments therefore override whatever FloatPhysicsData gives
        /// Density and FilledDensity. The boat and hovercraft subclasses chain to this constructor,
        /// so they also start with both values at 0.
        /// </summary>
        public HullFloatPhysicsData() {
            Density = 0;
            FilledDensity = 0;
        }
    }
}
