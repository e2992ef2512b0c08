/*
 * Describes the authored settings of a 2D fluid entity, extending spatial entity data. It covers
 * initial temperature and density textures, decay rates, solver step and iteration counts, wind,
 * collision and physics query options, and two enable switches. Every property reads or writes its
 * private field and nothing more, so zero, negative or mismatched values are stored exactly as
 * given. Fields with an initializer start from that value, and the rest start at their type's
 * default: 0 for numbers, the zero enum value and default(PointerRef).
 */
namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)224)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1450322691u)]
    [Sdk.Reflection.TypeSignatureAttribute(3578405683u)]
    [Sdk.Reflection.TypeGuidAttribute("d1aa056a-487e-0470-5b69-30723e9eaa6f")]
    [Sdk.Reflection.ArraySignatureAttribute(3578405683u)]
    [Sdk.Reflection.ArrayNameAttribute("Fluid2DEntityData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("d1aa056a-487e-0470-5b69-30723e9eaa70")]
    public class Fluid2DEntityData : Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// Starts from a parameterless Vec3; this class sets none of its components.
        /// </summary>
        private Frostbite.Reflection.Vec3 _BulkVelocity = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Both texture references start as default(PointerRef). The FieldTypeInfo attribute names
        /// TextureAsset as the referenced type, but the property accepts any PointerRef.
        /// </summary>
        private Sdk.Ebx.PointerRef _InitialTemperatureField;
        private Sdk.Ebx.PointerRef _InitialDensityField;
        /// <summary>
        /// TemperatureDecayRate, DensityBoundaryDecayDistance, AmbientSootDensity and
        /// DensityDecayRate have no initializer and start at 0f.
        /// </summary>
        private float _TemperatureDecayRate;
        private float _DensityBoundaryDecayDistance;
        private float _AmbientSootDensity;
        private float _DensityDecayRate;
        /// <summary>
        /// The three density-boundary settings start unrelated: distance 0f, constant 5f and max
        /// 1f. They sit at consecutive field indices 21, 22 and 23, and no code here keeps them
        /// consistent with one another.
        /// </summary>
        private float _DensityBoundaryDecayConstant = 5f;
        private float _ProximityDistance = 1f;
        /// <summary>
        /// Defaults to 1u, which has only the lowest of its 32 bits set. The setter stores any
        /// pattern, including 0 with no bits set.
        /// </summary>
        private uint _WindVectorFieldMask = 1u;
        private float _AirDensity = 1f;
        /// <summary>
        /// StepsPerFrame defaults to 1 and SolveIterationCount to 8. Being uint, neither can hold a
        /// negative count, but both accept 0 without complaint here.
        /// </summary>
        private uint _StepsPerFrame = 1u;
        /// <summary>
        /// No initializer, so this starts at the enum's zero value, whichever member that is.
        /// </summary>
        private FluidBoundaryMode _BoundaryMode;
        /// <summary>
        /// Only the X resolution lives here and defaults to 64u; Fluid2DStaticState carries both an
        /// X and a Y resolution.
        /// </summary>
        private uint _SimulationTextureResolutionX = 64u;
        private float _SecondOrderAccuracy = 1f;
        /// <summary>
        /// Defaults to 0.0167f; the value is not tied to StepsPerFrame or to any frame rate in this
        /// class.
        /// </summary>
        private float _DeltaTime = 0.0167f;
        private float _AmbientTemperature = 298f;
        private float _SootDensity = 0.85f;
        /// <summary>
        /// Set explicitly to GameplayCollision rather than left at the enum's zero value.
        /// </summary>
        private Frostbite.Physics.PhysicsQueryPreset _PhysicsQueryPreset = Frostbite.Physics.PhysicsQueryPreset.PhysicsQueryPreset_GameplayCollision;
        /// <summary>
        /// No initializer, so this starts at 0f, unlike CollisionImpulseScale and WindWeighting,
        /// which start at 1f.
        /// </summary>
        private float _Vorticity;
        private float _CollisionImpulseScale = 1f;
        private float _DensityBoundaryDecayMax = 1f;
        private uint _SolveIterationCount = 8u;
        private float _WindWeighting = 1f;
        /// <summary>
        /// Defaults to a negative value; the sign is stored as given and the setter does not check
        /// it.
        /// </summary>
        private float _Gravity = -9.81f;
        /// <summary>
        /// Both switches start true, so a newly built entity data has the simulation and dynamic
        /// physics collision turned on until set otherwise.
        /// </summary>
        private bool _Enabled = true;
        private bool _EnabledDynamicPhysicsCollision = true;
        
        /// <summary>
        /// BulkVelocity is declared first yet has field index 10, so sorting members by FieldIndex
        /// gives a different sequence from this source order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(1955301399u)]
        public Frostbite.Reflection.Vec3 BulkVelocity { get => _BulkVelocity; set => _BulkVelocity = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(3105353107u)]
        public Sdk.Ebx.PointerRef InitialTemperatureField { get => _InitialTemperatureField; set => _InitialTemperatureField = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(1692374356u)]
        public Sdk.Ebx.PointerRef InitialDensityField { get => _InitialDensityField; set => _InitialDensityField = value; }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(3192995829u)]
        public float TemperatureDecayRate { get => _TemperatureDecayRate; set => _TemperatureDecayRate = value; }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 132u, null)]
        [Sdk.Reflection.NameHashAttribute(2118421163u)]
        public float DensityBoundaryDecayDistance { get => _DensityBoundaryDecayDistance; set => _DensityBoundaryDecayDistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(285589956u)]
        public float AmbientSootDensity { get => _AmbientSootDensity; set => _AmbientSootDensity = value; }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 140u, null)]
        [Sdk.Reflection.NameHashAttribute(3454227808u)]
        public float DensityDecayRate { get => _DensityDecayRate; set => _DensityDecayRate = value; }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(2711106608u)]
        public float DensityBoundaryDecayConstant { get => _DensityBoundaryDecayConstant; set => _DensityBoundaryDecayConstant = value; }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 148u, null)]
        [Sdk.Reflection.NameHashAttribute(2699720034u)]
        public float ProximityDistance { get => _ProximityDistance; set => _ProximityDistance = value; }

        /// <summary>
        /// Shares name hash 3010074538u with WindVectorFieldMask in Fluid2DStaticState, so the two
        /// same-named members hash alike.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 152u, null)]
        [Sdk.Reflection.NameHashAttribute(3010074538u)]
        public uint WindVectorFieldMask { get => _WindVectorFieldMask; set => _WindVectorFieldMask = value; }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 156u, null)]
        [Sdk.Reflection.NameHashAttribute(2784853342u)]
        public float AirDensity { get => _AirDensity; set => _AirDensity = value; }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(657391454u)]
        public uint StepsPerFrame { get => _StepsPerFrame; set => _StepsPerFrame = value; }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 164u, null)]
        [Sdk.Reflection.NameHashAttribute(3815793027u)]
        public FluidBoundaryMode BoundaryMode { get => _BoundaryMode; set => _BoundaryMode = value; }

        /// <summary>
        /// Shares name hash 2176016708u with SimulationTextureResolutionX in Fluid2DStaticState.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(2176016708u)]
        public uint SimulationTextureResolutionX { get => _SimulationTextureResolutionX; set => _SimulationTextureResolutionX = value; }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 172u, null)]
        [Sdk.Reflection.NameHashAttribute(3858521058u)]
        public float SecondOrderAccuracy { get => _SecondOrderAccuracy; set => _SecondOrderAccuracy = value; }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(4067531998u)]
        public float DeltaTime { get => _DeltaTime; set => _DeltaTime = value; }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 180u, null)]
        [Sdk.Reflection.NameHashAttribute(3113926692u)]
        public float AmbientTemperature { get => _AmbientTemperature; set => _AmbientTemperature = value; }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(469819303u)]
        public float SootDensity { get => _SootDensity; set => _SootDensity = value; }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 188u, null)]
        [Sdk.Reflection.NameHashAttribute(3283912727u)]
        public Frostbite.Physics.PhysicsQueryPreset PhysicsQueryPreset { get => _PhysicsQueryPreset; set => _PhysicsQueryPreset = value; }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(1448716234u)]
        public float Vorticity { get => _Vorticity; set => _Vorticity = value; }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 196u, null)]
        [Sdk.Reflection.NameHashAttribute(3702419463u)]
        public float CollisionImpulseScale { get => _CollisionImpulseScale; set => _CollisionImpulseScale = value; }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(3260424928u)]
        public float DensityBoundaryDecayMax { get => _DensityBoundaryDecayMax; set => _DensityBoundaryDecayMax = value; }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 204u, null)]
        [Sdk.Reflection.NameHashAttribute(554011527u)]
        public uint SolveIterationCount { get => _SolveIterationCount; set => _SolveIterationCount = value; }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 208u, null)]
        [Sdk.Reflection.NameHashAttribute(2764762018u)]
        public float WindWeighting { get => _WindWeighting; set => _WindWeighting = value; }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 212u, null)]
        [Sdk.Reflection.NameHashAttribute(1716933081u)]
        public float Gravity { get => _Gravity; set => _Gravity = value; }

        /// <summary>
        /// Shares name hash 2917191813u with Enabled in FluidRefinementEntityData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 216u, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 217u, null)]
        [Sdk.Reflection.NameHashAttribute(3571046925u)]
        public bool EnabledDynamicPhysicsCollision { get => _EnabledDynamicPhysicsCollision; set => _EnabledDynamicPhysicsCollision = value; }
    }
}
