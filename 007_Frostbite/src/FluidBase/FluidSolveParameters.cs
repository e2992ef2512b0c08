/*
 * Collects the settings of one fluid solve in a single struct: bulk velocity, boundary mode, wind
 * weighting, density and soot values, temperatures, gravity, time step, iteration and step counts,
 * collision settings and two on/off switches. Every property reads and writes its own private
 * field without checks, so any float or unsigned value is kept as given. The parameterless
 * constructor fills in defaults. default(FluidSolveParameters) and array elements skip it and
 * start with every field zeroed, Enabled included. Being a struct, each assignment copies all 22
 * fields.
 */
using Frostbite.Reflection;
using System;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x8045, 0x10, 0x60)]
    [Sdk.Reflection.TypeInternalFlags(0x1000)]
    [Sdk.Reflection.NameHash(2245455238u)]
    [Sdk.Reflection.TypeGuid("fcf5945f-424c-f14b-03e8-d0e991aa6dd7")]
    [Sdk.Reflection.TypeSignature(1092932724u)]
    [Sdk.Reflection.ArrayGuid("fcf5945f-424c-f14b-03e8-d0e991aa6dd8")]
    [Sdk.Reflection.ArraySignature(1092932724u)]
    [Sdk.Reflection.ArrayName("FluidSolveParameters[]")]
    public struct FluidSolveParameters
    {
        /// <summary>
        /// Across the 22 properties the FieldIndex values cover 0 to 21 once each, but not in
        /// declaration order. Enabled is 0, SolveIterationCount 1 and Vorticity 21, while
        /// BulkVelocity, declared first, is 4.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xd045, 0x0, null)]
        [Sdk.Reflection.FieldIndex(0x4)]
        [Sdk.Reflection.NameHashAttribute(1955301399u)]
        public Vec3 BulkVelocity
        {
            get
            {
                return _BulkVelocity;
            }
            set
            {
                _BulkVelocity = value;
            }
        }

        /// <summary>
        /// Set to FluidBoundaryMode_Air by the constructor. A zero-filled struct holds whatever
        /// member has value 0 instead.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc10b, 0x10, null)]
        [Sdk.Reflection.FieldIndex(0x3)]
        [Sdk.Reflection.NameHashAttribute(3815793027u)]
        public FluidBoundaryMode BoundaryMode
        {
            get
            {
                return _BoundaryMode;
            }
            set
            {
                _BoundaryMode = value;
            }
        }

        /// <summary>
        /// One of five floats the constructor sets to 1f, together with SecondOrderAccuracy,
        /// AirDensity, CollisionImpulseScale and DensityBoundaryDecayMax. A zero-filled struct has
        /// all five at 0.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x14, null)]
        [Sdk.Reflection.FieldIndex(0x5)]
        [Sdk.Reflection.NameHashAttribute(2764762018u)]
        public Single WindWeighting
        {
            get
            {
                return _WindWeighting;
            }
            set
            {
                _WindWeighting = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x18, null)]
        [Sdk.Reflection.FieldIndex(0x2)]
        [Sdk.Reflection.NameHashAttribute(3858521058u)]
        public Single SecondOrderAccuracy
        {
            get
            {
                return _SecondOrderAccuracy;
            }
            set
            {
                _SecondOrderAccuracy = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x1c, null)]
        [Sdk.Reflection.FieldIndex(0x8)]
        [Sdk.Reflection.NameHashAttribute(2784853342u)]
        public Single AirDensity
        {
            get
            {
                return _AirDensity;
            }
            set
            {
                _AirDensity = value;
            }
        }

        /// <summary>
        /// Unsigned count defaulting to 8u. It can be 0 but never negative, and a zero-filled
        /// struct holds 0.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc207, 0x20, null)]
        [Sdk.Reflection.FieldIndex(0x1)]
        [Sdk.Reflection.NameHashAttribute(554011527u)]
        public UInt32 SolveIterationCount
        {
            get
            {
                return _SolveIterationCount;
            }
            set
            {
                _SolveIterationCount = value;
            }
        }

        /// <summary>
        /// One of five floats the constructor sets to 0f, with TemperatureDecayRate,
        /// AmbientSootDensity, DensityBoundaryDecayDistance and DensityDecayRate. These five match
        /// between constructed and zero-filled instances.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x24, null)]
        [Sdk.Reflection.FieldIndex(0x15)]
        [Sdk.Reflection.NameHashAttribute(1448716234u)]
        public Single Vorticity
        {
            get
            {
                return _Vorticity;
            }
            set
            {
                _Vorticity = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x28, null)]
        [Sdk.Reflection.FieldIndex(0xe)]
        [Sdk.Reflection.NameHashAttribute(3192995829u)]
        public Single TemperatureDecayRate
        {
            get
            {
                return _TemperatureDecayRate;
            }
            set
            {
                _TemperatureDecayRate = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x2c, null)]
        [Sdk.Reflection.FieldIndex(0xa)]
        [Sdk.Reflection.NameHashAttribute(285589956u)]
        public Single AmbientSootDensity
        {
            get
            {
                return _AmbientSootDensity;
            }
            set
            {
                _AmbientSootDensity = value;
            }
        }

        /// <summary>
        /// Defaults to -9.81f, the standard gravitational acceleration of 9.81 m/s² with a negative
        /// sign. The setter keeps whatever sign it is given.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x30, null)]
        [Sdk.Reflection.FieldIndex(0xc)]
        [Sdk.Reflection.NameHashAttribute(1716933081u)]
        public Single Gravity
        {
            get
            {
                return _Gravity;
            }
            set
            {
                _Gravity = value;
            }
        }

        /// <summary>
        /// Sits with DensityBoundaryDecayConstant and DensityBoundaryDecayMax at indices 15, 16 and
        /// 17. Their defaults are 0f, 5f and 1f.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x34, null)]
        [Sdk.Reflection.FieldIndex(0xf)]
        [Sdk.Reflection.NameHashAttribute(2118421163u)]
        public Single DensityBoundaryDecayDistance
        {
            get
            {
                return _DensityBoundaryDecayDistance;
            }
            set
            {
                _DensityBoundaryDecayDistance = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x38, null)]
        [Sdk.Reflection.FieldIndex(0x12)]
        [Sdk.Reflection.NameHashAttribute(3702419463u)]
        public Single CollisionImpulseScale
        {
            get
            {
                return _CollisionImpulseScale;
            }
            set
            {
                _CollisionImpulseScale = value;
            }
        }

        /// <summary>
        /// Defaults to 0.0167f, close to 1/60 (0.01667). StepsPerFrame is stored separately, and
        /// neither value is derived from the other here.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x3c, null)]
        [Sdk.Reflection.FieldIndex(0x6)]
        [Sdk.Reflection.NameHashAttribute(4067531998u)]
        public Single DeltaTime
        {
            get
            {
                return _DeltaTime;
            }
            set
            {
                _DeltaTime = value;
            }
        }

        /// <summary>
        /// Defaults to 298f, the largest default in the struct. TemperatureDecayRate beside it
        /// starts at 0f.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x40, null)]
        [Sdk.Reflection.FieldIndex(0xb)]
        [Sdk.Reflection.NameHashAttribute(3113926692u)]
        public Single AmbientTemperature
        {
            get
            {
                return _AmbientTemperature;
            }
            set
            {
                _AmbientTemperature = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x44, null)]
        [Sdk.Reflection.FieldIndex(0x9)]
        [Sdk.Reflection.NameHashAttribute(469819303u)]
        public Single SootDensity
        {
            get
            {
                return _SootDensity;
            }
            set
            {
                _SootDensity = value;
            }
        }

        /// <summary>
        /// Typed with the Frostbite.Physics enum rather than a FluidBase one. The constructor sets
        /// it to PhysicsQueryPreset_GameplayCollision.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc10b, 0x48, null)]
        [Sdk.Reflection.FieldIndex(0x14)]
        [Sdk.Reflection.NameHashAttribute(3283912727u)]
        public Frostbite.Physics.PhysicsQueryPreset PhysicsQueryPreset
        {
            get
            {
                return _PhysicsQueryPreset;
            }
            set
            {
                _PhysicsQueryPreset = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x4c, null)]
        [Sdk.Reflection.FieldIndex(0x11)]
        [Sdk.Reflection.NameHashAttribute(3260424928u)]
        public Single DensityBoundaryDecayMax
        {
            get
            {
                return _DensityBoundaryDecayMax;
            }
            set
            {
                _DensityBoundaryDecayMax = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x50, null)]
        [Sdk.Reflection.FieldIndex(0x10)]
        [Sdk.Reflection.NameHashAttribute(2711106608u)]
        public Single DensityBoundaryDecayConstant
        {
            get
            {
                return _DensityBoundaryDecayConstant;
            }
            set
            {
                _DensityBoundaryDecayConstant = value;
            }
        }

        /// <summary>
        /// Defaults to 1u. A zero-filled struct leaves it at 0, and as UInt32 it cannot hold a
        /// negative count.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc207, 0x54, null)]
        [Sdk.Reflection.FieldIndex(0x7)]
        [Sdk.Reflection.NameHashAttribute(657391454u)]
        public UInt32 StepsPerFrame
        {
            get
            {
                return _StepsPerFrame;
            }
            set
            {
                _StepsPerFrame = value;
            }
        }

        /// <summary>
        /// Index 13, next to TemperatureDecayRate at 14. Both start at 0f.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x58, null)]
        [Sdk.Reflection.FieldIndex(0xd)]
        [Sdk.Reflection.NameHashAttribute(3454227808u)]
        public Single DensityDecayRate
        {
            get
            {
                return _DensityDecayRate;
            }
            set
            {
                _DensityDecayRate = value;
            }
        }

        /// <summary>
        /// Enabled and EnabledDynamicPhysicsCollision both default to true in the constructor but
        /// are false in a zero-filled struct. How the instance is created therefore decides these
        /// two switches.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc147, 0x5c, null)]
        [Sdk.Reflection.FieldIndex(0x0)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc147, 0x5d, null)]
        [Sdk.Reflection.FieldIndex(0x13)]
        [Sdk.Reflection.NameHashAttribute(3571046925u)]
        public bool EnabledDynamicPhysicsCollision
        {
            get
            {
                return _EnabledDynamicPhysicsCollision;
            }
            set
            {
                _EnabledDynamicPhysicsCollision = value;
            }
        }

        /// <summary>
        /// Assigns all 22 fields: the five zero floats first, then the rest in declaration order.
        /// No assignment reads another field, so reordering these lines has no effect.
        /// </summary>
        public FluidSolveParameters()
        {
            _Vorticity = 0f;
            _TemperatureDecayRate = 0f;
            _AmbientSootDensity = 0f;
            _DensityBoundaryDecayDistance = 0f;
            _DensityDecayRate = 0f;
            // Gets new Vec3() here, whereas a zero-filled struct leaves default(Vec3) in this
            // field.
            _BulkVelocity = new Vec3();
            _BoundaryMode = FluidBoundaryMode.FluidBoundaryMode_Air;
            _WindWeighting = 1f;
            _SecondOrderAccuracy = 1f;
            _AirDensity = 1f;
            _SolveIterationCount = 8u;
            _Gravity = -9.81f;
            _CollisionImpulseScale = 1f;
            _DeltaTime = 0.0167f;
            _AmbientTemperature = 298f;
            _SootDensity = 0.85f;
            _PhysicsQueryPreset = Frostbite.Physics.PhysicsQueryPreset.PhysicsQueryPreset_GameplayCollision;
            _DensityBoundaryDecayMax = 1f;
            _DensityBoundaryDecayConstant = 5f;
            _StepsPerFrame = 1u;
            _Enabled = true;
            _EnabledDynamicPhysicsCollision = true;
        }

        private Vec3 _BulkVelocity;

        private FluidBoundaryMode _BoundaryMode;

        private Single _WindWeighting;

        private Single _SecondOrderAccuracy;

        private Single _AirDensity;

        private UInt32 _SolveIterationCount;

        private Single _Vorticity;

        private Single _TemperatureDecayRate;

        private Single _AmbientSootDensity;

        private Single _Gravity;

        private Single _DensityBoundaryDecayDistance;

        private Single _CollisionImpulseScale;

        private Single _DeltaTime;

        private Single _AmbientTemperature;

        private Single _SootDensity;

        private Frostbite.Physics.PhysicsQueryPreset _PhysicsQueryPreset;

        private Single _DensityBoundaryDecayMax;

        private Single _DensityBoundaryDecayConstant;

        private UInt32 _StepsPerFrame;

        private Single _DensityDecayRate;

        private bool _Enabled;

        /// <summary>
        /// Together with _Enabled, one of the only two bool fields in the struct, both tagged
        /// 0xc147 in FieldTypeInfo.
        /// </summary>
        private bool _EnabledDynamicPhysicsCollision;
    }
}
