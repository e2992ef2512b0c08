/*
 * Declares four value types that carry water-surface and wave settings for a reflection system: a
 * static surface state, a dynamic surface state, a wave creation state holding one transform, and
 * a wave static state holding a flag field and a transform space handle. Every type stores its
 * data in private fields behind properties that read and write the field with no checks, so any
 * value is accepted, including null for the list fields. Each parameterless constructor writes the
 * defaults. A value made with default(...), or an array element that is not assigned, skips that
 * constructor and keeps null lists and zero numbers and flags instead. The types do not call one
 * another, and the aliases at the top only shorten the List<T> field types.
 */
namespace Frostbite.WaterInteractBase
{
    using VisibilityMaps = System.Collections.Generic.List<Frostbite.WaterInteractBase.WaterVisibilityMap>;
    using WaterDisturbParamss = System.Collections.Generic.List<Frostbite.WaterInteractBase.WaterDisturbParams>;
    using WaterAmbientFoamEffects = System.Collections.Generic.List<Frostbite.WaterInteractBase.WaterAmbientFoamEffect>;
    using BoundingBoxes = System.Collections.Generic.List<global::Jallara.Reflection.AxisAlignedBox>;
    using WaterSimulationHandles = System.Collections.Generic.List<Frostbite.WaterInteractBase.WaterSimulationHandle>;
    /// <summary>
    /// Surface settings held as a struct. Assigning or returning one copies its fields, but the
    /// four List fields are references, so two copies share the same list objects, and an Add made
    /// through one copy shows up in the other. The FieldIndex values on the properties do not
    /// follow declaration order: Simulations is 0, TransformSpace is 1 and Shader is 3, so code
    /// that matches by index must use the attribute and not the member position.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4023933735U)]
    [Sdk.Reflection.TypeGuidAttribute("da05ef32-3a02-d544-c80a-e09ce77ed937")]
    [Sdk.Reflection.TypeSignatureAttribute(3208766482U)]
    [Sdk.Reflection.ArrayGuidAttribute("da05ef32-3a02-d544-c80a-e09ce77ed938")]
    [Sdk.Reflection.ArraySignatureAttribute(3208766482U)]
    [Sdk.Reflection.ArrayNameAttribute("WaterSurfaceStaticState[]")]
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)288)]
    public struct WaterSurfaceStaticState
    {
        
        
        /// <summary>
        /// Paired with _ShaderLowDetail. The constructor gives both a fresh instance, and nothing
        /// in this struct chooses between them.
        /// </summary>
        private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _Shader;
        
        private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _ShaderLowDetail;
        
        /// <summary>
        /// The FieldTypeInfo on its property names TextureBaseAsset as the target type. The field
        /// itself is a PointerRef, and the constructor sets it to default(PointerRef).
        /// </summary>
        private Sdk.Ebx.PointerRef _InteractiveFoamSplatTexture;
        
        /// <summary>
        /// Begins as an empty list from the constructor. Through the Simulations property, callers
        /// get this same list object to add to or clear.
        /// </summary>
        private WaterSimulationHandles _Simulations;
        
        private WaterAmbientFoamEffects _Effects;
        
        private VisibilityMaps _VisibilityMap;
        
        /// <summary>
        /// A list of AxisAlignedBox values that starts empty. The struct itself never reads it, so
        /// filling it is up to whoever builds the state.
        /// </summary>
        private BoundingBoxes _CullingAabbs;
        
        /// <summary>
        /// Zero at construction. Its only link to _UsingDefaultExpressionShader is that they sit in
        /// the same struct; no code here ties one to the other.
        /// </summary>
        private ulong _ExpressionShaderInstanceKey;
        
        /// <summary>
        /// A per-platform integer filled entry by entry in the constructor rather than with one
        /// shared value, so adding a platform to PlatformScalableInt needs a matching line there to
        /// get anything other than that type's own default.
        /// </summary>
        private Frostbite.Core.PlatformScalableInt _InteractiveFFTResolution;
        
        /// <summary>
        /// A per-quality-level float. Its four levels are set explicitly in the constructor.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _LowDetailDistance;
        
        private float _InteractiveFoamHalfLife;
        
        private float _InteractiveWaveDisturbanceScale;
        
        private float _InteractiveFoamSplatInterval;
        
        private float _RiverMaxFlow;
        
        /// <summary>
        /// An enum field that starts at the GPU member of WaterInteractiveFFTSimulationMode.
        /// </summary>
        private WaterInteractiveFFTSimulationMode _InteractiveFFTSimulationMode;
        
        /// <summary>
        /// Starts at 0. Nothing in this struct sets, tests or clears any of its bits; the property
        /// only stores and returns the whole value.
        /// </summary>
        private uint _FieldFlagChanged0;
        
        private float _ProjectorElevation;
        
        private float _InteractiveFoamTargetScale;
        
        private WaterEntityClipInfo _ClipInfo;
        
        /// <summary>
        /// This and the next two quality-scaled bools are each created in the constructor. Only
        /// this one has its four levels set there.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _InteractiveWavesEnable;
        
        private Frostbite.Core.QualityScalableBool _InteractiveFFTSimulationEnable;
        
        private Frostbite.Core.QualityScalableBool _InteractiveFoamEnable;
        
        /// <summary>
        /// This and the next three bools are set false explicitly in the constructor, which matches
        /// what the field would hold without that line.
        /// </summary>
        private bool _UsingRiverOffset;
        
        private bool _UsingDefaultExpressionShader;
        
        private bool _RiverFlowAffectsSimulation;
        
        private bool _TerrainVirtualTextureAccessEnable;
        
        /// <summary>
        /// The last field. Its property carries FieldIndex 1, far from its place in declaration
        /// order.
        /// </summary>
        private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
        
        /// <summary>
        /// Scalar fields are assigned first, then every reference or composite field is given a new
        /// instance. After this runs, no list or nested value is left null, which holds only when
        /// this constructor is actually called.
        /// </summary>
        public WaterSurfaceStaticState()
        {
            this._InteractiveFoamSplatTexture = default(Sdk.Ebx.PointerRef);
            // The 0L literal is a constant, so it converts implicitly to the ulong field.
            this._ExpressionShaderInstanceKey = 0L;
            this._FieldFlagChanged0 = 0U;
            this._UsingRiverOffset = false;
            this._UsingDefaultExpressionShader = false;
            this._RiverFlowAffectsSimulation = false;
            this._TerrainVirtualTextureAccessEnable = false;
            this._Shader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
            this._ShaderLowDetail = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
            // The four lists are created empty here, so callers can Add to them right away without
            // a null check on a constructed state.
            this._Simulations = new WaterSimulationHandles();
            this._Effects = new WaterAmbientFoamEffects();
            this._VisibilityMap = new VisibilityMaps();
            this._CullingAabbs = new BoundingBoxes();
            // The new PlatformScalableInt is filled one platform at a time on the lines below; any
            // platform member not listed keeps that type's own default.
            this._InteractiveFFTResolution = new Frostbite.Core.PlatformScalableInt();
            // Ios, Osx, Sprout, Nx and Android get 256, while Default, Xbsx, Xb1, Ps5, Ps4 and
            // Linux get 512. For example, a Ps4 build reads 512 and an Nx build reads 256, half of
            // it.
            this._InteractiveFFTResolution.Ios = 256;
            this._InteractiveFFTResolution.Default = 512;
            this._InteractiveFFTResolution.Xbsx = 512;
            this._InteractiveFFTResolution.Osx = 256;
            this._InteractiveFFTResolution.Xb1 = 512;
            this._InteractiveFFTResolution.Ps5 = 512;
            this._InteractiveFFTResolution.Sprout = 256;
            this._InteractiveFFTResolution.Nx = 256;
            this._InteractiveFFTResolution.Ps4 = 512;
            this._InteractiveFFTResolution.Android = 256;
            this._InteractiveFFTResolution.Linux = 512;
            // The four quality levels double from one to the next: Low 8, Medium 16, High 32,
            // Ultra 64. Going from Low to Ultra is a factor of 8.
            this._LowDetailDistance = new Frostbite.Core.QualityScalableFloat();
            this._LowDetailDistance.Low = 8F;
            this._LowDetailDistance.Medium = 16F;
            this._LowDetailDistance.High = 32F;
            this._LowDetailDistance.Ultra = 64F;
            // The next four lines give fixed float defaults: foam half-life 2, disturbance scale
            // 1, splat interval 0.1 and river max flow 5.
            this._InteractiveFoamHalfLife = 2F;
            this._InteractiveWaveDisturbanceScale = 1F;
            this._InteractiveFoamSplatInterval = 0.1F;
            this._RiverMaxFlow = 5F;
            // The enum starts at its GPU member rather than whatever member has the value zero.
            this._InteractiveFFTSimulationMode = WaterInteractiveFFTSimulationMode.WaterInteractiveFFTSimulationMode_GPU;
            // Projector elevation 8 and foam target scale 5. Neither is range-checked here or in
            // the properties.
            this._ProjectorElevation = 8F;
            this._InteractiveFoamTargetScale = 5F;
            this._ClipInfo = new WaterEntityClipInfo();
            // The interactive waves flag is turned on for all four quality levels: Low, Medium,
            // High and Ultra.
            this._InteractiveWavesEnable = new Frostbite.Core.QualityScalableBool();
            this._InteractiveWavesEnable.Low = true;
            this._InteractiveWavesEnable.Medium = true;
            this._InteractiveWavesEnable.High = true;
            this._InteractiveWavesEnable.Ultra = true;
            // These two quality-scaled bools get new instances, but no level is set here, so they
            // keep whatever their type's constructor gives, unlike _InteractiveWavesEnable above.
            this._InteractiveFFTSimulationEnable = new Frostbite.Core.QualityScalableBool();
            this._InteractiveFoamEnable = new Frostbite.Core.QualityScalableBool();
            // The transform space handle is the last field set, and it uses the handle type's own
            // constructor.
            this._TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
        }
        
        /// <summary>
        /// Shader carries FieldIndex 3 and ShaderLowDetail carries 4, although Shader is the first
        /// field declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(2311429709U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0, null)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct Shader
        {
            get
            {
                return this._Shader;
            }
            set
            {
                this._Shader = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(912627606U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 56, null)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct ShaderLowDetail
        {
            get
            {
                return this._ShaderLowDetail;
            }
            set
            {
                this._ShaderLowDetail = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.NameHashAttribute(4199353717U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public Sdk.Ebx.PointerRef InteractiveFoamSplatTexture
        {
            get
            {
                return this._InteractiveFoamSplatTexture;
            }
            set
            {
                this._InteractiveFoamSplatTexture = value;
            }
        }
        
        /// <summary>
        /// The getter returns the list object itself, so changes made to it go straight into this
        /// state. The setter replaces the reference and accepts null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.NameHashAttribute(2997046674U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 120, null)]
        public WaterSimulationHandles Simulations
        {
            get
            {
                return this._Simulations;
            }
            set
            {
                this._Simulations = value;
            }
        }
        
        /// <summary>
        /// Like Simulations, this hands out the live effects list. Assigning a list here makes this
        /// state and the caller share it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(2246139872U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 128, null)]
        public WaterAmbientFoamEffects Effects
        {
            get
            {
                return this._Effects;
            }
            set
            {
                this._Effects = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.NameHashAttribute(1702544398U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136, null)]
        public VisibilityMaps VisibilityMap
        {
            get
            {
                return this._VisibilityMap;
            }
            set
            {
                this._VisibilityMap = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 22 sits far from its declaration position. The list is shared the same way as
        /// the other list properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.NameHashAttribute(1314859521U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 144, null)]
        public BoundingBoxes CullingAabbs
        {
            get
            {
                return this._CullingAabbs;
            }
            set
            {
                this._CullingAabbs = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(383878638U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 152, null)]
        public ulong ExpressionShaderInstanceKey
        {
            get
            {
                return this._ExpressionShaderInstanceKey;
            }
            set
            {
                this._ExpressionShaderInstanceKey = value;
            }
        }
        
        /// <summary>
        /// The getter and setter pass the PlatformScalableInt straight through. The per-platform
        /// defaults come only from the constructor.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.NameHashAttribute(802637615U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160, null)]
        public Frostbite.Core.PlatformScalableInt InteractiveFFTResolution
        {
            get
            {
                return this._InteractiveFFTResolution;
            }
            set
            {
                this._InteractiveFFTResolution = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.NameHashAttribute(1601686455U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 204, null)]
        public Frostbite.Core.QualityScalableFloat LowDetailDistance
        {
            get
            {
                return this._LowDetailDistance;
            }
            set
            {
                this._LowDetailDistance = value;
            }
        }
        
        /// <summary>
        /// The value is stored as given. Zero or a negative half-life is not rejected here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.NameHashAttribute(3918737342U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 220, null)]
        public float InteractiveFoamHalfLife
        {
            get
            {
                return this._InteractiveFoamHalfLife;
            }
            set
            {
                this._InteractiveFoamHalfLife = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.NameHashAttribute(3884796610U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 224, null)]
        public float InteractiveWaveDisturbanceScale
        {
            get
            {
                return this._InteractiveWaveDisturbanceScale;
            }
            set
            {
                this._InteractiveWaveDisturbanceScale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.NameHashAttribute(2754587427U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 228, null)]
        public float InteractiveFoamSplatInterval
        {
            get
            {
                return this._InteractiveFoamSplatInterval;
            }
            set
            {
                this._InteractiveFoamSplatInterval = value;
            }
        }
        
        /// <summary>
        /// No clamp is applied: a negative maximum flow is stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.NameHashAttribute(3110500442U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 232, null)]
        public float RiverMaxFlow
        {
            get
            {
                return this._RiverMaxFlow;
            }
            set
            {
                this._RiverMaxFlow = value;
            }
        }
        
        /// <summary>
        /// The setter takes any enum value, including values not named in
        /// WaterInteractiveFFTSimulationMode, since C# enums do not check their range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.NameHashAttribute(1070331359U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 236, null)]
        public WaterInteractiveFFTSimulationMode InteractiveFFTSimulationMode
        {
            get
            {
                return this._InteractiveFFTSimulationMode;
            }
            set
            {
                this._InteractiveFFTSimulationMode = value;
            }
        }
        
        /// <summary>
        /// It has the same NameHash as the FieldFlagChanged0 members of the other two flagged
        /// structs, though here the type is uint and in WaterWaveStaticState it is byte.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 240, null)]
        public uint FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.NameHashAttribute(2389726676U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 244, null)]
        public float ProjectorElevation
        {
            get
            {
                return this._ProjectorElevation;
            }
            set
            {
                this._ProjectorElevation = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.NameHashAttribute(3841604158U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 248, null)]
        public float InteractiveFoamTargetScale
        {
            get
            {
                return this._InteractiveFoamTargetScale;
            }
            set
            {
                this._InteractiveFoamTargetScale = value;
            }
        }
        
        /// <summary>
        /// The clip info passes through without checks, and its initial value comes from
        /// WaterEntityClipInfo's own constructor.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.NameHashAttribute(419194918U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 252, null)]
        public WaterEntityClipInfo ClipInfo
        {
            get
            {
                return this._ClipInfo;
            }
            set
            {
                this._ClipInfo = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.NameHashAttribute(4007889173U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 257, null)]
        public Frostbite.Core.QualityScalableBool InteractiveWavesEnable
        {
            get
            {
                return this._InteractiveWavesEnable;
            }
            set
            {
                this._InteractiveWavesEnable = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.NameHashAttribute(3934038468U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 261, null)]
        public Frostbite.Core.QualityScalableBool InteractiveFFTSimulationEnable
        {
            get
            {
                return this._InteractiveFFTSimulationEnable;
            }
            set
            {
                this._InteractiveFFTSimulationEnable = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.NameHashAttribute(1844233972U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 265, null)]
        public Frostbite.Core.QualityScalableBool InteractiveFoamEnable
        {
            get
            {
                return this._InteractiveFoamEnable;
            }
            set
            {
                this._InteractiveFoamEnable = value;
            }
        }
        
        /// <summary>
        /// This and the next three bool properties start false after construction. Setting one does
        /// not change any other field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.NameHashAttribute(1014961314U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 269, null)]
        public bool UsingRiverOffset
        {
            get
            {
                return this._UsingRiverOffset;
            }
            set
            {
                this._UsingRiverOffset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(2361010382U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 270, null)]
        public bool UsingDefaultExpressionShader
        {
            get
            {
                return this._UsingDefaultExpressionShader;
            }
            set
            {
                this._UsingDefaultExpressionShader = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.NameHashAttribute(4255643205U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 271, null)]
        public bool RiverFlowAffectsSimulation
        {
            get
            {
                return this._RiverFlowAffectsSimulation;
            }
            set
            {
                this._RiverFlowAffectsSimulation = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.NameHashAttribute(3615371681U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 272, null)]
        public bool TerrainVirtualTextureAccessEnable
        {
            get
            {
                return this._TerrainVirtualTextureAccessEnable;
            }
            set
            {
                this._TerrainVirtualTextureAccessEnable = value;
            }
        }
        
        /// <summary>
        /// It shares its NameHash with WaterWaveStaticState.TransformSpace, and both start from a
        /// new TransformSpaceHandle.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(55499087U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 276, null)]
        public Frostbite.StateStream.TransformSpaceHandle TransformSpace
        {
            get
            {
                return this._TransformSpace;
            }
            set
            {
                this._TransformSpace = value;
            }
        }
    }
    /// <summary>
    /// Holds the second set of surface values. Unlike the static state, it carries
    /// TypeInternalFlags 32. As with the static state, copies share the Disturbs list reference.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(775869959U)]
    [Sdk.Reflection.TypeGuidAttribute("bd658223-6b68-6b49-d2af-3901b55c3e71")]
    [Sdk.Reflection.TypeSignatureAttribute(580295781U)]
    [Sdk.Reflection.ArrayGuidAttribute("bd658223-6b68-6b49-d2af-3901b55c3e72")]
    [Sdk.Reflection.ArraySignatureAttribute(580295781U)]
    [Sdk.Reflection.ArrayNameAttribute("WaterSurfaceDynamicState[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)128)]
    public struct WaterSurfaceDynamicState
    {
        
        
        private Frostbite.Reflection.Vec3 _TileOffset;
        
        /// <summary>
        /// Starts at 1 on all three axes in the constructor. Multiplying by it leaves values
        /// unchanged until it is edited.
        /// </summary>
        private Frostbite.Reflection.Vec3 _OverlapScale;
        
        /// <summary>
        /// Only the z component is set to 1 in the constructor; x, y and w keep whatever the Vec4
        /// constructor gives.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ShoreBlend;
        
        /// <summary>
        /// The only list in this struct. It starts empty and is exposed by reference through
        /// Disturbs.
        /// </summary>
        private WaterDisturbParamss _Disturbs;
        
        private Frostbite.Reflection.Vec2 _OverlapShear;
        
        private float _InteractiveFFTWaveHalfLife;
        
        private float _SimulationRiverFlowPeriod;
        
        private float _InteractiveFFTDisturbanceScale;
        
        private float _InteractiveFFTFoamBlurScale;
        
        /// <summary>
        /// Starts at 0. This struct never reads or writes its individual bits.
        /// </summary>
        private uint _FieldFlagChanged0;
        
        private float _InteractiveFFTFade;
        
        private float _InteractiveFFTFoamThreshold;
        
        private float _ShoreDepth;
        
        private float _InteractiveFFTArea;
        
        private float _OverlapRotationDeg;
        
        private float _WaveAmplitudeScale;
        
        private float _InteractiveFFTFoamHalfLife;
        
        private float _InteractiveFFTFoamScale;
        
        private float _InteractiveFFTChoppiness;
        
        /// <summary>
        /// Visible is the only bool here that starts true; _ShoreEnable and _OverlapEnable start
        /// false.
        /// </summary>
        private bool _Visible;
        
        private bool _ShoreEnable;
        
        private bool _OverlapEnable;
        
        /// <summary>
        /// Fields that end at zero or false are written first, then vectors and the list are
        /// created and given their non-zero defaults. Struct values made with default(...) skip all
        /// of this, so, for example, _OverlapScale would be 0,0,0 instead of 1,1,1.
        /// </summary>
        public WaterSurfaceDynamicState()
        {
            this._InteractiveFFTFoamBlurScale = 0F;
            this._FieldFlagChanged0 = 0U;
            this._OverlapRotationDeg = 0F;
            this._ShoreEnable = false;
            this._OverlapEnable = false;
            this._TileOffset = new Frostbite.Reflection.Vec3();
            this._OverlapScale = new Frostbite.Reflection.Vec3();
            // All three components are set to 1 so the overlap scale starts neutral.
            this._OverlapScale.x = 1F;
            this._OverlapScale.y = 1F;
            this._OverlapScale.z = 1F;
            this._ShoreBlend = new Frostbite.Reflection.Vec4();
            // Only z becomes 1; the other components are left as the new Vec4 had them.
            this._ShoreBlend.z = 1F;
            this._Disturbs = new WaterDisturbParamss();
            this._OverlapShear = new Frostbite.Reflection.Vec2();
            // The wave half-life starts at 128, the same number as _InteractiveFFTArea, but the
            // two are separate fields.
            this._InteractiveFFTWaveHalfLife = 128F;
            this._SimulationRiverFlowPeriod = 2F;
            this._InteractiveFFTDisturbanceScale = 1F;
            // Fade 0.05 and foam threshold 0.02 are the two smallest non-zero defaults in this
            // struct.
            this._InteractiveFFTFade = 0.05F;
            this._InteractiveFFTFoamThreshold = 0.02F;
            this._ShoreDepth = 16F;
            this._InteractiveFFTArea = 128F;
            this._WaveAmplitudeScale = 1F;
            // This foam half-life starts at 0.5, separate from InteractiveFoamHalfLife in
            // WaterSurfaceStaticState, which starts at 2. Changing one does not affect the other.
            this._InteractiveFFTFoamHalfLife = 0.5F;
            this._InteractiveFFTFoamScale = 1F;
            this._InteractiveFFTChoppiness = 0.5F;
            // Set true last, so a constructed dynamic state starts visible, while a default(...)
            // value starts with Visible false.
            this._Visible = true;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(3207267900U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0, null)]
        public Frostbite.Reflection.Vec3 TileOffset
        {
            get
            {
                return this._TileOffset;
            }
            set
            {
                this._TileOffset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.NameHashAttribute(4119430373U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16, null)]
        public Frostbite.Reflection.Vec3 OverlapScale
        {
            get
            {
                return this._OverlapScale;
            }
            set
            {
                this._OverlapScale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(1197807674U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32, null)]
        public Frostbite.Reflection.Vec4 ShoreBlend
        {
            get
            {
                return this._ShoreBlend;
            }
            set
            {
                this._ShoreBlend = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 0. The getter returns the live list, and the setter replaces it and accepts
        /// null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.NameHashAttribute(2809192103U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48, null)]
        public WaterDisturbParamss Disturbs
        {
            get
            {
                return this._Disturbs;
            }
            set
            {
                this._Disturbs = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.NameHashAttribute(3937279236U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56, null)]
        public Frostbite.Reflection.Vec2 OverlapShear
        {
            get
            {
                return this._OverlapShear;
            }
            set
            {
                this._OverlapShear = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.NameHashAttribute(3993557609U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64, null)]
        public float InteractiveFFTWaveHalfLife
        {
            get
            {
                return this._InteractiveFFTWaveHalfLife;
            }
            set
            {
                this._InteractiveFFTWaveHalfLife = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.NameHashAttribute(3747066711U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68, null)]
        public float SimulationRiverFlowPeriod
        {
            get
            {
                return this._SimulationRiverFlowPeriod;
            }
            set
            {
                this._SimulationRiverFlowPeriod = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.NameHashAttribute(2165825701U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72, null)]
        public float InteractiveFFTDisturbanceScale
        {
            get
            {
                return this._InteractiveFFTDisturbanceScale;
            }
            set
            {
                this._InteractiveFFTDisturbanceScale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.NameHashAttribute(3970282722U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76, null)]
        public float InteractiveFFTFoamBlurScale
        {
            get
            {
                return this._InteractiveFFTFoamBlurScale;
            }
            set
            {
                this._InteractiveFFTFoamBlurScale = value;
            }
        }
        
        /// <summary>
        /// It shares its NameHash with the other FieldFlagChanged0 members. It is a plain store of
        /// the whole uint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 80, null)]
        public uint FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.NameHashAttribute(1824158960U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84, null)]
        public float InteractiveFFTFade
        {
            get
            {
                return this._InteractiveFFTFade;
            }
            set
            {
                this._InteractiveFFTFade = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.NameHashAttribute(689042828U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88, null)]
        public float InteractiveFFTFoamThreshold
        {
            get
            {
                return this._InteractiveFFTFoamThreshold;
            }
            set
            {
                this._InteractiveFFTFoamThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(1038985956U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92, null)]
        public float ShoreDepth
        {
            get
            {
                return this._ShoreDepth;
            }
            set
            {
                this._ShoreDepth = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.NameHashAttribute(612417326U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96, null)]
        public float InteractiveFFTArea
        {
            get
            {
                return this._InteractiveFFTArea;
            }
            set
            {
                this._InteractiveFFTArea = value;
            }
        }
        
        /// <summary>
        /// The value is stored exactly as given, with no wrapping or conversion. For example, 450
        /// stays 450 and is not reduced to 90.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.NameHashAttribute(2248553590U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100, null)]
        public float OverlapRotationDeg
        {
            get
            {
                return this._OverlapRotationDeg;
            }
            set
            {
                this._OverlapRotationDeg = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(2220015493U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104, null)]
        public float WaveAmplitudeScale
        {
            get
            {
                return this._WaveAmplitudeScale;
            }
            set
            {
                this._WaveAmplitudeScale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.NameHashAttribute(1583730708U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108, null)]
        public float InteractiveFFTFoamHalfLife
        {
            get
            {
                return this._InteractiveFFTFoamHalfLife;
            }
            set
            {
                this._InteractiveFFTFoamHalfLife = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.NameHashAttribute(3952205944U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112, null)]
        public float InteractiveFFTFoamScale
        {
            get
            {
                return this._InteractiveFFTFoamScale;
            }
            set
            {
                this._InteractiveFFTFoamScale = value;
            }
        }
        
        /// <summary>
        /// The setter takes any float, so choppiness outside whatever range the consumer expects is
        /// kept unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.NameHashAttribute(310475051U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 116, null)]
        public float InteractiveFFTChoppiness
        {
            get
            {
                return this._InteractiveFFTChoppiness;
            }
            set
            {
                this._InteractiveFFTChoppiness = value;
            }
        }
        
        /// <summary>
        /// Visible carries FieldIndex 1, and its default of true comes only from the constructor.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(3909559U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 120, null)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(1987846929U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 121, null)]
        public bool ShoreEnable
        {
            get
            {
                return this._ShoreEnable;
            }
            set
            {
                this._ShoreEnable = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.NameHashAttribute(1994236958U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 122, null)]
        public bool OverlapEnable
        {
            get
            {
                return this._OverlapEnable;
            }
            set
            {
                this._OverlapEnable = value;
            }
        }
    }
    /// <summary>
    /// Wraps a single LinearTransform and carries TypeInternalFlags 32 like
    /// WaterSurfaceDynamicState. It has no flag field.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3972832890U)]
    [Sdk.Reflection.TypeGuidAttribute("38554fe4-f7d4-1d66-a69f-c2c4319481dc")]
    [Sdk.Reflection.TypeSignatureAttribute(2147770917U)]
    [Sdk.Reflection.ArrayGuidAttribute("38554fe4-f7d4-1d66-a69f-c2c4319481dd")]
    [Sdk.Reflection.ArraySignatureAttribute(2147770917U)]
    [Sdk.Reflection.ArrayNameAttribute("WaterWaveCreateState[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)64)]
    public struct WaterWaveCreateState
    {
        
        
        private Frostbite.Reflection.LinearTransform _Transform;
        
        /// <summary>
        /// The transform is created with LinearTransform's own constructor. Whatever initial value
        /// that type gives is what a new create state starts with.
        /// </summary>
        public WaterWaveCreateState()
        {
            this._Transform = new Frostbite.Reflection.LinearTransform();
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.NameHashAttribute(4260651134U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0, null)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }
    }
    /// <summary>
    /// A minimal wave state: a byte-sized FieldFlagChanged0 and a transform space handle.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2218787586U)]
    [Sdk.Reflection.TypeGuidAttribute("9dd6ce59-97d3-35ba-670d-30ee9233b8a3")]
    [Sdk.Reflection.TypeSignatureAttribute(3621792597U)]
    [Sdk.Reflection.ArrayGuidAttribute("9dd6ce59-97d3-35ba-670d-30ee9233b8a4")]
    [Sdk.Reflection.ArraySignatureAttribute(3621792597U)]
    [Sdk.Reflection.ArrayNameAttribute("WaterWaveStaticState[]")]
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)12)]
    public struct WaterWaveStaticState
    {
        
        
        /// <summary>
        /// A byte here, where the surface states use uint for the field of the same name, so it has
        /// 8 bits instead of 32.
        /// </summary>
        private byte _FieldFlagChanged0;

        private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
        
        /// <summary>
        /// Zeroes the flag byte and creates a new transform space handle. A default(...) value of
        /// this struct gets the same zero flag but skips the handle's constructor.
        /// </summary>
        public WaterWaveStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 0, null)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 0 goes to TransformSpace even though it is declared after the flag field,
        /// which has index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.NameHashAttribute(55499087U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 4, null)]
        public Frostbite.StateStream.TransformSpaceHandle TransformSpace
        {
            get
            {
                return this._TransformSpace;
            }
            set
            {
                this._TransformSpace = value;
            }
        }
    }
}
