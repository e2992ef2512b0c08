/*
 * Declares data-only, reflection-annotated types for a fluid system: four value-type parameter
 * blocks, and a class hierarchy from SpatialEntityData through FluidShapeEntityData to source and
 * initializer data, with box, sphere, capsule and cone initializers at the leaves. None of the
 * types holds logic, and every property is a plain get/set over a private backing field with no
 * validation, so the state is whatever a caller or loader writes. The structs take their defaults
 * from parameterless constructors, and the classes take theirs from field initializers. Each
 * property carries FieldIndex, FieldTypeInfo and NameHash attributes, and a subclass's field
 * indices continue after its base class's indices.
 */
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Wraps a single grid coordinate; a value copy of this struct copies the coordinate with it,
    /// so changing a copy's CornerOnParentGrid leaves the original unchanged.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [global::Sdk.Reflection.NameHashAttribute(3876654678u)]
    [global::Sdk.Reflection.TypeGuidAttribute("b0b09a18-857f-7847-3bc1-13e430ea3c39")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1502324493u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b0b09a18-857f-7847-3bc1-13e430ea3c3a")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1502324493u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidLocalRefinementDynamicParameters[]")]
    public struct FluidLocalRefinementDynamicParameters
    {
        /// <summary>
        /// Backing store for the only property; the constructor sets it, but
        /// default(FluidLocalRefinementDynamicParameters) and new array elements skip the
        /// constructor and leave it zeroed.
        /// </summary>
        private global::Frostbite.FluidBase.FluidSignedGridCoordinate _CornerOnParentGrid;
        /// <summary>
        /// Any coordinate is accepted, including negative ones, because the setter stores the value
        /// without a check.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3049024564u)]
        public global::Frostbite.FluidBase.FluidSignedGridCoordinate CornerOnParentGrid
        {
            get
            {
                return _CornerOnParentGrid;
            }
            set
            {
                _CornerOnParentGrid = value;
            }
        }
        /// <summary>
        /// Runs only for an explicit new FluidLocalRefinementDynamicParameters(); C# does not call
        /// a struct's parameterless constructor for default values or array elements.
        /// </summary>
        public FluidLocalRefinementDynamicParameters()
        {
            // Makes the corner the coordinate's own parameterless-constructed value rather than
            // relying on zero-fill.
            _CornerOnParentGrid = new global::Frostbite.FluidBase.FluidSignedGridCoordinate();
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Holds the setup values for a refined grid: a resolution, two subdivision counts and four
    /// texture handles. All of it is plain data, and any field left unset keeps the value the
    /// constructor gave it.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)36)]
    [global::Sdk.Reflection.NameHashAttribute(737208227u)]
    [global::Sdk.Reflection.TypeGuidAttribute("6135870a-4792-ae69-5e69-8aed2d9f5ea2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2902537213u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("6135870a-4792-ae69-5e69-8aed2d9f5ea3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2902537213u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidLocalRefinementStaticParameters[]")]
    public struct FluidLocalRefinementStaticParameters
    {
        /// <summary>
        /// The private fields are declared in a different order from the FieldIndex values on their
        /// properties, so the index attributes, not the field order, tie each property to its
        /// number.
        /// </summary>
        private global::Frostbite.FluidBase.FluidSignedGridCoordinate _SimulationGridResolution;
        /// <summary>
        /// Unsigned, so a negative subdivision count cannot be stored; the constructor starts it at
        /// zero.
        /// </summary>
        private global::System.UInt32 _AdvectionGridSubdivisions;
        private global::System.UInt32 _SimulationGridSubdivisions;
        /// <summary>
        /// The four texture handles are independent slots; nothing here requires any of them to be
        /// set before the struct is used.
        /// </summary>
        private global::Frostbite.RenderBase.TextureResourceHandle _DensityTextureHandle;
        private global::Frostbite.RenderBase.TextureResourceHandle _CollisionTextureHandle;
        private global::Frostbite.RenderBase.TextureResourceHandle _TemperatureTextureHandle;
        private global::Frostbite.RenderBase.TextureResourceHandle _ColorTextureHandle;
        /// <summary>
        /// Carries FieldIndex 6, the highest in this struct, even though it is the first property
        /// declared.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3322630045u)]
        public global::Frostbite.FluidBase.FluidSignedGridCoordinate SimulationGridResolution
        {
            get
            {
                return _SimulationGridResolution;
            }
            set
            {
                _SimulationGridResolution = value;
            }
        }
        /// <summary>
        /// Stored as given; the constructor default is zero, and no code here checks it against
        /// SimulationGridSubdivisions.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 12u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1498164766u)]
        public global::System.UInt32 AdvectionGridSubdivisions
        {
            get
            {
                return _AdvectionGridSubdivisions;
            }
            set
            {
                _AdvectionGridSubdivisions = value;
            }
        }
        /// <summary>
        /// Same default and the same lack of checks as AdvectionGridSubdivisions, so the two counts
        /// can differ freely.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 16u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(104340919u)]
        public global::System.UInt32 SimulationGridSubdivisions
        {
            get
            {
                return _SimulationGridSubdivisions;
            }
            set
            {
                _SimulationGridSubdivisions = value;
            }
        }
        /// <summary>
        /// FieldIndex 0 in this struct, although three properties are declared above it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 20u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2561807615u)]
        public global::Frostbite.RenderBase.TextureResourceHandle DensityTextureHandle
        {
            get
            {
                return _DensityTextureHandle;
            }
            set
            {
                _DensityTextureHandle = value;
            }
        }
        /// <summary>
        /// Plain handle slot; the setter replaces the whole handle value at once.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2517898104u)]
        public global::Frostbite.RenderBase.TextureResourceHandle CollisionTextureHandle
        {
            get
            {
                return _CollisionTextureHandle;
            }
            set
            {
                _CollisionTextureHandle = value;
            }
        }
        /// <summary>
        /// Plain handle slot, stored and returned unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 28u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(678810398u)]
        public global::Frostbite.RenderBase.TextureResourceHandle TemperatureTextureHandle
        {
            get
            {
                return _TemperatureTextureHandle;
            }
            set
            {
                _TemperatureTextureHandle = value;
            }
        }
        /// <summary>
        /// Plain handle slot; it shares its FieldTypeInfo type code with the other three texture
        /// handles.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(334491732u)]
        public global::Frostbite.RenderBase.TextureResourceHandle ColorTextureHandle
        {
            get
            {
                return _ColorTextureHandle;
            }
            set
            {
                _ColorTextureHandle = value;
            }
        }
        /// <summary>
        /// Sets every field explicitly: both counts to zero and the remaining fields to their
        /// types' parameterless-constructed values. Instances made with default(...) or as array
        /// elements bypass this and are zero-filled instead.
        /// </summary>
        public FluidLocalRefinementStaticParameters()
        {
            // A zero count is the starting state, so code that reads this before anything assigns
            // it sees 0.
            _AdvectionGridSubdivisions = 0u;
            _SimulationGridSubdivisions = 0u;
            // Uses the coordinate's constructor, matching the way the dynamic parameters
            // initialize their corner.
            _SimulationGridResolution = new global::Frostbite.FluidBase.FluidSignedGridCoordinate();
            // Each handle gets its own new value; they are structs or references only as their
            // unshown type decides, so nothing here shares them.
            _DensityTextureHandle = new global::Frostbite.RenderBase.TextureResourceHandle();
            _CollisionTextureHandle = new global::Frostbite.RenderBase.TextureResourceHandle();
            _TemperatureTextureHandle = new global::Frostbite.RenderBase.TextureResourceHandle();
            _ColorTextureHandle = new global::Frostbite.RenderBase.TextureResourceHandle();
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Groups the rendering settings: a color, sample counts, scattering and absorption values, and
    /// a flag. Defaults that differ from zero come only from the constructor below, so zero-filled
    /// instances start with black color and zero samples.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [global::Sdk.Reflection.NameHashAttribute(2325647171u)]
    [global::Sdk.Reflection.TypeGuidAttribute("287df554-0f78-9825-c03d-00548194be2c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3845042506u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("287df554-0f78-9825-c03d-00548194be2d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3845042506u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidRenderingParameters[]")]
    public struct FluidRenderingParameters
    {
        /// <summary>
        /// The only non-scalar field; the constructor sets it to (1, 1, 1).
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _Color;
        private global::System.Single _ScatteringPhase;
        private global::System.Single _RayLength;
        private global::System.Single _AmbientLightScaling;
        private global::System.Single _AbsorptionCoefficient;
        /// <summary>
        /// The two sample counts are unsigned, so a negative count cannot be stored, but zero can.
        /// </summary>
        private global::System.UInt32 _NumRaySamples;
        private global::System.UInt32 _NumSunRaySamples;
        private global::System.Single _ScatteringCoefficient;
        /// <summary>
        /// Starts false in the constructor, which is also the zero-fill value, so it is false
        /// either way.
        /// </summary>
        private global::System.Boolean _UseBuiltInRenderer;
        /// <summary>
        /// Carries FieldIndex 8, the last index, while being declared first; its NameHash equals
        /// that of the Vec4 Color on FluidInitializerEntityData, so the hash follows the member
        /// name rather than the owning type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 0u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4020296984u)]
        public global::Frostbite.Reflection.Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        /// <summary>
        /// Stored without range checks; the constructor default is 0.1.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 16u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1451028201u)]
        public global::System.Single ScatteringPhase
        {
            get
            {
                return _ScatteringPhase;
            }
            set
            {
                _ScatteringPhase = value;
            }
        }
        /// <summary>
        /// Stored as given; the constructor default is 500.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 20u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1412965906u)]
        public global::System.Single RayLength
        {
            get
            {
                return _RayLength;
            }
            set
            {
                _RayLength = value;
            }
        }
        /// <summary>
        /// Defaults to 0.1 in the constructor; any float, including a negative one, is accepted.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 24u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2326383628u)]
        public global::System.Single AmbientLightScaling
        {
            get
            {
                return _AmbientLightScaling;
            }
            set
            {
                _AmbientLightScaling = value;
            }
        }
        /// <summary>
        /// Defaults to 2 in the constructor; there is no check tying it to ScatteringCoefficient.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 28u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(753881976u)]
        public global::System.Single AbsorptionCoefficient
        {
            get
            {
                return _AbsorptionCoefficient;
            }
            set
            {
                _AbsorptionCoefficient = value;
            }
        }
        /// <summary>
        /// Defaults to 50; zero is storable, and nothing here guards against it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 32u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2634287476u)]
        public global::System.UInt32 NumRaySamples
        {
            get
            {
                return _NumRaySamples;
            }
            set
            {
                _NumRaySamples = value;
            }
        }
        /// <summary>
        /// Defaults to 4, a separate count from NumRaySamples that is set independently.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 36u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3499349615u)]
        public global::System.UInt32 NumSunRaySamples
        {
            get
            {
                return _NumSunRaySamples;
            }
            set
            {
                _NumSunRaySamples = value;
            }
        }
        /// <summary>
        /// Defaults to 3 in the constructor; the setter stores the value as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 40u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2969709068u)]
        public global::System.Single ScatteringCoefficient
        {
            get
            {
                return _ScatteringCoefficient;
            }
            set
            {
                _ScatteringCoefficient = value;
            }
        }
        /// <summary>
        /// Holds FieldIndex 0 despite being declared last, a further sign that the indices are
        /// fixed per property rather than derived from source order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 44u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1465441880u)]
        public global::System.Boolean UseBuiltInRenderer
        {
            get
            {
                return _UseBuiltInRenderer;
            }
            set
            {
                _UseBuiltInRenderer = value;
            }
        }
        /// <summary>
        /// Supplies the non-zero defaults. For example, new FluidRenderingParameters() yields
        /// NumRaySamples 50 and RayLength 500, while default(FluidRenderingParameters) yields 0 for
        /// both.
        /// </summary>
        public FluidRenderingParameters()
        {
            // Written out explicitly even though it equals the zero-fill value.
            _UseBuiltInRenderer = false;
            // White color: all three components are set to 1 through an object initializer on a
            // fresh Vec3.
            _Color = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
            _ScatteringPhase = 0.1f;
            // A length of 500, far larger than the other scalar defaults set here.
            _RayLength = 500f;
            _AmbientLightScaling = 0.1f;
            _AbsorptionCoefficient = 2f;
            // Gives 50 primary samples against 4 sun samples on the next line, a ratio of 12.5 to
            // 1.
            _NumRaySamples = 50u;
            // A small fixed default; only an explicit assignment changes it.
            _NumSunRaySamples = 4u;
            _ScatteringCoefficient = 3f;
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// A one-value parameter block whose only setting starts at 1 when constructed with new, and at
    /// 0 when zero-filled.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [global::Sdk.Reflection.NameHashAttribute(1110343160u)]
    [global::Sdk.Reflection.TypeGuidAttribute("52248058-7fcf-69fa-9084-c9ef1c781b9b")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4275113600u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("52248058-7fcf-69fa-9084-c9ef1c781b9c")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4275113600u)]
    [global::Sdk.Reflection.ArrayNameAttribute("Fluid2DSolveParameters[]")]
    public struct Fluid2DSolveParameters
    {
        /// <summary>
        /// Single float store; its FieldTypeInfo type code matches the other float fields in this
        /// file.
        /// </summary>
        private global::System.Single _ProximityDistance;
        /// <summary>
        /// Any float is accepted, so a zero or negative distance is stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 0u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2699720034u)]
        public global::System.Single ProximityDistance
        {
            get
            {
                return _ProximityDistance;
            }
            set
            {
                _ProximityDistance = value;
            }
        }
        /// <summary>
        /// Needed so that new Fluid2DSolveParameters() starts at 1 rather than 0; array elements
        /// still start at 0.
        /// </summary>
        public Fluid2DSolveParameters()
        {
            // Sets the default distance of 1.
            _ProximityDistance = 1f;
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Marked abstract only through IsAbstractAttribute, while the C# class itself is not abstract.
    /// It adds texture references, rates, noise settings and a motion mode on top of the Enabled
    /// flag from FluidShapeEntityData, with field indices 3 to 14 following the base's index 2.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [global::Sdk.Reflection.NameHashAttribute(1715168937u)]
    [global::Sdk.Reflection.TypeGuidAttribute("9c48cb1f-1eed-a525-0148-74acdee75783")]
    [global::Sdk.Reflection.TypeSignatureAttribute(911934297u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9c48cb1f-1eed-a525-0148-74acdee75784")]
    [global::Sdk.Reflection.ArraySignatureAttribute(911934297u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidSourceEntityData[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class FluidSourceEntityData : global::Frostbite.FluidBase.FluidShapeEntityData
    {
        /// <summary>
        /// Two PointerRef fields hold texture references; they are left at their type's default
        /// until assigned.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _MotionFieldSourceTexture;
        private global::Sdk.Ebx.PointerRef _DensityAndTemperatureSourceTexture;
        private global::System.Single _InDensityPerSecond;
        private global::System.Single _RelativeVelocityBlend;
        private global::System.Single _PerlinRelativeAmplitude;
        private global::System.Single _AdditionalPressure;
        private global::System.Single _InHeatPerSecond;
        private global::System.Single _PerlinFrequency;
        /// <summary>
        /// Starts at the enum's zero value, because nothing assigns it before use.
        /// </summary>
        private global::Frostbite.FluidBase.FluidSourceMotionMode _MotionMode;
        /// <summary>
        /// Starts false, the default for bool, until assigned.
        /// </summary>
        private global::System.Boolean _MotionTextureConvertUnsignedToSigned;
        /// <summary>
        /// Its backing field is declared near the end of the class with an initializer, so it holds
        /// a freshly constructed Vec3 before the constructor body runs.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 112u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3101220287u)]
        public global::Frostbite.Reflection.Vec3 VectorFieldValue
        {
            get
            {
                return _VectorFieldValue;
            }
            set
            {
                _VectorFieldValue = value;
            }
        }
        /// <summary>
        /// The backing field is created by an initializer below, like VectorFieldValue, giving a
        /// parameterless-constructed Vec4 before any assignment.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 128u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2873804291u)]
        public global::Frostbite.Reflection.Vec4 InColorPerSecond
        {
            get
            {
                return _InColorPerSecond;
            }
            set
            {
                _InColorPerSecond = value;
            }
        }
        /// <summary>
        /// A PointerRef property whose FieldTypeInfo carries typeof(TextureAsset) instead of null,
        /// unlike the value-typed properties.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(global::Frostbite.Render.TextureAsset))]
        [global::Sdk.Reflection.NameHashAttribute(404370245u)]
        public global::Sdk.Ebx.PointerRef MotionFieldSourceTexture
        {
            get
            {
                return _MotionFieldSourceTexture;
            }
            set
            {
                _MotionFieldSourceTexture = value;
            }
        }
        /// <summary>
        /// Also carries TextureAsset in its FieldTypeInfo; the setter replaces the reference
        /// without checking what it points to.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(global::Frostbite.Render.TextureAsset))]
        [global::Sdk.Reflection.NameHashAttribute(660011298u)]
        public global::Sdk.Ebx.PointerRef DensityAndTemperatureSourceTexture
        {
            get
            {
                return _DensityAndTemperatureSourceTexture;
            }
            set
            {
                _DensityAndTemperatureSourceTexture = value;
            }
        }
        /// <summary>
        /// Starts at 0, because the class gives no initializer; any float is accepted.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 160u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2665668489u)]
        public global::System.Single InDensityPerSecond
        {
            get
            {
                return _InDensityPerSecond;
            }
            set
            {
                _InDensityPerSecond = value;
            }
        }
        /// <summary>
        /// No default beyond 0, and no range check, so values outside any expected blend range are
        /// stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 164u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1377915590u)]
        public global::System.Single RelativeVelocityBlend
        {
            get
            {
                return _RelativeVelocityBlend;
            }
            set
            {
                _RelativeVelocityBlend = value;
            }
        }
        /// <summary>
        /// Shares its NameHash with the same-named property on FluidInitializerEntityData, though
        /// the two classes store it in separate fields.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 168u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2426868603u)]
        public global::System.Single PerlinRelativeAmplitude
        {
            get
            {
                return _PerlinRelativeAmplitude;
            }
            set
            {
                _PerlinRelativeAmplitude = value;
            }
        }
        /// <summary>
        /// Defaults to 0; stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 172u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4188994954u)]
        public global::System.Single AdditionalPressure
        {
            get
            {
                return _AdditionalPressure;
            }
            set
            {
                _AdditionalPressure = value;
            }
        }
        /// <summary>
        /// Defaults to 0, like InDensityPerSecond; the two rates are independent fields.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 176u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3271474562u)]
        public global::System.Single InHeatPerSecond
        {
            get
            {
                return _InHeatPerSecond;
            }
            set
            {
                _InHeatPerSecond = value;
            }
        }
        /// <summary>
        /// Same NameHash as PerlinFrequency on FluidInitializerEntityData, and FieldIndex 14, the
        /// highest in this class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 180u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1236577825u)]
        public global::System.Single PerlinFrequency
        {
            get
            {
                return _PerlinFrequency;
            }
            set
            {
                _PerlinFrequency = value;
            }
        }
        /// <summary>
        /// Getter and setter pass the enum value through unchanged, so an undefined numeric enum
        /// value would also be stored.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 184u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2287801140u)]
        public global::Frostbite.FluidBase.FluidSourceMotionMode MotionMode
        {
            get
            {
                return _MotionMode;
            }
            set
            {
                _MotionMode = value;
            }
        }
        /// <summary>
        /// FieldIndex 12; defaults to false, and it is stored independently of
        /// MotionFieldSourceTexture.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 188u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(311903603u)]
        public global::System.Boolean MotionTextureConvertUnsignedToSigned
        {
            get
            {
                return _MotionTextureConvertUnsignedToSigned;
            }
            set
            {
                _MotionTextureConvertUnsignedToSigned = value;
            }
        }
        /// <summary>
        /// Initialized here rather than in the constructor; C# runs instance field initializers
        /// before the constructor body, so the empty constructor below still yields a constructed
        /// Vec3.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _VectorFieldValue = new global::Frostbite.Reflection.Vec3();
        /// <summary>
        /// Same pattern for the Vec4 color rate.
        /// </summary>
        private global::Frostbite.Reflection.Vec4 _InColorPerSecond = new global::Frostbite.Reflection.Vec4();
        /// <summary>
        /// Empty, because the only non-zero-fill defaults come from the two field initializers
        /// above.
        /// </summary>
        public FluidSourceEntityData()
        {
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Common base for the source and initializer data and for the shapes below them. It adds just
    /// an Enabled flag at FieldIndex 2, and like FluidSourceEntityData it is abstract only through
    /// its attribute.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [global::Sdk.Reflection.NameHashAttribute(3012566938u)]
    [global::Sdk.Reflection.TypeGuidAttribute("a35d0dba-2359-4ef1-5e0e-f61394e0edda")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1229701427u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a35d0dba-2359-4ef1-5e0e-f61394e0eddb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1229701427u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidShapeEntityData[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class FluidShapeEntityData : global::Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// No initializer, so Enabled starts false on every instance until set.
        /// </summary>
        private global::System.Boolean _Enabled;
        /// <summary>
        /// Plain flag; the setter stores it with no side effects, so nothing here reacts when it
        /// changes.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 96u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2917191813u)]
        public global::System.Boolean Enabled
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
        /// <summary>
        /// Empty; any base-class setup happens in SpatialEntityData's constructor, which C# runs
        /// first.
        /// </summary>
        public FluidShapeEntityData()
        {
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Abstract-by-attribute parent of the four initializer shapes. It adds a color, a texture
    /// reference, noise settings, density and heat at field indices 3 to 8, and only the color has
    /// an explicit initializer.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [global::Sdk.Reflection.NameHashAttribute(1152317291u)]
    [global::Sdk.Reflection.TypeGuidAttribute("91364960-e170-953d-3234-032ebcbd76b4")]
    [global::Sdk.Reflection.TypeSignatureAttribute(336573402u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("91364960-e170-953d-3234-032ebcbd76b5")]
    [global::Sdk.Reflection.ArraySignatureAttribute(336573402u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidInitializerEntityData[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class FluidInitializerEntityData : global::Frostbite.FluidBase.FluidShapeEntityData
    {
        /// <summary>
        /// Left at the PointerRef default until assigned.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _InitializationTexture;
        private global::System.Single _PerlinFrequency;
        private global::System.Single _PerlinRelativeAmplitude;
        private global::System.Single _Density;
        private global::System.Single _Heat;
        /// <summary>
        /// FieldIndex 5, while Density and Heat take 3 and 4, so the index order does not follow
        /// property order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 112u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4020296984u)]
        public global::Frostbite.Reflection.Vec4 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        /// <summary>
        /// TextureAsset-typed reference in FieldTypeInfo, mirroring the two texture references on
        /// FluidSourceEntityData.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(global::Frostbite.Render.TextureAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1416820931u)]
        public global::Sdk.Ebx.PointerRef InitializationTexture
        {
            get
            {
                return _InitializationTexture;
            }
            set
            {
                _InitializationTexture = value;
            }
        }
        /// <summary>
        /// Starts at 0; it is a separate field from FluidSourceEntityData.PerlinFrequency despite
        /// the shared name and hash.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 136u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1236577825u)]
        public global::System.Single PerlinFrequency
        {
            get
            {
                return _PerlinFrequency;
            }
            set
            {
                _PerlinFrequency = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 140u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2426868603u)]
        public global::System.Single PerlinRelativeAmplitude
        {
            get
            {
                return _PerlinRelativeAmplitude;
            }
            set
            {
                _PerlinRelativeAmplitude = value;
            }
        }
        /// <summary>
        /// Starts at 0, because no initializer is given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 144u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3199074288u)]
        public global::System.Single Density
        {
            get
            {
                return _Density;
            }
            set
            {
                _Density = value;
            }
        }
        /// <summary>
        /// Starts at 0; stored without checks.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 148u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(785953210u)]
        public global::System.Single Heat
        {
            get
            {
                return _Heat;
            }
            set
            {
                _Heat = value;
            }
        }
        /// <summary>
        /// The color's only initializer; the Vec4 is built before the constructor body runs.
        /// </summary>
        private global::Frostbite.Reflection.Vec4 _Color = new global::Frostbite.Reflection.Vec4();
        /// <summary>
        /// Empty; subclasses inherit the Color initializer and add their own.
        /// </summary>
        public FluidInitializerEntityData()
        {
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Adds no fields and no behavior, so its data is exactly the initializer base fields; it
    /// differs from the sphere type only by its attributes.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [global::Sdk.Reflection.NameHashAttribute(3018255056u)]
    [global::Sdk.Reflection.TypeGuidAttribute("3d38571c-903d-1f65-5823-8020e5390259")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1324144117u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("3d38571c-903d-1f65-5823-8020e539025a")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1324144117u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidInitializerBoxEntityData[]")]
    public class FluidInitializerBoxEntityData : global::Frostbite.FluidBase.FluidInitializerEntityData
    {
        /// <summary>
        /// Empty; the base classes' constructors and initializers set all state.
        /// </summary>
        public FluidInitializerBoxEntityData()
        {
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Same shape as the box type: no fields of its own, with identical base data.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [global::Sdk.Reflection.NameHashAttribute(2887780006u)]
    [global::Sdk.Reflection.TypeGuidAttribute("c0639d94-d78f-6bcd-8e4f-1b39cb250f93")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3671002101u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c0639d94-d78f-6bcd-8e4f-1b39cb250f94")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3671002101u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidInitializerSphereEntityData[]")]
    public class FluidInitializerSphereEntityData : global::Frostbite.FluidBase.FluidInitializerEntityData
    {
        /// <summary>
        /// Empty; nothing beyond the inherited defaults.
        /// </summary>
        public FluidInitializerSphereEntityData()
        {
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Adds Radius and HalfLength at field indices 9 and 10, continuing after the base's index 8.
    /// The cone type declares the same two members separately, so a change here does not affect it.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [global::Sdk.Reflection.NameHashAttribute(2472010109u)]
    [global::Sdk.Reflection.TypeGuidAttribute("5393bd1c-c3b4-bf62-15b1-d1c9ac256d0e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2175768727u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("5393bd1c-c3b4-bf62-15b1-d1c9ac256d0f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2175768727u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidInitializerCapsuleEntityData[]")]
    public class FluidInitializerCapsuleEntityData : global::Frostbite.FluidBase.FluidInitializerEntityData
    {
        /// <summary>
        /// Defaults to 1 through the field initializer below; any float, including zero or a
        /// negative value, is stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 160u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1234192038u)]
        public global::System.Single Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
        /// <summary>
        /// Also defaults to 1; no relation to Radius is enforced.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 164u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2739944253u)]
        public global::System.Single HalfLength
        {
            get
            {
                return _HalfLength;
            }
            set
            {
                _HalfLength = value;
            }
        }
        /// <summary>
        /// Initializers give both dimensions 1 before the constructor runs, so a new capsule is
        /// never zero-sized by default.
        /// </summary>
        private global::System.Single _Radius = 1f;
        private global::System.Single _HalfLength = 1f;
        /// <summary>
        /// Empty; the two initializers above provide the defaults.
        /// </summary>
        public FluidInitializerCapsuleEntityData()
        {
        }
    }
}
namespace Frostbite.FluidBase
{
    /// <summary>
    /// Mirrors the capsule exactly: same property names, indices 9 and 10, same NameHash values and
    /// 1f defaults, but held in its own fields rather than a shared base.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [global::Sdk.Reflection.NameHashAttribute(3276018245u)]
    [global::Sdk.Reflection.TypeGuidAttribute("c93e1ce6-81ce-3128-124c-b6572e5992f9")]
    [global::Sdk.Reflection.TypeSignatureAttribute(969506316u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c93e1ce6-81ce-3128-124c-b6572e5992fa")]
    [global::Sdk.Reflection.ArraySignatureAttribute(969506316u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FluidInitializerConeEntityData[]")]
    public class FluidInitializerConeEntityData : global::Frostbite.FluidBase.FluidInitializerEntityData
    {
        /// <summary>
        /// Defaults to 1 and accepts any float without a check.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 160u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1234192038u)]
        public global::System.Single Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
        /// <summary>
        /// Defaults to 1; stored independently of Radius.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 164u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2739944253u)]
        public global::System.Single HalfLength
        {
            get
            {
                return _HalfLength;
            }
            set
            {
                _HalfLength = value;
            }
        }
        /// <summary>
        /// Same 1f defaults as the capsule; changing one class's defaults does not change the
        /// other's.
        /// </summary>
        private global::System.Single _Radius = 1f;
        private global::System.Single _HalfLength = 1f;
        /// <summary>
        /// Empty, since all defaults come from field initializers and base classes.
        /// </summary>
        public FluidInitializerConeEntityData()
        {
        }
    }
}
