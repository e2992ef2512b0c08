/*
 * Declares three data classes that hold settings values and no behaviour: WaterSurfaceEntityData,
 * an empty WaterInteractHealthComponentData, and WaterInteractTurbulenceDisturbEntityData. Each
 * property is a plain getter and setter over one private backing field. The field initializers are
 * therefore the only place where a newly constructed object gets its starting values. No setter
 * checks, clamps or converts what it is given. The Sdk.Reflection attributes attach type and field
 * metadata for code that reads these classes through reflection; none of the code here reads them,
 * and the classes share no state and need no call order.
 */
namespace Frostbite.WaterInteractSim
{
    /// <summary>
    /// Class-level metadata for WaterSurfaceEntityData. ArrayNameAttribute is the class name
    /// followed by "[]", and ArraySignatureAttribute repeats the TypeSignatureAttribute value. The
    /// ArrayGuidAttribute string differs from the TypeGuidAttribute string only in its last two
    /// characters. The other two classes follow the same pairing, so each pair only stays matched
    /// if both halves are edited together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte) 16, (ushort)560)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2009340043u)]
    [Sdk.Reflection.TypeGuidAttribute("ae0b69fc-2207-d874-8230-fcd467a592cf")]
    [Sdk.Reflection.TypeSignatureAttribute(3389023162u)]
    [Sdk.Reflection.ArrayGuidAttribute("ae0b69fc-2207-d874-8230-fcd467a592d0")]
    [Sdk.Reflection.ArraySignatureAttribute(3389023162u)]
    [Sdk.Reflection.ArrayNameAttribute("WaterSurfaceEntityData[]")]
    public class WaterSurfaceEntityData : global::Jallara.GameplaySim.WaterEntityData
    {
        /// <summary>
        /// The FieldIndexAttribute values do not follow declaration order: this property carries
        /// 41, the next carries 15 and the one after carries 47. A field's index therefore comes
        /// from its attribute, not from where the property sits in the class, and moving a property
        /// leaves its index unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144u, default)]
        [Sdk.Reflection.NameHashAttribute(3207267900u)]
        public Frostbite.Reflection.Vec3 TileOffset
        {
            // The getter and setter go straight to _TileOffset with no checks or side effects.
            // Every property in these classes uses this same pattern, so nothing in this code
            // enforces a range, a sign or a non-null rule on any value.
            get
            {
                return _TileOffset;
            }
            set
            {
                _TileOffset = value;
            }
        }

        /// <summary>
        /// Starts as whatever Vec3's parameterless constructor produces, with no components
        /// assigned afterwards. OverlapScale below is different: its initializer sets every
        /// component explicitly.
        /// </summary>
        private Frostbite.Reflection.Vec3 _TileOffset = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, default)]
        [Sdk.Reflection.NameHashAttribute(3741198794u)]
        public Frostbite.Reflection.Vec3 QueryBoxHalfExtent
        {
            get
            {
                return _QueryBoxHalfExtent;
            }
            set
            {
                _QueryBoxHalfExtent = value;
            }
        }

        /// <summary>
        /// Uses the same bare Vec3 construction as TileOffset. Nothing here gives the half extent a
        /// non-zero size; any size has to come from the constructor or from a later assignment.
        /// </summary>
        private Frostbite.Reflection.Vec3 _QueryBoxHalfExtent = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 176u, default)]
        [Sdk.Reflection.NameHashAttribute(4119430373u)]
        public Frostbite.Reflection.Vec3 OverlapScale
        {
            get
            {
                return _OverlapScale;
            }
            set
            {
                _OverlapScale = value;
            }
        }

        /// <summary>
        /// The object initializer runs after Vec3's constructor and assigns 1 to x, y and z.
        /// Whatever that constructor sets, a fresh instance therefore reads (1, 1, 1). Removing the
        /// initializer would make the starting value depend on the constructor alone.
        /// </summary>
        private Frostbite.Reflection.Vec3 _OverlapScale = new Frostbite.Reflection.Vec3() { x = 1, y = 1, z = 1 };

        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 192u, default)]
        [Sdk.Reflection.NameHashAttribute(1197807674u)]
        public Frostbite.Reflection.Vec4 ShoreBlend
        {
            get
            {
                return _ShoreBlend;
            }
            set
            {
                _ShoreBlend = value;
            }
        }

        /// <summary>
        /// Only z is assigned, to 1. x, y and w keep whatever Vec4's parameterless constructor
        /// gives them, so a fresh instance differs from a bare Vec4 in its third component at most.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ShoreBlend = new Frostbite.Reflection.Vec4() { z = 1 };

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 208u, default)]
        [Sdk.Reflection.NameHashAttribute(912627606u)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct ShaderLowDetail
        {
            get
            {
                return _ShaderLowDetail;
            }
            set
            {
                _ShaderLowDetail = value;
            }
        }

        /// <summary>
        /// Gets its own new SurfaceShaderInstanceDataStruct, separate from the one created for
        /// Shader below. Through their initial objects, the two properties start out independent of
        /// each other.
        /// </summary>
        private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _ShaderLowDetail = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 264u, default)]
        [Sdk.Reflection.NameHashAttribute(2311429709u)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct Shader
        {
            get
            {
                return _Shader;
            }
            set
            {
                _Shader = value;
            }
        }

        /// <summary>
        /// A separate instance from _ShaderLowDetail. Assigning Shader does not touch
        /// ShaderLowDetail, and assigning ShaderLowDetail does not touch Shader.
        /// </summary>
        private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _Shader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();

        /// <summary>
        /// The property is typed as a general Sdk.Ebx.PointerRef. The only link to WaterEffectSetup
        /// is the typeof argument in FieldTypeInfoAttribute. The setter does not inspect what the
        /// reference points at, so the C# type alone does not limit it to that target type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 320u, typeof(WaterEffectSetup))]
        [Sdk.Reflection.NameHashAttribute(3124973971u)]
        public Sdk.Ebx.PointerRef EffectSetup
        {
            get
            {
                return _EffectSetup;
            }
            set
            {
                _EffectSetup = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it holds default(Sdk.Ebx.PointerRef) until something assigns it.
        /// </summary>
        private Sdk.Ebx.PointerRef _EffectSetup;

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 328u, default)]
        [Sdk.Reflection.NameHashAttribute(383878638u)]
        public ulong ExpressionShaderInstanceKey
        {
            get
            {
                return _ExpressionShaderInstanceKey;
            }
            set
            {
                _ExpressionShaderInstanceKey = value;
            }
        }

        /// <summary>
        /// Has no initializer, so a fresh instance reads 0. UsingDefaultExpressionShader is a
        /// separate bool, and nothing in this code keeps the two in step.
        /// </summary>
        private ulong _ExpressionShaderInstanceKey;

        /// <summary>
        /// Exposes a mutable list. Reads and writes both work on the same object reference rather
        /// than on a snapshot.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 336u, default)]
        [Sdk.Reflection.NameHashAttribute(1702544398u)]
        public System.Collections.Generic.List<Frostbite.WaterInteractBase.WaterVisibilityMap> VisibilityMap
        {
            get
            {
                return _VisibilityMap;
            }
            set
            {
                _VisibilityMap = value;
            }
        }

        /// <summary>
        /// Starts as an empty list owned by this instance. The getter hands out that same list, so
        /// a caller that adds to it changes this object's data directly. The setter replaces the
        /// list wholesale and accepts null, after which the getter returns null.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.WaterInteractBase.WaterVisibilityMap> _VisibilityMap = new System.Collections.Generic.List<Frostbite.WaterInteractBase.WaterVisibilityMap>();

        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 344u, default)]
        [Sdk.Reflection.NameHashAttribute(1314859521u)]
        public System.Collections.Generic.List<global::Jallara.Reflection.AxisAlignedBox> CullingAabbs
        {
            get
            {
                return _CullingAabbs;
            }
            set
            {
                _CullingAabbs = value;
            }
        }

        /// <summary>
        /// Follows the same rules as _VisibilityMap: it starts empty, the getter shares the live
        /// list, and the setter can swap in another list or null. The two lists are separate
        /// objects, so entries in one say nothing about the other.
        /// </summary>
        private System.Collections.Generic.List<global::Jallara.Reflection.AxisAlignedBox> _CullingAabbs = new System.Collections.Generic.List<global::Jallara.Reflection.AxisAlignedBox>();

        /// <summary>
        /// Like EffectSetup, this holds a general PointerRef. Its intended target,
        /// TextureBaseAsset, appears only in the typeof argument of FieldTypeInfoAttribute, and the
        /// setter does not check it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 352u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(4199353717u)]
        public Sdk.Ebx.PointerRef InteractiveFoamSplatTexture
        {
            get
            {
                return _InteractiveFoamSplatTexture;
            }
            set
            {
                _InteractiveFoamSplatTexture = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it holds default(Sdk.Ebx.PointerRef) until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _InteractiveFoamSplatTexture;

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 360u, default)]
        [Sdk.Reflection.NameHashAttribute(802637615u)]
        public Frostbite.Core.PlatformScalableInt InteractiveFFTResolution
        {
            get
            {
                return _InteractiveFFTResolution;
            }
            set
            {
                _InteractiveFFTResolution = value;
            }
        }

        /// <summary>
        /// Eleven platform members are set. Ios, Osx, Sprout, Nx and Android get 256; Default,
        /// Xbsx, Xb1, Ps5, Ps4 and Linux get 512. Any PlatformScalableInt member not named here
        /// keeps whatever its constructor sets.
        /// </summary>
        private Frostbite.Core.PlatformScalableInt _InteractiveFFTResolution = new Frostbite.Core.PlatformScalableInt() { Ios = 256, Default = 512, Xbsx = 512, Osx = 256, Xb1 = 512, Ps5 = 512, Sprout = 256, Nx = 256, Ps4 = 512, Android = 256, Linux = 512 };

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 404u, default)]
        [Sdk.Reflection.NameHashAttribute(1601686455u)]
        public Frostbite.Core.QualityScalableFloat LowDetailDistance
        {
            get
            {
                return _LowDetailDistance;
            }
            set
            {
                _LowDetailDistance = value;
            }
        }

        /// <summary>
        /// The four quality tiers double at each step: Low 8, Medium 16, High 32, Ultra 64. Ultra
        /// is therefore 8 times Low.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _LowDetailDistance = new Frostbite.Core.QualityScalableFloat() { Low = 8, Medium = 16, High = 32, Ultra = 64 };

        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 420u, default)]
        [Sdk.Reflection.NameHashAttribute(3937279236u)]
        public Frostbite.Reflection.Vec2 OverlapShear
        {
            get
            {
                return _OverlapShear;
            }
            set
            {
                _OverlapShear = value;
            }
        }

        /// <summary>
        /// Starts as a bare Vec2 with no components assigned. OverlapShear, OverlapScale,
        /// OverlapRotationDeg and OverlapEnable are independent fields, and nothing here ties their
        /// values together.
        /// </summary>
        private Frostbite.Reflection.Vec2 _OverlapShear = new Frostbite.Reflection.Vec2();

        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 428u, default)]
        [Sdk.Reflection.NameHashAttribute(2220015493u)]
        public float WaveAmplitudeScale
        {
            get
            {
                return _WaveAmplitudeScale;
            }
            set
            {
                _WaveAmplitudeScale = value;
            }
        }

        /// <summary>
        /// The int literal 1 converts implicitly to float, so no suffix is needed here, unlike the
        /// fractional defaults further down.
        /// </summary>
        private float _WaveAmplitudeScale = 1;

        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 432u, default)]
        [Sdk.Reflection.NameHashAttribute(2248553590u)]
        public float OverlapRotationDeg
        {
            get
            {
                return _OverlapRotationDeg;
            }
            set
            {
                _OverlapRotationDeg = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0. The setter stores any float as given: 370 stays
        /// 370 and is not wrapped to 10.
        /// </summary>
        private float _OverlapRotationDeg;

        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 436u, default)]
        [Sdk.Reflection.NameHashAttribute(3747066711u)]
        public float SimulationRiverFlowPeriod
        {
            get
            {
                return _SimulationRiverFlowPeriod;
            }
            set
            {
                _SimulationRiverFlowPeriod = value;
            }
        }

        /// <summary>
        /// The whole-number default 2 converts implicitly to float.
        /// </summary>
        private float _SimulationRiverFlowPeriod = 2;

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 440u, default)]
        [Sdk.Reflection.NameHashAttribute(2389726676u)]
        public float ProjectorElevation
        {
            get
            {
                return _ProjectorElevation;
            }
            set
            {
                _ProjectorElevation = value;
            }
        }

        /// <summary>
        /// Starts at 8. Like every float here, it accepts negative and non-finite values unchanged.
        /// </summary>
        private float _ProjectorElevation = 8;

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 444u, default)]
        [Sdk.Reflection.NameHashAttribute(1070331359u)]
        public Frostbite.WaterInteractBase.WaterInteractiveFFTSimulationMode InteractiveFFTSimulationMode
        {
            get
            {
                return _InteractiveFFTSimulationMode;
            }
            set
            {
                _InteractiveFFTSimulationMode = value;
            }
        }

        /// <summary>
        /// Initialized explicitly to the GPU member. A fresh instance starts there no matter which
        /// enum member has the underlying value 0.
        /// </summary>
        private Frostbite.WaterInteractBase.WaterInteractiveFFTSimulationMode _InteractiveFFTSimulationMode = Frostbite.WaterInteractBase.WaterInteractiveFFTSimulationMode.WaterInteractiveFFTSimulationMode_GPU;

        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 448u, default)]
        [Sdk.Reflection.NameHashAttribute(2165825701u)]
        public float InteractiveFFTDisturbanceScale
        {
            get
            {
                return _InteractiveFFTDisturbanceScale;
            }
            set
            {
                _InteractiveFFTDisturbanceScale = value;
            }
        }

        /// <summary>
        /// Starts at 1. InteractiveWaveDisturbanceScale further down also starts at 1, but it is a
        /// separate field, and setting one leaves the other unchanged.
        /// </summary>
        private float _InteractiveFFTDisturbanceScale = 1;

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 452u, default)]
        [Sdk.Reflection.NameHashAttribute(1642977283u)]
        public float AdditionalWaterDepth
        {
            get
            {
                return _AdditionalWaterDepth;
            }
            set
            {
                _AdditionalWaterDepth = value;
            }
        }

        private float _AdditionalWaterDepth;

        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 456u, default)]
        [Sdk.Reflection.NameHashAttribute(1824158960u)]
        public float InteractiveFFTFade
        {
            get
            {
                return _InteractiveFFTFade;
            }
            set
            {
                _InteractiveFFTFade = value;
            }
        }

        /// <summary>
        /// The f suffix is required because a literal such as 0.05 is a double, and C# does not
        /// convert double to float implicitly. Dropping the suffix would stop this initializer from
        /// compiling.
        /// </summary>
        private float _InteractiveFFTFade = 0.05f;

        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 460u, default)]
        [Sdk.Reflection.NameHashAttribute(612417326u)]
        public float InteractiveFFTArea
        {
            get
            {
                return _InteractiveFFTArea;
            }
            set
            {
                _InteractiveFFTArea = value;
            }
        }

        /// <summary>
        /// Starts at 128, the same number that InteractiveFFTWaveHalfLife uses. The two defaults
        /// are written separately, and nothing here links them.
        /// </summary>
        private float _InteractiveFFTArea = 128;

        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 464u, default)]
        [Sdk.Reflection.NameHashAttribute(1583730708u)]
        public float InteractiveFFTFoamHalfLife
        {
            get
            {
                return _InteractiveFFTFoamHalfLife;
            }
            set
            {
                _InteractiveFFTFoamHalfLife = value;
            }
        }

        /// <summary>
        /// 0.5f seeds this FFT foam value. InteractiveFoamHalfLife further down starts at 2
        /// instead; it is a different field with its own default.
        /// </summary>
        private float _InteractiveFFTFoamHalfLife = 0.5f;

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 468u, default)]
        [Sdk.Reflection.NameHashAttribute(2228842595u)]
        public Frostbite.Entity.MaterialDecl MaterialPair
        {
            get
            {
                return _MaterialPair;
            }
            set
            {
                _MaterialPair = value;
            }
        }

        /// <summary>
        /// Gets its own new MaterialDecl, so the starting value is whatever that type's
        /// parameterless constructor provides.
        /// </summary>
        private Frostbite.Entity.MaterialDecl _MaterialPair = new Frostbite.Entity.MaterialDecl();

        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 472u, default)]
        [Sdk.Reflection.NameHashAttribute(3993557609u)]
        public float InteractiveFFTWaveHalfLife
        {
            get
            {
                return _InteractiveFFTWaveHalfLife;
            }
            set
            {
                _InteractiveFFTWaveHalfLife = value;
            }
        }

        /// <summary>
        /// Starts at 128. Changing InteractiveFFTArea does not change this value.
        /// </summary>
        private float _InteractiveFFTWaveHalfLife = 128;

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 476u, default)]
        [Sdk.Reflection.NameHashAttribute(3884796610u)]
        public float InteractiveWaveDisturbanceScale
        {
            get
            {
                return _InteractiveWaveDisturbanceScale;
            }
            set
            {
                _InteractiveWaveDisturbanceScale = value;
            }
        }

        /// <summary>
        /// Starts at 1, independent of InteractiveFFTDisturbanceScale.
        /// </summary>
        private float _InteractiveWaveDisturbanceScale = 1;

        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 480u, default)]
        [Sdk.Reflection.NameHashAttribute(2754587427u)]
        public float InteractiveFoamSplatInterval
        {
            get
            {
                return _InteractiveFoamSplatInterval;
            }
            set
            {
                _InteractiveFoamSplatInterval = value;
            }
        }

        /// <summary>
        /// Starts at 0.1f. The f suffix is needed for the same reason as on _InteractiveFFTFade.
        /// </summary>
        private float _InteractiveFoamSplatInterval = 0.1f;

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 484u, default)]
        [Sdk.Reflection.NameHashAttribute(4001367473u)]
        public float DisturbanceDetectionPadding
        {
            get
            {
                return _DisturbanceDetectionPadding;
            }
            set
            {
                _DisturbanceDetectionPadding = value;
            }
        }

        /// <summary>
        /// Starts at 25. The setter does not reject negative padding.
        /// </summary>
        private float _DisturbanceDetectionPadding = 25;

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 488u, default)]
        [Sdk.Reflection.NameHashAttribute(3841604158u)]
        public float InteractiveFoamTargetScale
        {
            get
            {
                return _InteractiveFoamTargetScale;
            }
            set
            {
                _InteractiveFoamTargetScale = value;
            }
        }

        /// <summary>
        /// Starts at 5.
        /// </summary>
        private float _InteractiveFoamTargetScale = 5;

        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 492u, default)]
        [Sdk.Reflection.NameHashAttribute(1038985956u)]
        public float ShoreDepth
        {
            get
            {
                return _ShoreDepth;
            }
            set
            {
                _ShoreDepth = value;
            }
        }

        /// <summary>
        /// Starts at 16. ShoreEnable is a separate bool that starts false, so a non-zero depth here
        /// does not by itself switch anything on in this code.
        /// </summary>
        private float _ShoreDepth = 16;

        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 496u, default)]
        [Sdk.Reflection.NameHashAttribute(3110500442u)]
        public float RiverMaxFlow
        {
            get
            {
                return _RiverMaxFlow;
            }
            set
            {
                _RiverMaxFlow = value;
            }
        }

        /// <summary>
        /// Starts at 5. RiverFlowAffectsSimulation and SimulationRiverFlowPeriod are stored
        /// separately from this value.
        /// </summary>
        private float _RiverMaxFlow = 5;

        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 500u, default)]
        [Sdk.Reflection.NameHashAttribute(689042828u)]
        public float InteractiveFFTFoamThreshold
        {
            get
            {
                return _InteractiveFFTFoamThreshold;
            }
            set
            {
                _InteractiveFFTFoamThreshold = value;
            }
        }

        /// <summary>
        /// Starts at 0.02f, the smallest non-zero float default in WaterSurfaceEntityData.
        /// </summary>
        private float _InteractiveFFTFoamThreshold = 0.02f;

        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 504u, default)]
        [Sdk.Reflection.NameHashAttribute(3970282722u)]
        public float InteractiveFFTFoamBlurScale
        {
            get
            {
                return _InteractiveFFTFoamBlurScale;
            }
            set
            {
                _InteractiveFFTFoamBlurScale = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0, while the neighbouring InteractiveFFTFoamScale
        /// starts at 1.
        /// </summary>
        private float _InteractiveFFTFoamBlurScale;

        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 508u, default)]
        [Sdk.Reflection.NameHashAttribute(3952205944u)]
        public float InteractiveFFTFoamScale
        {
            get
            {
                return _InteractiveFFTFoamScale;
            }
            set
            {
                _InteractiveFFTFoamScale = value;
            }
        }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private float _InteractiveFFTFoamScale = 1;

        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 512u, default)]
        [Sdk.Reflection.NameHashAttribute(310475051u)]
        public float InteractiveFFTChoppiness
        {
            get
            {
                return _InteractiveFFTChoppiness;
            }
            set
            {
                _InteractiveFFTChoppiness = value;
            }
        }

        /// <summary>
        /// Starts at 0.5f.
        /// </summary>
        private float _InteractiveFFTChoppiness = 0.5f;

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 516u, default)]
        [Sdk.Reflection.NameHashAttribute(3918737342u)]
        public float InteractiveFoamHalfLife
        {
            get
            {
                return _InteractiveFoamHalfLife;
            }
            set
            {
                _InteractiveFoamHalfLife = value;
            }
        }

        /// <summary>
        /// Starts at 2. It is stored apart from _InteractiveFFTFoamHalfLife, which starts at 0.5f.
        /// </summary>
        private float _InteractiveFoamHalfLife = 2;

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 520u, default)]
        [Sdk.Reflection.NameHashAttribute(419194918u)]
        public Frostbite.WaterInteractBase.WaterEntityClipInfo ClipInfo
        {
            get
            {
                return _ClipInfo;
            }
            set
            {
                _ClipInfo = value;
            }
        }

        /// <summary>
        /// Gets its own new WaterEntityClipInfo. Its contents come from that type's parameterless
        /// constructor.
        /// </summary>
        private Frostbite.WaterInteractBase.WaterEntityClipInfo _ClipInfo = new Frostbite.WaterInteractBase.WaterEntityClipInfo();

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 525u, default)]
        [Sdk.Reflection.NameHashAttribute(4007889173u)]
        public Frostbite.Core.QualityScalableBool InteractiveWavesEnable
        {
            get
            {
                return _InteractiveWavesEnable;
            }
            set
            {
                _InteractiveWavesEnable = value;
            }
        }

        /// <summary>
        /// All four quality tiers are set to true, so a fresh instance has this option on at Low,
        /// Medium, High and Ultra.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _InteractiveWavesEnable = new Frostbite.Core.QualityScalableBool() { Low = true, Medium = true, High = true, Ultra = true };

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 529u, default)]
        [Sdk.Reflection.NameHashAttribute(1844233972u)]
        public Frostbite.Core.QualityScalableBool InteractiveFoamEnable
        {
            get
            {
                return _InteractiveFoamEnable;
            }
            set
            {
                _InteractiveFoamEnable = value;
            }
        }

        /// <summary>
        /// No tier values are assigned, unlike InteractiveWavesEnable above. The tiers hold
        /// whatever QualityScalableBool's parameterless constructor sets.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _InteractiveFoamEnable = new Frostbite.Core.QualityScalableBool();

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 533u, default)]
        [Sdk.Reflection.NameHashAttribute(3934038468u)]
        public Frostbite.Core.QualityScalableBool InteractiveFFTSimulationEnable
        {
            get
            {
                return _InteractiveFFTSimulationEnable;
            }
            set
            {
                _InteractiveFFTSimulationEnable = value;
            }
        }

        /// <summary>
        /// As with _InteractiveFoamEnable, no tier values are assigned here, so the starting values
        /// come from the constructor alone.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _InteractiveFFTSimulationEnable = new Frostbite.Core.QualityScalableBool();

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 537u, default)]
        [Sdk.Reflection.NameHashAttribute(3909559u)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }

        /// <summary>
        /// One of only two bools in WaterSurfaceEntityData that start true; the other is
        /// CreateSurfaceBoxShape. The remaining seven bools have no initializer and start false.
        /// </summary>
        private bool _Visible = true;

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 538u, default)]
        [Sdk.Reflection.NameHashAttribute(2361010382u)]
        public bool UsingDefaultExpressionShader
        {
            get
            {
                return _UsingDefaultExpressionShader;
            }
            set
            {
                _UsingDefaultExpressionShader = value;
            }
        }

        /// <summary>
        /// Starts false. This flag is stored independently of ExpressionShaderInstanceKey, and no
        /// code here updates one when the other changes.
        /// </summary>
        private bool _UsingDefaultExpressionShader;

        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 539u, default)]
        [Sdk.Reflection.NameHashAttribute(1994236958u)]
        public bool OverlapEnable
        {
            get
            {
                return _OverlapEnable;
            }
            set
            {
                _OverlapEnable = value;
            }
        }

        /// <summary>
        /// Starts false, while OverlapScale starts at (1, 1, 1). The scale value exists whether or
        /// not this flag is set.
        /// </summary>
        private bool _OverlapEnable;

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 540u, default)]
        [Sdk.Reflection.NameHashAttribute(3615371681u)]
        public bool TerrainVirtualTextureAccessEnable
        {
            get
            {
                return _TerrainVirtualTextureAccessEnable;
            }
            set
            {
                _TerrainVirtualTextureAccessEnable = value;
            }
        }

        private bool _TerrainVirtualTextureAccessEnable;

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 541u, default)]
        [Sdk.Reflection.NameHashAttribute(1400374942u)]
        public bool CreateSurfaceBoxShape
        {
            get
            {
                return _CreateSurfaceBoxShape;
            }
            set
            {
                _CreateSurfaceBoxShape = value;
            }
        }

        /// <summary>
        /// Starts true. It is the only bool besides Visible with an explicit initializer.
        /// </summary>
        private bool _CreateSurfaceBoxShape = true;

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 542u, default)]
        [Sdk.Reflection.NameHashAttribute(944851999u)]
        public bool UsingRiverVertexCull
        {
            get
            {
                return _UsingRiverVertexCull;
            }
            set
            {
                _UsingRiverVertexCull = value;
            }
        }

        private bool _UsingRiverVertexCull;

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 543u, default)]
        [Sdk.Reflection.NameHashAttribute(1014961314u)]
        public bool UsingRiverOffset
        {
            get
            {
                return _UsingRiverOffset;
            }
            set
            {
                _UsingRiverOffset = value;
            }
        }

        private bool _UsingRiverOffset;

        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 544u, default)]
        [Sdk.Reflection.NameHashAttribute(1987846929u)]
        public bool ShoreEnable
        {
            get
            {
                return _ShoreEnable;
            }
            set
            {
                _ShoreEnable = value;
            }
        }

        /// <summary>
        /// Starts false, so a fresh instance has ShoreEnable off even though ShoreDepth and
        /// ShoreBlend hold non-default starting values.
        /// </summary>
        private bool _ShoreEnable;

        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 545u, default)]
        [Sdk.Reflection.NameHashAttribute(4255643205u)]
        public bool RiverFlowAffectsSimulation
        {
            get
            {
                return _RiverFlowAffectsSimulation;
            }
            set
            {
                _RiverFlowAffectsSimulation = value;
            }
        }

        /// <summary>
        /// Starts false. It is the last property in WaterSurfaceEntityData, although its
        /// FieldIndexAttribute is 39, not the highest index.
        /// </summary>
        private bool _RiverFlowAffectsSimulation;
    }

    /// <summary>
    /// WaterInteractHealthComponentData declares no members. All of its data comes from
    /// GameHealthComponentData, and it adds only its own reflection metadata, which pairs array and
    /// type identifiers in the same way as the other classes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte) 16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2404528915u)]
    [Sdk.Reflection.TypeGuidAttribute("1a553460-4b73-fdec-46ee-c1696642e96b")]
    [Sdk.Reflection.TypeSignatureAttribute(733207084u)]
    [Sdk.Reflection.ArrayGuidAttribute("1a553460-4b73-fdec-46ee-c1696642e96c")]
    [Sdk.Reflection.ArraySignatureAttribute(733207084u)]
    [Sdk.Reflection.ArrayNameAttribute("WaterInteractHealthComponentData[]")]
    public class WaterInteractHealthComponentData : Frostbite.GameplaySim.GameHealthComponentData
    {
    }

    /// <summary>
    /// WaterInteractTurbulenceDisturbEntityData adds five float settings to SpatialEntityData.
    /// Three of them have non-zero defaults and two start at 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte) 16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1921437630u)]
    [Sdk.Reflection.TypeGuidAttribute("57bec32f-2ed0-5fd0-ac1d-e20ccefaddc5")]
    [Sdk.Reflection.TypeSignatureAttribute(911113388u)]
    [Sdk.Reflection.ArrayGuidAttribute("57bec32f-2ed0-5fd0-ac1d-e20ccefaddc6")]
    [Sdk.Reflection.ArraySignatureAttribute(911113388u)]
    [Sdk.Reflection.ArrayNameAttribute("WaterInteractTurbulenceDisturbEntityData[]")]
    public class WaterInteractTurbulenceDisturbEntityData : Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// Field indices here run 6, 5, 2, 3, 4 in declaration order. As in WaterSurfaceEntityData,
        /// each index is fixed by its attribute, not by position.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, default)]
        [Sdk.Reflection.NameHashAttribute(206546537u)]
        public float DisturbVel
        {
            get
            {
                return _DisturbVel;
            }
            set
            {
                _DisturbVel = value;
            }
        }

        /// <summary>
        /// Starts at 5.
        /// </summary>
        private float _DisturbVel = 5;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, default)]
        [Sdk.Reflection.NameHashAttribute(2585243417u)]
        public float DisturbSize
        {
            get
            {
                return _DisturbSize;
            }
            set
            {
                _DisturbSize = value;
            }
        }

        /// <summary>
        /// Starts at 0.5f. The f suffix keeps the double literal from failing to convert to float.
        /// </summary>
        private float _DisturbSize = 0.5f;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, default)]
        [Sdk.Reflection.NameHashAttribute(66395563u)]
        public float DisturbFreq
        {
            get
            {
                return _DisturbFreq;
            }
            set
            {
                _DisturbFreq = value;
            }
        }

        /// <summary>
        /// Starts at 30. The setter stores 0 or negative values as given.
        /// </summary>
        private float _DisturbFreq = 30;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, default)]
        [Sdk.Reflection.NameHashAttribute(178921747u)]
        public float AreaSizeX
        {
            get
            {
                return _AreaSizeX;
            }
            set
            {
                _AreaSizeX = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0. AreaSizeZ below also starts at 0, so a fresh
        /// instance has both area sizes at 0 until they are assigned.
        /// </summary>
        private float _AreaSizeX;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, default)]
        [Sdk.Reflection.NameHashAttribute(1074459355u)]
        public float AreaSizeZ
        {
            get
            {
                return _AreaSizeZ;
            }
            set
            {
                _AreaSizeZ = value;
            }
        }

        /// <summary>
        /// Starts at 0, like _AreaSizeX. The two sizes are set independently, and nothing keeps
        /// them equal.
        /// </summary>
        private float _AreaSizeZ;
    }
}
