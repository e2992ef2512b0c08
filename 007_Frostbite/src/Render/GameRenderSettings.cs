/*
 * Holds a flat set of render configuration values (strings, numbers, enums and booleans) on a
 * settings type derived from Frostbite.Core.SystemSettings. Each value lives in a private backing
 * field whose initializer supplies its default. A public property exposes it through a getter that
 * returns the field and a setter that stores the incoming value. No property validates, clamps,
 * converts or reacts to an assignment, and no member calls another, so the order in which
 * properties are set never matters to this class. Related values such as minimum and maximum
 * pairs, or an override and its enable flag, are stored independently and never checked against
 * each other. Reflection attributes from Sdk.Reflection sit on the class and on each property, so
 * the descriptive metadata is declared beside the data rather than computed.
 */
using Sdk.Reflection;

namespace Frostbite.Render
{
    #region com.frostbite.assets.game.rendersettings.GameRenderSettings

    /// <summary>
    /// Type-level reflection metadata. TypeGuid and ArrayGuid differ only in their final hex digit,
    /// and ArraySignature repeats the TypeSignature value, so the array form is described right
    /// next to the element type. No code in this class reads any of these attribute values.
    /// </summary>
    [TypeInfo(99, 8, 584)]
    [TypeInternalFlags(96)]
    [NameHash(1268292794U)]
    [TypeGuid("933c08d5-9ff2-2206-0e34-71d5eb93a882")]
    [TypeSignature(2185456629U)]
    [ArrayGuid("933c08d5-9ff2-2206-0e34-71d5eb93a883")]
    [ArraySignature(2185456629U)]
    [ArrayName("GameRenderSettings[]")]
    public class GameRenderSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// No initializer, so this field and the four FrameGraph string fields after it start as
        /// null. Their properties keep returning null until something assigns them, so any reader
        /// has to treat null as the unset state.
        /// </summary>
        private string _FrameGraphParanoidBreadcrumbs;
        private string _FrameGraphAutoBarrier;
        private string _FrameGraphAutoBarrierResources;
        private string _FrameGraphAutoBarrierDispatch;
        private string _FrameGraphAutoBarrierClear;
        /// <summary>
        /// Each new settings object runs this initializer and gets its own per-platform set. Xb1
        /// starts at 127, Ps4 at 63, and every other listed platform, including Default, starts at
        /// -1. Assigning the property replaces the whole set in one step rather than editing single
        /// entries.
        /// </summary>
        private Frostbite.Core.PlatformScalableInt _RenderLoopThreadAffinity = new Frostbite.Core.PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = 127, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = 63, Android = -1, Linux = -1 };
        /// <summary>
        /// Starts at 0.07 and sits beside StaticModelPartOcclusionCullEnable, which defaults to
        /// true. Nothing here keeps the value positive or bounded.
        /// </summary>
        private float _StaticModelPartOcclusionMaxScreenArea = 0.07f;
        private float _FovMultiplier = 1f;
        private float _EdgeModelViewDistance = 50f;
        private float _NxConsoleNormalResolutionScaleMax = 1f;
        private float _FrameGraphMaxBundleDuration = 1f;
        /// <summary>
        /// The Dolby Vision L2 defaults are min 0 (implicit), average 10 and max 10000, so min ≤
        /// average ≤ max holds at construction. A setter can break that order, because each value
        /// has its own setter and its own enable flag.
        /// </summary>
        private float _DolbyVisionMetadataL2AvgLuminanceOverride = 10f;
        private float _NxConsoleNormalResolutionScaleMin = 1f;
        private float _DisplayMappingSdrPeakLuma = 200f;
        /// <summary>
        /// No initializer, so this float starts at 0, as do the deuteranopia, tritanopia,
        /// daltonize, contrast and brightness color-blind factors further down. The daltonize
        /// contrast, lightness and brightness factors are the exceptions, starting at 0.112, 0.08
        /// and 0.075.
        /// </summary>
        private float _ColorBlindProtanopiaFactor;
        private float _EdgeModelLodScale = 1f;
        private float _DynamicResolutionDurationGraphMaxDuration = 33.3f;
        private float _NxHandheldResolutionScaleMax = 1f;
        /// <summary>
        /// An enum field with no initializer starts at the enum's zero value. That applies here and
        /// to _Backend, _FrameGraphResourceCreationMethod and _ResolutionRegulator, whichever
        /// member, if any, carries 0.
        /// </summary>
        private FrameGraphDurationBundlingMethod _FrameGraphDurationBundlingMethod;
        private RenderBackend _Backend;
        private float _ColorBlindDeuteranopiaFactor;
        /// <summary>
        /// A uint with no initializer, so it starts at 0. Being unsigned, it cannot be set
        /// negative, but the setter accepts any value up to uint.MaxValue.
        /// </summary>
        private uint _InactiveSkipFrameCount;
        private float _ColorBlindDaltonizeContrastFactor = 0.112f;
        /// <summary>
        /// Together with the std multiplier of 1000 and the scale-up threshold of 1, this makes one
        /// group of regulator tuning values. The scale-down threshold next to it starts at 0
        /// because it has no initializer.
        /// </summary>
        private float _DynamicResolutionScaleTargetRegulatorDurationReduction = 0.5f;
        private float _DynamicResolutionScaleResolutionRegulatorScaleDownThreshold;
        /// <summary>
        /// Paired with _ViewDistance, which defaults to 20000, the two defaults span a ratio of
        /// 20000 / 0.1 = 200000. The setter does not stop NearPlane being set to 0, a negative
        /// value, or a value above ViewDistance.
        /// </summary>
        private float _NearPlane = 0.1f;
        /// <summary>
        /// Starts at 128, twice the 64 default of _BufferDescriptorsReserveSize. The two are
        /// independent uints and any value, including 0, is stored as given.
        /// </summary>
        private uint _TextureDescriptorsReserveSize = 128U;
        /// <summary>
        /// World and overlay brightness adjustments both default to exactly 0 and are stored
        /// separately, so changing one never moves the other.
        /// </summary>
        private float _WorldBrightnessAdjustment = 0f;
        /// <summary>
        /// Starts at 0 with no initializer. A zero count is a legal stored value, and the class
        /// does not treat it specially.
        /// </summary>
        private uint _DynamicResolutionMaxStepCount;
        /// <summary>
        /// The 1600 default pairs with _DynamicResolutionMinHeight at 900. That is a 16:9 shape,
        /// the same as the 3840 × 2160 preferred back buffer, and 1600 / 3840 = 900 / 2160 ≈ 0.417,
        /// so both axes sit at the same fraction. These are signed ints, so negative values are
        /// stored without complaint.
        /// </summary>
        private int _DynamicResolutionMinWidth = 1600;
        private FrameGraphResourceCreationMethod _FrameGraphResourceCreationMethod;
        /// <summary>
        /// Defaults to 128. Like the other uint batch and chunk sizes, a value of 0 is accepted by
        /// the setter.
        /// </summary>
        private uint _FrameGraphSerialRenderBundleBatchSize = 128U;
        /// <summary>
        /// Pillarbox and letterbox each have an "active" scale defaulting to 1. Letterbox also has
        /// an "enabled" scale of 0.75. The boolean switches for both start false.
        /// </summary>
        private float _ActivePillarboxScale = 1f;
        private float _DynamicResolutionScaleMaxTargetTime;
        private float _OverlayBrightnessAdjustment = 0f;
        /// <summary>
        /// Starts at -1. _ForceFov, _ResolutionScaleMin, _NXDRSOverride and _EdgeModelForceLod also
        /// start at -1, while most scale and size fields start positive. This class gives -1 no
        /// special handling.
        /// </summary>
        private float _ForceWorldFadeAmount = -1f;
        private float _ColorBlindTritanopiaFactor;
        private float _DistortionMaxValueScale = 0.15f;
        /// <summary>
        /// 262144 is exactly eight times the 32768 default of _SharedVectorBufferTLSBlockSize. The
        /// setters do not preserve that multiple, so changing one of them alone can leave a
        /// remainder when the other is divided by it.
        /// </summary>
        private uint _SharedVectorBufferSize = 262144U;
        /// <summary>
        /// The stereo crosshair group defaults to a damping factor of 0.1, a radius of 0.1 and a
        /// maximum hit depth of 100. Each is a separate float with no shared constraint.
        /// </summary>
        private float _StereoCrosshairDampingFactor = 0.1f;
        private float _EdgeModelScreenAreaScale = 1f;
        private int _NXDRSOverride = -1;
        private float _NxConsoleBoostResolutionScaleMax = 1f;
        private float _NxConsoleBoostResolutionScaleMin = 1f;
        /// <summary>
        /// ResolutionScale starts at 1 and _ResolutionScaleMin at -1, so the minimum begins below
        /// the scale. No code keeps the minimum at or under the scale after either is set.
        /// </summary>
        private float _ResolutionScale = 1f;
        private float _DolbyVisionMetadataL2MaxLuminanceOverride = 10000f;
        private float _DisplayMappingHdr10PeakLumaFullFrame = 10000f;
        /// <summary>
        /// Starts at 18. The _EnableWatermark switch it sits beside starts false, and the two are
        /// stored independently.
        /// </summary>
        private float _WatermarkSteganographicScale = 18f;
        private float _ResolutionScaleMin = -1f;
        private float _ColorBlindDaltonizeFactor;
        private float _FrameGraphHighPriorityDuration = 1f;
        /// <summary>
        /// Defaults to 6. As a uint it can be set to 0, and this class does not stop that.
        /// </summary>
        private uint _StaticModelCullJobCount = 6U;
        private uint _SplitScreenTestViewMode;
        /// <summary>
        /// The dynamic resolution scale range starts at a minimum of 0.65, while the matching
        /// enable flag starts false and the feature flag starts true. Neither flag changes what
        /// this field holds.
        /// </summary>
        private float _DynamicResolutionScaleMin = 0.65f;
        private float _ViewportZoomScale = 1f;
        private float _StereoCrosshairRadius = 0.1f;
        private float _DisplayMappingHdr10PeakLuma = 10000f;
        /// <summary>
        /// The medium metric starts at 0.2 and the high one at 0.8, so medium &lt; high at
        /// construction. Either can be set past the other.
        /// </summary>
        private float _DynamicResolutionScaleMetricMedium = 0.2f;
        private float _DisplayMappingHdr10MinimumBlackLuma = 0.1f;
        private float _ActiveLetterboxScale = 1f;
        /// <summary>
        /// Three target-time defaults sit side by side: 16 for the 60fps variant, 16.6 for the
        /// generic one and 32.5 for the 30fps variant. Nothing in this class picks one of them or
        /// keeps them ordered.
        /// </summary>
        private float _DynamicResolutionScaleTargetTime60fps = 16f;
        /// <summary>
        /// Unlike the other enum fields, these Jallara enums get explicit non-zero-path defaults:
        /// Lanczos for the resample mode and Diagonal for the resolution set generator.
        /// </summary>
        private global::Jallara.Render.ScaleResampleMode _RenderScaleResampleMode = global::Jallara.Render.ScaleResampleMode.ScaleResampleMode_Lanczos;
        private float _DynamicResolutionScaleTargetTime = 16.6f;
        /// <summary>
        /// Initialized to ACESnextHuePreserving_V1 instead of the enum's zero value, so a new
        /// instance does not start on whatever member is 0.
        /// </summary>
        private DisplayMappingVersion _DisplayMappingVersion = DisplayMappingVersion.DisplayMappingVersion_ACESnextHuePreserving_V1;
        /// <summary>
        /// B and C of the Mitchell-Netravali pair both start at 0.3333333, the nearest short float
        /// literal to one third. They are separate fields, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private float _ScaleResampleMode_MitchellNetravali_B = 0.3333333f;
        private float _ForceFov = -1f;
        private float _DynamicResolutionScaleMetricHigh = 0.8f;
        private float _DolbyVisionMetadataL1MaxLuminanceOverride = 10000f;
        private float _ColorBlindDaltonizeLightnessFactor = 0.08f;
        private uint _SharedVectorBufferTLSBlockSize = 32768U;
        private float _NxHandheldResolutionScaleMin = 1f;
        private float _ColorBlindDaltonizeBrightnessFactor = 0.075f;
        private uint _SharedVectorBufferDeferredAllocationsChunkSize = 128U;
        /// <summary>
        /// Both viewport zoom offsets start at 0.5, the midpoint of a 0-to-1 span, and the zoom
        /// scale starts at 1. None of the three is limited to any range.
        /// </summary>
        private float _ViewportZoomOffsetY = 0.5f;
        private float _ViewDistance = 20000f;
        /// <summary>
        /// The preferred back buffer defaults to 3840 wide (_PreferredBackBufferWidth) by 2160
        /// high. Both are uints, so width and height can each be set to 0.
        /// </summary>
        private uint _PreferredBackBufferHeight = 2160U;
        private global::Jallara.Render.ResolutionRegulator _ResolutionRegulator;
        private float _FrameGraphMedPriorityDuration;
        private float _ForceOrthoViewSize = 10f;
        /// <summary>
        /// Starts at 0.75, while _ActiveLetterboxScale starts at 1. The class never copies one into
        /// the other.
        /// </summary>
        private float _EnabledLetterboxScale = 0.75f;
        private float _DynamicResolutionScaleTargetTime30fps = 32.5f;
        private float _DolbyVisionMetadataL2MinLuminanceOverride;
        private float _DynamicResolutionScaleResolutionRegulatorScaleUpThreshold = 1f;
        private int _DynamicResolutionMinHeight = 900;
        private float _HdrLiveGradingOverlayOpacity = 1f;
        private int _DisplayOutputDitherStrength;
        /// <summary>
        /// The overlay plane nit value of 200 matches the SDR peak luma default of 200, but the two
        /// are separate fields and are never synchronized.
        /// </summary>
        private float _HdrOverlayPlaneNits = 200f;
        private float _ColorBlindContrastFactor;
        private global::Jallara.Render.ResolutionSetGenerator _ResolutionSetGenerator = global::Jallara.Render.ResolutionSetGenerator.ResolutionSetGenerator_Diagonal;
        private float _ColorBlindBrightnessFactor;
        private float _StereoCrosshairMaxHitDepth = 100f;
        private uint _BufferDescriptorsReserveSize = 64U;
        private int _EdgeModelForceLod = -1;
        private float _ViewportZoomOffsetX = 0.5f;
        private float _ScaleResampleMode_MitchellNetravali_C = 0.3333333f;
        /// <summary>
        /// Starts at 1000, well above the neighbouring regulator values of 0.5 and 1.
        /// </summary>
        private float _DynamicResolutionScaleTargetRegulatorStdMultiplier = 1000f;
        private uint _PreferredBackBufferWidth = 3840U;
        private float _DolbyVisionMetadataL1MinLuminanceOverride;
        /// <summary>
        /// From here to the end of the field list, each boolean carries an explicit initializer.
        /// Those written as false match the C# default, so deleting one of them changes nothing,
        /// while deleting a true one flips that default to false.
        /// </summary>
        private bool _StaticModelCullSpuJobEnable = true;
        private bool _ForceOrthoViewEnable = false;
        private bool _RenderPlaneMainEnable = true;
        private bool _FrameGraphRenameRc2Resources = false;
        private bool _DolbyVisionMetadataL2MinLuminanceOverrideEnable = false;
        private bool _DrawDisplayInfo = false;
        private bool _DynamicResolutionScaleEnabledInLiveEditing = false;
        private bool _RegisterScreenshotConsoleCommands = true;
        private bool _DynamicResolutionScaleEnable = false;
        private bool _RenderPlaneOverlayEnable = true;
        private bool _ColorBlindEnable = false;
        private bool _EmittersEnable = true;
        private bool _FrameGraphCallstackDetailed = false;
        private bool _DolbyVisionMetadataDebugOverlayEnable = false;
        private bool _BuildJobSyncEnable = false;
        private bool _VSyncFlashTestEnable = false;
        private bool _DolbyVisionMetadataL2MaxLuminanceOverrideEnable = false;
        private bool _LockView = false;
        /// <summary>
        /// The general Enable switch starts true. It is only stored here and does not gate any
        /// other property of this class.
        /// </summary>
        private bool _Enable = true;
        private bool _FrameGraphCallstackBasic = false;
        private bool _RaytraceForceDisableEsDispatch = false;
        private bool _FrameGraphEnableRc2CpuEncodingMarkers = true;
        private bool _Gen4aEsramEnable = true;
        private bool _DolbyVisionMetadataLuminanceOverrideAllEnable = false;
        private bool _DisplayMappingForceUseFrostbiteMetadata = false;
        private bool _DisplayMappingEnable = true;
        private bool _SplitScreenTestVrEnable = false;
        private bool _InfiniteProjectionMatrixEnable = false;
        private bool _DrawDebugDynamicTextureArrays = false;
        private bool _ResetLockedView = false;
        private bool _DrawDebugInfo = false;
        private bool _FrameGraphParallelExecuteEnable = false;
        /// <summary>
        /// The null renderer switch starts false, and _NullRendererEnable is stored independently
        /// of _Enable, so both can be true at once.
        /// </summary>
        private bool _NullRendererEnable = false;
        private bool _StaticModelEnable = true;
        private bool _DebugRenderServiceEnable = false;
        private bool _DolbyVisionMetadataL1MaxLuminanceOverrideEnable = false;
        private bool _StaticModelZPassEnable = false;
        private bool _EdgeModelFrustumCullEnable = true;
        private bool _MovieVSyncEnable = true;
        /// <summary>
        /// Vsync has three independent switches with different defaults: VsyncEnable false,
        /// ForceVSyncEnable false and MovieVSyncEnable true. A fourth,
        /// VsyncDuringLoadingScreenEnable, also starts false.
        /// </summary>
        private bool _VsyncEnable = false;
        private bool _ForceVSyncEnable = false;
        private bool _HdrOutputPreferCs = true;
        private bool _EntityRenderEnable = true;
        private bool _FrameGraphResourceCacheEnabled = false;
        private bool _StaticModelPartShadowCullEnable = false;
        private bool _EdgeModelShadowDepthBiasEnable = false;
        private bool _InitialClearEnable = false;
        private bool _StaticModelPartOcclusionCullEnable = true;
        private bool _FadeWaitingEnable = true;
        private bool _RenderPlaneOverlaySrgb = true;
        private bool _RenderScaleResamplePreferSeparable = true;
        private bool _BlurEnable = true;
        private bool _PillarboxEnabled = false;
        private bool _LetterboxEnabled = false;
        private bool _StaticModelDrawStats = false;
        private bool _RenderPlanePerceptualResample = true;
        private bool _DynamicResolutionScaleFeatureEnable = true;
        private bool _EnableWatermark = false;
        private bool _EdgeModelsEnable = true;
        private bool _EdgeModelDrawStats = false;
        private bool _RaytraceEnable = false;
        private bool _EdgeModelUseLodBox = true;
        private bool _JobEnable = true;
        private bool _StaticModelMeshesEnable = true;
        private bool _GpuTextureCompressorEnable = true;
        private bool _RaytraceESMaterialEvaluationEnable = false;
        private bool _EdgeModelDepthBiasEnable = false;
        private bool _DebugRendererEnable = true;
        private bool _EdgeModelUseMainLodEnable = false;
        private bool _EnableDx12FeatureLevel_12_0 = false;
        private bool _FadeEnable = true;
        private bool _OutputBrightnessTestEnable = false;
        private bool _DitheringBandingMitigationDisplayOutputEnable = true;
        private bool _DynamicResolutionScaleMetricColored = true;
        private bool _DynamicResolutionDrawGraphEnable = false;
        private bool _DolbyVisionMetadataL2AvgLuminanceOverrideEnable = false;
        private bool _EdgeModelCastShadowsEnable = true;
        private bool _ForceSquareOrthoView = false;
        private bool _FrameGraphDetailTimersEnable = false;
        private bool _DrawScreenInfo = false;
        private bool _AddOverdrawStatsToTrace = false;
        private bool _FrameGraphMergePasses = true;
        private bool _DrawHdrCalibrationScreen = false;
        private bool _SecondaryStreamingViewEnable = true;
        private bool _EdgeModelCullEnable = true;
        private bool _DynamicResolutionDrawTableEnable = false;
        private bool _StaticModelDrawBoxes = false;
        private bool _DolbyVisionMetadataL1MinLuminanceOverrideEnable = false;
        private bool _Debug3DRendererEnable = true;
        private bool _StaticModelPartCullEnable = false;
        private bool _StaticModelSurfaceShaderTerrainAccessEnable = true;
        private bool _EdgeModelDrawBoxes = false;
        private bool _Gen4bColorRemap = true;
        private bool _DynamicResolutionDrawDurationGraph = false;
        private bool _VsyncDuringLoadingScreenEnable = false;
        private bool _StaticModelPartFrustumCullEnable = true;
        /// <summary>
        /// First property in declaration order, yet its FieldIndex is 15. Declaration order and
        /// FieldIndex order do not match anywhere in this class, so reordering the source does not
        /// change any index.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(231, 32)]
        [NameHash(1699592249U)]
        public string FrameGraphParanoidBreadcrumbs { get { return _FrameGraphParanoidBreadcrumbs; } set { _FrameGraphParanoidBreadcrumbs = value; } }
        /// <summary>
        /// The FrameGraph string properties carry FieldTypeInfo first argument 231, which appears
        /// only on the string-typed properties. Their second arguments rise by 8 from one property
        /// to the next.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(231, 40)]
        [NameHash(1406181350U)]
        public string FrameGraphAutoBarrier { get { return _FrameGraphAutoBarrier; } set { _FrameGraphAutoBarrier = value; } }
        [FieldIndex(11)]
        [FieldTypeInfo(231, 48)]
        [NameHash(963545514U)]
        public string FrameGraphAutoBarrierResources { get { return _FrameGraphAutoBarrierResources; } set { _FrameGraphAutoBarrierResources = value; } }
        [FieldIndex(13)]
        [FieldTypeInfo(231, 56)]
        [NameHash(1190927995U)]
        public string FrameGraphAutoBarrierDispatch { get { return _FrameGraphAutoBarrierDispatch; } set { _FrameGraphAutoBarrierDispatch = value; } }
        [FieldIndex(12)]
        [FieldTypeInfo(231, 64)]
        [NameHash(1774298759U)]
        public string FrameGraphAutoBarrierClear { get { return _FrameGraphAutoBarrierClear; } set { _FrameGraphAutoBarrierClear = value; } }
        /// <summary>
        /// This property carries the distinct FieldTypeInfo first argument 32837. The setter
        /// replaces the whole per-platform value created by the field initializer.
        /// </summary>
        [FieldIndex(189)]
        [FieldTypeInfo(32837, 72)]
        [NameHash(795512139U)]
        public Frostbite.Core.PlatformScalableInt RenderLoopThreadAffinity { get { return _RenderLoopThreadAffinity; } set { _RenderLoopThreadAffinity = value; } }
        /// <summary>
        /// From here the float properties share FieldTypeInfo first argument 33383, and the second
        /// argument rises by 4 from one property to the next within the run.
        /// </summary>
        [FieldIndex(121)]
        [FieldTypeInfo(33383, 116)]
        [NameHash(4199423758U)]
        public float StaticModelPartOcclusionMaxScreenArea { get { return _StaticModelPartOcclusionMaxScreenArea; } set { _StaticModelPartOcclusionMaxScreenArea = value; } }
        /// <summary>
        /// Starts at 1, beside ForceFov at -1. The two are stored separately, and setting one does
        /// not reset or adjust the other.
        /// </summary>
        [FieldIndex(94)]
        [FieldTypeInfo(33383, 120)]
        [NameHash(1569592652U)]
        public float FovMultiplier { get { return _FovMultiplier; } set { _FovMultiplier = value; } }
        /// <summary>
        /// Edge model tuning defaults to a view distance of 50, an LOD scale of 1 and a screen-area
        /// scale of 1, with forced LOD at -1. Each setter stores its value unchecked.
        /// </summary>
        [FieldIndex(103)]
        [FieldTypeInfo(33383, 124)]
        [NameHash(4038472876U)]
        public float EdgeModelViewDistance { get { return _EdgeModelViewDistance; } set { _EdgeModelViewDistance = value; } }
        /// <summary>
        /// Nx console normal, console boost and handheld each have a min/max pair, and every one of
        /// those six values starts at 1, so min equals max at construction. The setters allow min
        /// to exceed max.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(33383, 128)]
        [NameHash(3690911674U)]
        public float NxConsoleNormalResolutionScaleMax { get { return _NxConsoleNormalResolutionScaleMax; } set { _NxConsoleNormalResolutionScaleMax = value; } }
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 132)]
        [NameHash(3511546924U)]
        public float FrameGraphMaxBundleDuration { get { return _FrameGraphMaxBundleDuration; } set { _FrameGraphMaxBundleDuration = value; } }
        /// <summary>
        /// The Dolby Vision L2 average override is only a number here. Its matching enable flag,
        /// DolbyVisionMetadataL2AvgLuminanceOverrideEnable, starts false and is set through its own
        /// property.
        /// </summary>
        [FieldIndex(172)]
        [FieldTypeInfo(33383, 136)]
        [NameHash(252297511U)]
        public float DolbyVisionMetadataL2AvgLuminanceOverride { get { return _DolbyVisionMetadataL2AvgLuminanceOverride; } set { _DolbyVisionMetadataL2AvgLuminanceOverride = value; } }
        [FieldIndex(61)]
        [FieldTypeInfo(33383, 140)]
        [NameHash(392868682U)]
        public float NxConsoleNormalResolutionScaleMin { get { return _NxConsoleNormalResolutionScaleMin; } set { _NxConsoleNormalResolutionScaleMin = value; } }
        /// <summary>
        /// Marked with the Hide modifier flag, like the other display-mapping luma properties. The
        /// accessor behaves exactly like the unflagged properties.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(158)]
        [FieldTypeInfo(33383, 144)]
        [NameHash(1473749196U)]
        public float DisplayMappingSdrPeakLuma { get { return _DisplayMappingSdrPeakLuma; } set { _DisplayMappingSdrPeakLuma = value; } }
        /// <summary>
        /// Starts at 0 because its field has no initializer, unlike the nonzero daltonize factors.
        /// </summary>
        [FieldIndex(140)]
        [FieldTypeInfo(33383, 148)]
        [NameHash(2681592114U)]
        public float ColorBlindProtanopiaFactor { get { return _ColorBlindProtanopiaFactor; } set { _ColorBlindProtanopiaFactor = value; } }
        [FieldIndex(107)]
        [FieldTypeInfo(33383, 152)]
        [NameHash(280928985U)]
        public float EdgeModelLodScale { get { return _EdgeModelLodScale; } set { _EdgeModelLodScale = value; } }
        /// <summary>
        /// The duration graph maximum defaults to 33.3. It is independent of
        /// DynamicResolutionDrawDurationGraph, which starts false.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(2585920055U)]
        public float DynamicResolutionDurationGraphMaxDuration { get { return _DynamicResolutionDurationGraphMaxDuration; } set { _DynamicResolutionDurationGraphMaxDuration = value; } }
        [FieldIndex(64)]
        [FieldTypeInfo(33383, 160)]
        [NameHash(1244359555U)]
        public float NxHandheldResolutionScaleMax { get { return _NxHandheldResolutionScaleMax; } set { _NxHandheldResolutionScaleMax = value; } }
        [FieldIndex(146)]
        [FieldTypeInfo(33383, 164)]
        [NameHash(1340655091U)]
        public float ColorBlindDaltonizeContrastFactor { get { return _ColorBlindDaltonizeContrastFactor; } set { _ColorBlindDaltonizeContrastFactor = value; } }
        /// <summary>
        /// Starts at 0.5. It belongs to the regulator tuning group and is stored without being
        /// compared to anything.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33383, 168)]
        [NameHash(461267355U)]
        public float DynamicResolutionScaleTargetRegulatorDurationReduction { get { return _DynamicResolutionScaleTargetRegulatorDurationReduction; } set { _DynamicResolutionScaleTargetRegulatorDurationReduction = value; } }
        /// <summary>
        /// Any float, including 0, a negative value or NaN, is stored as given. Keeping NearPlane
        /// below ViewDistance is up to the code that sets them.
        /// </summary>
        [FieldIndex(91)]
        [FieldTypeInfo(33383, 172)]
        [NameHash(1058400553U)]
        public float NearPlane { get { return _NearPlane; } set { _NearPlane = value; } }
        /// <summary>
        /// The uint properties share FieldTypeInfo first argument 33287. The setter accepts 0 and
        /// values up to uint.MaxValue.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33287, 176)]
        [NameHash(681857433U)]
        public uint TextureDescriptorsReserveSize { get { return _TextureDescriptorsReserveSize; } set { _TextureDescriptorsReserveSize = value; } }
        /// <summary>
        /// Enum-typed properties here share FieldTypeInfo first argument 33035. With no field
        /// initializer, the getter returns the enum's zero value until set.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33035, 180)]
        [NameHash(514891452U)]
        public FrameGraphDurationBundlingMethod FrameGraphDurationBundlingMethod { get { return _FrameGraphDurationBundlingMethod; } set { _FrameGraphDurationBundlingMethod = value; } }
        /// <summary>
        /// Backend has FieldIndex 3, among the lowest indices in the class. Like the other enums
        /// without an initializer, it reads as the zero value of RenderBackend until assigned.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 184)]
        [NameHash(2387933374U)]
        public RenderBackend Backend { get { return _Backend; } set { _Backend = value; } }
        /// <summary>
        /// Signed-int properties share FieldTypeInfo first argument 33255. The 1600 default pairs
        /// with DynamicResolutionMinHeight's 900 for a 16:9 minimum, but the two are set
        /// separately.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo(33255, 188)]
        [NameHash(1513049831U)]
        public int DynamicResolutionMinWidth { get { return _DynamicResolutionMinWidth; } set { _DynamicResolutionMinWidth = value; } }
        [FieldIndex(27)]
        [FieldTypeInfo(33287, 192)]
        [NameHash(225133864U)]
        public uint FrameGraphSerialRenderBundleBatchSize { get { return _FrameGraphSerialRenderBundleBatchSize; } set { _FrameGraphSerialRenderBundleBatchSize = value; } }
        [FieldIndex(141)]
        [FieldTypeInfo(33383, 196)]
        [NameHash(4113434936U)]
        public float ColorBlindDeuteranopiaFactor { get { return _ColorBlindDeuteranopiaFactor; } set { _ColorBlindDeuteranopiaFactor = value; } }
        [FieldIndex(71)]
        [FieldTypeInfo(33383, 200)]
        [NameHash(3400396408U)]
        public float ActivePillarboxScale { get { return _ActivePillarboxScale; } set { _ActivePillarboxScale = value; } }
        [FieldIndex(185)]
        [FieldTypeInfo(33383, 204)]
        [NameHash(2203204391U)]
        public float DistortionMaxValueScale { get { return _DistortionMaxValueScale; } set { _DistortionMaxValueScale = value; } }
        /// <summary>
        /// Default 262144. Changing it without SharedVectorBufferTLSBlockSize breaks the default
        /// eight-to-one relation between them, which this class never checks.
        /// </summary>
        [FieldIndex(186)]
        [FieldTypeInfo(33287, 208)]
        [NameHash(639463530U)]
        public uint SharedVectorBufferSize { get { return _SharedVectorBufferSize; } set { _SharedVectorBufferSize = value; } }
        [FieldIndex(65)]
        [FieldTypeInfo(33383, 212)]
        [NameHash(2208775796U)]
        public float NxHandheldResolutionScaleMin { get { return _NxHandheldResolutionScaleMin; } set { _NxHandheldResolutionScaleMin = value; } }
        /// <summary>
        /// Starts at 0.65, while the Hide-flagged ResolutionScaleMin starts at -1. The two minimums
        /// are different fields and are never reconciled.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33383, 216)]
        [NameHash(1449264770U)]
        public float DynamicResolutionScaleMin { get { return _DynamicResolutionScaleMin; } set { _DynamicResolutionScaleMin = value; } }
        [FieldIndex(192)]
        [FieldTypeInfo(33383, 220)]
        [NameHash(133430068U)]
        public float ViewportZoomScale { get { return _ViewportZoomScale; } set { _ViewportZoomScale = value; } }
        [FieldIndex(155)]
        [FieldTypeInfo(33383, 224)]
        [NameHash(3247816223U)]
        public float StereoCrosshairRadius { get { return _StereoCrosshairRadius; } set { _StereoCrosshairRadius = value; } }
        /// <summary>
        /// Defaults to 6. A value of 0 is accepted by the setter even though
        /// StaticModelCullSpuJobEnable stays true.
        /// </summary>
        [FieldIndex(122)]
        [FieldTypeInfo(33287, 228)]
        [NameHash(1223195445U)]
        public uint StaticModelCullJobCount { get { return _StaticModelCullJobCount; } set { _StaticModelCullJobCount = value; } }
        /// <summary>
        /// Starts at 0 because the field has no initializer. The setter takes any uint.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 232)]
        [NameHash(1891913474U)]
        public uint InactiveSkipFrameCount { get { return _InactiveSkipFrameCount; } set { _InactiveSkipFrameCount = value; } }
        /// <summary>
        /// Hidden like the other HDR10 luma values. Its default of 10000 equals the full-frame peak
        /// default and the Dolby Vision L1 and L2 max overrides.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(159)]
        [FieldTypeInfo(33383, 236)]
        [NameHash(2428401832U)]
        public float DisplayMappingHdr10PeakLuma { get { return _DisplayMappingHdr10PeakLuma; } set { _DisplayMappingHdr10PeakLuma = value; } }
        [FieldIndex(53)]
        [FieldTypeInfo(33383, 240)]
        [NameHash(2521928089U)]
        public float DynamicResolutionScaleMetricMedium { get { return _DynamicResolutionScaleMetricMedium; } set { _DynamicResolutionScaleMetricMedium = value; } }
        /// <summary>
        /// Hidden and defaulting to 0.1. It is not compared with the HDR10 peak luma values of
        /// 10000, so setting it higher is not blocked.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(161)]
        [FieldTypeInfo(33383, 244)]
        [NameHash(650027046U)]
        public float DisplayMappingHdr10MinimumBlackLuma { get { return _DisplayMappingHdr10MinimumBlackLuma; } set { _DisplayMappingHdr10MinimumBlackLuma = value; } }
        [FieldIndex(67)]
        [FieldTypeInfo(33383, 248)]
        [NameHash(1851166823U)]
        public float ActiveLetterboxScale { get { return _ActiveLetterboxScale; } set { _ActiveLetterboxScale = value; } }
        /// <summary>
        /// Default 16. The 30fps sibling is 32.5 and the generic target is 16.6, and no code here
        /// chooses among them.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(33383, 252)]
        [NameHash(2143561994U)]
        public float DynamicResolutionScaleTargetTime60fps { get { return _DynamicResolutionScaleTargetTime60fps; } set { _DynamicResolutionScaleTargetTime60fps = value; } }
        /// <summary>
        /// Starts at Lanczos from the field initializer. The Mitchell-Netravali B and C values are
        /// stored whatever mode is chosen.
        /// </summary>
        [FieldIndex(149)]
        [FieldTypeInfo(33035, 256)]
        [NameHash(1936400654U)]
        public global::Jallara.Render.ScaleResampleMode RenderScaleResampleMode { get { return _RenderScaleResampleMode; } set { _RenderScaleResampleMode = value; } }
        [FieldIndex(38)]
        [FieldTypeInfo(33383, 260)]
        [NameHash(331994464U)]
        public float DynamicResolutionScaleTargetTime { get { return _DynamicResolutionScaleTargetTime; } set { _DynamicResolutionScaleTargetTime = value; } }
        /// <summary>
        /// Assigning any DisplayMappingVersion value, including one outside the named members, is
        /// stored as given, because C# enums accept any underlying value.
        /// </summary>
        [FieldIndex(163)]
        [FieldTypeInfo(33035, 264)]
        [NameHash(1878999820U)]
        public DisplayMappingVersion DisplayMappingVersion { get { return _DisplayMappingVersion; } set { _DisplayMappingVersion = value; } }
        [FieldIndex(151)]
        [FieldTypeInfo(33383, 268)]
        [NameHash(3618568143U)]
        public float ScaleResampleMode_MitchellNetravali_B { get { return _ScaleResampleMode_MitchellNetravali_B; } set { _ScaleResampleMode_MitchellNetravali_B = value; } }
        /// <summary>
        /// Starts at -1. FovMultiplier keeps its own value regardless of what is stored here.
        /// </summary>
        [FieldIndex(93)]
        [FieldTypeInfo(33383, 272)]
        [NameHash(709612925U)]
        public float ForceFov { get { return _ForceFov; } set { _ForceFov = value; } }
        [FieldIndex(52)]
        [FieldTypeInfo(33383, 276)]
        [NameHash(455706824U)]
        public float DynamicResolutionScaleMetricHigh { get { return _DynamicResolutionScaleMetricHigh; } set { _DynamicResolutionScaleMetricHigh = value; } }
        /// <summary>
        /// Starts at 0 while the scale-up threshold starts at 1, so down &lt; up at construction.
        /// The setters let either cross the other.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(33383, 280)]
        [NameHash(3735817742U)]
        public float DynamicResolutionScaleResolutionRegulatorScaleDownThreshold { get { return _DynamicResolutionScaleResolutionRegulatorScaleDownThreshold; } set { _DynamicResolutionScaleResolutionRegulatorScaleDownThreshold = value; } }
        [FieldIndex(169)]
        [FieldTypeInfo(33383, 284)]
        [NameHash(2525916415U)]
        public float DolbyVisionMetadataL1MaxLuminanceOverride { get { return _DolbyVisionMetadataL1MaxLuminanceOverride; } set { _DolbyVisionMetadataL1MaxLuminanceOverride = value; } }
        [FieldIndex(148)]
        [FieldTypeInfo(33383, 288)]
        [NameHash(654969868U)]
        public float ColorBlindDaltonizeLightnessFactor { get { return _ColorBlindDaltonizeLightnessFactor; } set { _ColorBlindDaltonizeLightnessFactor = value; } }
        /// <summary>
        /// Default 32768, one eighth of the SharedVectorBufferSize default. Setting it to 0 is
        /// accepted.
        /// </summary>
        [FieldIndex(187)]
        [FieldTypeInfo(33287, 292)]
        [NameHash(2009473597U)]
        public uint SharedVectorBufferTLSBlockSize { get { return _SharedVectorBufferTLSBlockSize; } set { _SharedVectorBufferTLSBlockSize = value; } }
        [FieldIndex(180)]
        [FieldTypeInfo(33383, 296)]
        [NameHash(309131153U)]
        public float WorldBrightnessAdjustment { get { return _WorldBrightnessAdjustment; } set { _WorldBrightnessAdjustment = value; } }
        /// <summary>
        /// Reads 0 until set. As a uint it cannot go negative.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33287, 300)]
        [NameHash(2813806842U)]
        public uint DynamicResolutionMaxStepCount { get { return _DynamicResolutionMaxStepCount; } set { _DynamicResolutionMaxStepCount = value; } }
        [FieldIndex(22)]
        [FieldTypeInfo(33035, 304)]
        [NameHash(939670079U)]
        public FrameGraphResourceCreationMethod FrameGraphResourceCreationMethod { get { return _FrameGraphResourceCreationMethod; } set { _FrameGraphResourceCreationMethod = value; } }
        /// <summary>
        /// Stored as a plain uint, starting at 0. SplitScreenTestVrEnable is a separate boolean.
        /// </summary>
        [FieldIndex(131)]
        [FieldTypeInfo(33287, 308)]
        [NameHash(3020640387U)]
        public uint SplitScreenTestViewMode { get { return _SplitScreenTestViewMode; } set { _SplitScreenTestViewMode = value; } }
        [FieldIndex(39)]
        [FieldTypeInfo(33383, 312)]
        [NameHash(2544023713U)]
        public float DynamicResolutionScaleMaxTargetTime { get { return _DynamicResolutionScaleMaxTargetTime; } set { _DynamicResolutionScaleMaxTargetTime = value; } }
        /// <summary>
        /// Starts at -1, while FadeEnable and FadeWaitingEnable start true. Each of the three is
        /// stored independently.
        /// </summary>
        [FieldIndex(134)]
        [FieldTypeInfo(33383, 316)]
        [NameHash(746257795U)]
        public float ForceWorldFadeAmount { get { return _ForceWorldFadeAmount; } set { _ForceWorldFadeAmount = value; } }
        [FieldIndex(156)]
        [FieldTypeInfo(33383, 320)]
        [NameHash(380985781U)]
        public float StereoCrosshairDampingFactor { get { return _StereoCrosshairDampingFactor; } set { _StereoCrosshairDampingFactor = value; } }
        [FieldIndex(102)]
        [FieldTypeInfo(33383, 324)]
        [NameHash(892822371U)]
        public float EdgeModelScreenAreaScale { get { return _EdgeModelScreenAreaScale; } set { _EdgeModelScreenAreaScale = value; } }
        /// <summary>
        /// Starts at -1. It is a signed int, unlike most count-like settings, which are uints.
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo(33255, 328)]
        [NameHash(640536758U)]
        public int NXDRSOverride { get { return _NXDRSOverride; } set { _NXDRSOverride = value; } }
        [FieldIndex(62)]
        [FieldTypeInfo(33383, 332)]
        [NameHash(4171796030U)]
        public float NxConsoleBoostResolutionScaleMax { get { return _NxConsoleBoostResolutionScaleMax; } set { _NxConsoleBoostResolutionScaleMax = value; } }
        [FieldIndex(181)]
        [FieldTypeInfo(33383, 336)]
        [NameHash(305491480U)]
        public float OverlayBrightnessAdjustment { get { return _OverlayBrightnessAdjustment; } set { _OverlayBrightnessAdjustment = value; } }
        /// <summary>
        /// Hidden, and starts at 1. It sits apart from DynamicResolutionScaleMin and the Nx min/max
        /// pairs, and none of them limits it.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 340)]
        [NameHash(2227614378U)]
        public float ResolutionScale { get { return _ResolutionScale; } set { _ResolutionScale = value; } }
        [FieldIndex(142)]
        [FieldTypeInfo(33383, 344)]
        [NameHash(2139121673U)]
        public float ColorBlindTritanopiaFactor { get { return _ColorBlindTritanopiaFactor; } set { _ColorBlindTritanopiaFactor = value; } }
        [FieldIndex(171)]
        [FieldTypeInfo(33383, 348)]
        [NameHash(3350652122U)]
        public float DolbyVisionMetadataL2MaxLuminanceOverride { get { return _DolbyVisionMetadataL2MaxLuminanceOverride; } set { _DolbyVisionMetadataL2MaxLuminanceOverride = value; } }
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(160)]
        [FieldTypeInfo(33383, 352)]
        [NameHash(3896157240U)]
        public float DisplayMappingHdr10PeakLumaFullFrame { get { return _DisplayMappingHdr10PeakLumaFullFrame; } set { _DisplayMappingHdr10PeakLumaFullFrame = value; } }
        /// <summary>
        /// Starts at 18. EnableWatermark, with FieldIndex 4, is a separate property and starts
        /// false.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 356)]
        [NameHash(9127746U)]
        public float WatermarkSteganographicScale { get { return _WatermarkSteganographicScale; } set { _WatermarkSteganographicScale = value; } }
        /// <summary>
        /// Hidden, and starts at -1, below ResolutionScale's 1. No code keeps this minimum under
        /// the scale.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 360)]
        [NameHash(1664160935U)]
        public float ResolutionScaleMin { get { return _ResolutionScaleMin; } set { _ResolutionScaleMin = value; } }
        [FieldIndex(143)]
        [FieldTypeInfo(33383, 364)]
        [NameHash(201034441U)]
        public float ColorBlindDaltonizeFactor { get { return _ColorBlindDaltonizeFactor; } set { _ColorBlindDaltonizeFactor = value; } }
        /// <summary>
        /// The FrameGraph durations start at 1 for high priority and max bundle, and 0 for medium
        /// priority. FrameGraphDurationBundlingMethod reads as its enum's zero value until set.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 368)]
        [NameHash(2615990483U)]
        public float FrameGraphHighPriorityDuration { get { return _FrameGraphHighPriorityDuration; } set { _FrameGraphHighPriorityDuration = value; } }
        [FieldIndex(147)]
        [FieldTypeInfo(33383, 372)]
        [NameHash(2755998618U)]
        public float ColorBlindDaltonizeBrightnessFactor { get { return _ColorBlindDaltonizeBrightnessFactor; } set { _ColorBlindDaltonizeBrightnessFactor = value; } }
        /// <summary>
        /// Default 128. The setter accepts 0.
        /// </summary>
        [FieldIndex(188)]
        [FieldTypeInfo(33287, 376)]
        [NameHash(295377539U)]
        public uint SharedVectorBufferDeferredAllocationsChunkSize { get { return _SharedVectorBufferDeferredAllocationsChunkSize; } set { _SharedVectorBufferDeferredAllocationsChunkSize = value; } }
        [FieldIndex(194)]
        [FieldTypeInfo(33383, 380)]
        [NameHash(3687970972U)]
        public float ViewportZoomOffsetY { get { return _ViewportZoomOffsetY; } set { _ViewportZoomOffsetY = value; } }
        /// <summary>
        /// Default 20000. It is stored unchecked against NearPlane's 0.1.
        /// </summary>
        [FieldIndex(92)]
        [FieldTypeInfo(33383, 384)]
        [NameHash(1140067921U)]
        public float ViewDistance { get { return _ViewDistance; } set { _ViewDistance = value; } }
        /// <summary>
        /// Default 2160, paired with the 3840 default of PreferredBackBufferWidth.
        /// </summary>
        [FieldIndex(191)]
        [FieldTypeInfo(33287, 388)]
        [NameHash(1112192419U)]
        public uint PreferredBackBufferHeight { get { return _PreferredBackBufferHeight; } set { _PreferredBackBufferHeight = value; } }
        /// <summary>
        /// Reads as the enum's zero value until assigned, because its field has no initializer.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33035, 392)]
        [NameHash(77228866U)]
        public global::Jallara.Render.ResolutionRegulator ResolutionRegulator { get { return _ResolutionRegulator; } set { _ResolutionRegulator = value; } }
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 396)]
        [NameHash(3526671296U)]
        public float FrameGraphMedPriorityDuration { get { return _FrameGraphMedPriorityDuration; } set { _FrameGraphMedPriorityDuration = value; } }
        /// <summary>
        /// Starts at 10, and only paired in name with ForceOrthoViewEnable, which starts false, and
        /// ForceSquareOrthoView, also false.
        /// </summary>
        [FieldIndex(96)]
        [FieldTypeInfo(33383, 400)]
        [NameHash(2247820089U)]
        public float ForceOrthoViewSize { get { return _ForceOrthoViewSize; } set { _ForceOrthoViewSize = value; } }
        /// <summary>
        /// Default 0.75. LetterboxEnabled starts false, and this setter does not touch it.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(33383, 404)]
        [NameHash(799227168U)]
        public float EnabledLetterboxScale { get { return _EnabledLetterboxScale; } set { _EnabledLetterboxScale = value; } }
        [FieldIndex(59)]
        [FieldTypeInfo(33383, 408)]
        [NameHash(4207105487U)]
        public float DynamicResolutionScaleTargetTime30fps { get { return _DynamicResolutionScaleTargetTime30fps; } set { _DynamicResolutionScaleTargetTime30fps = value; } }
        [FieldIndex(170)]
        [FieldTypeInfo(33383, 412)]
        [NameHash(3282680346U)]
        public float DolbyVisionMetadataL2MinLuminanceOverride { get { return _DolbyVisionMetadataL2MinLuminanceOverride; } set { _DolbyVisionMetadataL2MinLuminanceOverride = value; } }
        [FieldIndex(50)]
        [FieldTypeInfo(33383, 416)]
        [NameHash(4109037190U)]
        public float DynamicResolutionScaleResolutionRegulatorScaleUpThreshold { get { return _DynamicResolutionScaleResolutionRegulatorScaleUpThreshold; } set { _DynamicResolutionScaleResolutionRegulatorScaleUpThreshold = value; } }
        /// <summary>
        /// Default 900. The matching width is 1600, and the setter accepts negative values as a
        /// signed int.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(33255, 420)]
        [NameHash(2169254972U)]
        public int DynamicResolutionMinHeight { get { return _DynamicResolutionMinHeight; } set { _DynamicResolutionMinHeight = value; } }
        [FieldIndex(165)]
        [FieldTypeInfo(33383, 424)]
        [NameHash(3682263370U)]
        public float HdrLiveGradingOverlayOpacity { get { return _HdrLiveGradingOverlayOpacity; } set { _HdrLiveGradingOverlayOpacity = value; } }
        /// <summary>
        /// A signed int that starts at 0 because the field has no initializer.
        /// </summary>
        [FieldIndex(183)]
        [FieldTypeInfo(33255, 428)]
        [NameHash(2221145343U)]
        public int DisplayOutputDitherStrength { get { return _DisplayOutputDitherStrength; } set { _DisplayOutputDitherStrength = value; } }
        [FieldIndex(166)]
        [FieldTypeInfo(33383, 432)]
        [NameHash(25182674U)]
        public float HdrOverlayPlaneNits { get { return _HdrOverlayPlaneNits; } set { _HdrOverlayPlaneNits = value; } }
        [FieldIndex(145)]
        [FieldTypeInfo(33383, 436)]
        [NameHash(736425250U)]
        public float ColorBlindContrastFactor { get { return _ColorBlindContrastFactor; } set { _ColorBlindContrastFactor = value; } }
        /// <summary>
        /// Starts at Diagonal from the field initializer rather than the enum's zero value.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(33035, 440)]
        [NameHash(2692189851U)]
        public global::Jallara.Render.ResolutionSetGenerator ResolutionSetGenerator { get { return _ResolutionSetGenerator; } set { _ResolutionSetGenerator = value; } }
        [FieldIndex(144)]
        [FieldTypeInfo(33383, 444)]
        [NameHash(115826103U)]
        public float ColorBlindBrightnessFactor { get { return _ColorBlindBrightnessFactor; } set { _ColorBlindBrightnessFactor = value; } }
        /// <summary>
        /// Default 100, beside a radius and damping of 0.1 each.
        /// </summary>
        [FieldIndex(154)]
        [FieldTypeInfo(33383, 448)]
        [NameHash(1496934018U)]
        public float StereoCrosshairMaxHitDepth { get { return _StereoCrosshairMaxHitDepth; } set { _StereoCrosshairMaxHitDepth = value; } }
        [FieldIndex(26)]
        [FieldTypeInfo(33287, 452)]
        [NameHash(1187991922U)]
        public uint BufferDescriptorsReserveSize { get { return _BufferDescriptorsReserveSize; } set { _BufferDescriptorsReserveSize = value; } }
        [FieldIndex(63)]
        [FieldTypeInfo(33383, 456)]
        [NameHash(1147021673U)]
        public float NxConsoleBoostResolutionScaleMin { get { return _NxConsoleBoostResolutionScaleMin; } set { _NxConsoleBoostResolutionScaleMin = value; } }
        /// <summary>
        /// Starts at -1. EdgeModelUseMainLodEnable and EdgeModelUseLodBox are separate booleans
        /// that this setter does not change.
        /// </summary>
        [FieldIndex(105)]
        [FieldTypeInfo(33255, 460)]
        [NameHash(1790979503U)]
        public int EdgeModelForceLod { get { return _EdgeModelForceLod; } set { _EdgeModelForceLod = value; } }
        [FieldIndex(193)]
        [FieldTypeInfo(33383, 464)]
        [NameHash(709488422U)]
        public float ViewportZoomOffsetX { get { return _ViewportZoomOffsetX; } set { _ViewportZoomOffsetX = value; } }
        [FieldIndex(152)]
        [FieldTypeInfo(33383, 468)]
        [NameHash(1126544590U)]
        public float ScaleResampleMode_MitchellNetravali_C { get { return _ScaleResampleMode_MitchellNetravali_C; } set { _ScaleResampleMode_MitchellNetravali_C = value; } }
        /// <summary>
        /// Starts at 1000.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(33383, 472)]
        [NameHash(1751409704U)]
        public float DynamicResolutionScaleTargetRegulatorStdMultiplier { get { return _DynamicResolutionScaleTargetRegulatorStdMultiplier; } set { _DynamicResolutionScaleTargetRegulatorStdMultiplier = value; } }
        /// <summary>
        /// Default 3840, paired with PreferredBackBufferHeight's 2160.
        /// </summary>
        [FieldIndex(190)]
        [FieldTypeInfo(33287, 476)]
        [NameHash(909989689U)]
        public uint PreferredBackBufferWidth { get { return _PreferredBackBufferWidth; } set { _PreferredBackBufferWidth = value; } }
        /// <summary>
        /// The Dolby Vision L1 min override starts at 0 and the max at 10000. Each has its own
        /// enable flag defaulting to false.
        /// </summary>
        [FieldIndex(168)]
        [FieldTypeInfo(33383, 480)]
        [NameHash(4169417131U)]
        public float DolbyVisionMetadataL1MinLuminanceOverride { get { return _DolbyVisionMetadataL1MinLuminanceOverride; } set { _DolbyVisionMetadataL1MinLuminanceOverride = value; } }
        /// <summary>
        /// Boolean properties share FieldTypeInfo first argument 33095, and their second argument
        /// rises by 1 per property. This one starts true.
        /// </summary>
        [FieldIndex(123)]
        [FieldTypeInfo(33095, 484)]
        [NameHash(271139544U)]
        public bool StaticModelCullSpuJobEnable { get { return _StaticModelCullSpuJobEnable; } set { _StaticModelCullSpuJobEnable = value; } }
        [FieldIndex(95)]
        [FieldTypeInfo(33095, 485)]
        [NameHash(1353869663U)]
        public bool ForceOrthoViewEnable { get { return _ForceOrthoViewEnable; } set { _ForceOrthoViewEnable = value; } }
        [FieldIndex(135)]
        [FieldTypeInfo(33095, 486)]
        [NameHash(3149490895U)]
        public bool RenderPlaneMainEnable { get { return _RenderPlaneMainEnable; } set { _RenderPlaneMainEnable = value; } }
        [FieldIndex(29)]
        [FieldTypeInfo(33095, 487)]
        [NameHash(2570484100U)]
        public bool FrameGraphRenameRc2Resources { get { return _FrameGraphRenameRc2Resources; } set { _FrameGraphRenameRc2Resources = value; } }
        /// <summary>
        /// Each Dolby Vision luminance override has its own enable flag, plus
        /// DolbyVisionMetadataLuminanceOverrideAllEnable. All of these flags start false and are
        /// stored independently of one another and of the numeric overrides.
        /// </summary>
        [FieldIndex(176)]
        [FieldTypeInfo(33095, 488)]
        [NameHash(1838844320U)]
        public bool DolbyVisionMetadataL2MinLuminanceOverrideEnable { get { return _DolbyVisionMetadataL2MinLuminanceOverrideEnable; } set { _DolbyVisionMetadataL2MinLuminanceOverrideEnable = value; } }
        /// <summary>
        /// Hidden, starts false. DrawScreenInfo and DrawDebugInfo are separate flags with the same
        /// default.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(33)]
        [FieldTypeInfo(33095, 489)]
        [NameHash(454670412U)]
        public bool DrawDisplayInfo { get { return _DrawDisplayInfo; } set { _DrawDisplayInfo = value; } }
        [FieldIndex(45)]
        [FieldTypeInfo(33095, 490)]
        [NameHash(4243790234U)]
        public bool DynamicResolutionScaleEnabledInLiveEditing { get { return _DynamicResolutionScaleEnabledInLiveEditing; } set { _DynamicResolutionScaleEnabledInLiveEditing = value; } }
        [FieldIndex(184)]
        [FieldTypeInfo(33095, 491)]
        [NameHash(495518646U)]
        public bool RegisterScreenshotConsoleCommands { get { return _RegisterScreenshotConsoleCommands; } set { _RegisterScreenshotConsoleCommands = value; } }
        /// <summary>
        /// Hidden, starts false, while DynamicResolutionScaleFeatureEnable (also hidden) starts
        /// true. The two are stored independently.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(36)]
        [FieldTypeInfo(33095, 492)]
        [NameHash(2938593972U)]
        public bool DynamicResolutionScaleEnable { get { return _DynamicResolutionScaleEnable; } set { _DynamicResolutionScaleEnable = value; } }
        [FieldIndex(136)]
        [FieldTypeInfo(33095, 493)]
        [NameHash(2700985277U)]
        public bool RenderPlaneOverlayEnable { get { return _RenderPlaneOverlayEnable; } set { _RenderPlaneOverlayEnable = value; } }
        [FieldIndex(139)]
        [FieldTypeInfo(33095, 494)]
        [NameHash(321613734U)]
        public bool ColorBlindEnable { get { return _ColorBlindEnable; } set { _ColorBlindEnable = value; } }
        [FieldIndex(82)]
        [FieldTypeInfo(33095, 495)]
        [NameHash(3732446770U)]
        public bool EmittersEnable { get { return _EmittersEnable; } set { _EmittersEnable = value; } }
        [FieldIndex(17)]
        [FieldTypeInfo(33095, 496)]
        [NameHash(3849819354U)]
        public bool FrameGraphCallstackDetailed { get { return _FrameGraphCallstackDetailed; } set { _FrameGraphCallstackDetailed = value; } }
        [FieldIndex(179)]
        [FieldTypeInfo(33095, 497)]
        [NameHash(2387231065U)]
        public bool DolbyVisionMetadataDebugOverlayEnable { get { return _DolbyVisionMetadataDebugOverlayEnable; } set { _DolbyVisionMetadataDebugOverlayEnable = value; } }
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 498)]
        [NameHash(4097503942U)]
        public bool BuildJobSyncEnable { get { return _BuildJobSyncEnable; } set { _BuildJobSyncEnable = value; } }
        /// <summary>
        /// Hidden test switch, starting false.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(76)]
        [FieldTypeInfo(33095, 499)]
        [NameHash(325545800U)]
        public bool VSyncFlashTestEnable { get { return _VSyncFlashTestEnable; } set { _VSyncFlashTestEnable = value; } }
        [FieldIndex(177)]
        [FieldTypeInfo(33095, 500)]
        [NameHash(146877465U)]
        public bool DolbyVisionMetadataL2MaxLuminanceOverrideEnable { get { return _DolbyVisionMetadataL2MaxLuminanceOverrideEnable; } set { _DolbyVisionMetadataL2MaxLuminanceOverrideEnable = value; } }
        /// <summary>
        /// LockView and ResetLockedView both start false and are separate flags. Setting one never
        /// clears or sets the other here.
        /// </summary>
        [FieldIndex(126)]
        [FieldTypeInfo(33095, 501)]
        [NameHash(3674355869U)]
        public bool LockView { get { return _LockView; } set { _LockView = value; } }
        /// <summary>
        /// FieldIndex 1, the lowest index in this class. It starts true.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 502)]
        [NameHash(1801454726U)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 503)]
        [NameHash(1932315764U)]
        public bool FrameGraphCallstackBasic { get { return _FrameGraphCallstackBasic; } set { _FrameGraphCallstackBasic = value; } }
        [FieldIndex(86)]
        [FieldTypeInfo(33095, 504)]
        [NameHash(3374668103U)]
        public bool RaytraceForceDisableEsDispatch { get { return _RaytraceForceDisableEsDispatch; } set { _RaytraceForceDisableEsDispatch = value; } }
        [FieldIndex(23)]
        [FieldTypeInfo(33095, 505)]
        [NameHash(1187013201U)]
        public bool FrameGraphEnableRc2CpuEncodingMarkers { get { return _FrameGraphEnableRc2CpuEncodingMarkers; } set { _FrameGraphEnableRc2CpuEncodingMarkers = value; } }
        [FieldIndex(173)]
        [FieldTypeInfo(33095, 506)]
        [NameHash(2225695523U)]
        public bool DolbyVisionMetadataLuminanceOverrideAllEnable { get { return _DolbyVisionMetadataLuminanceOverrideAllEnable; } set { _DolbyVisionMetadataLuminanceOverrideAllEnable = value; } }
        [FieldIndex(78)]
        [FieldTypeInfo(33095, 507)]
        [NameHash(908010489U)]
        public bool Gen4aEsramEnable { get { return _Gen4aEsramEnable; } set { _Gen4aEsramEnable = value; } }
        [FieldIndex(162)]
        [FieldTypeInfo(33095, 508)]
        [NameHash(3745039888U)]
        public bool DisplayMappingForceUseFrostbiteMetadata { get { return _DisplayMappingForceUseFrostbiteMetadata; } set { _DisplayMappingForceUseFrostbiteMetadata = value; } }
        [FieldIndex(130)]
        [FieldTypeInfo(33095, 509)]
        [NameHash(2551451005U)]
        public bool SplitScreenTestVrEnable { get { return _SplitScreenTestVrEnable; } set { _SplitScreenTestVrEnable = value; } }
        [FieldIndex(128)]
        [FieldTypeInfo(33095, 510)]
        [NameHash(528983069U)]
        public bool InfiniteProjectionMatrixEnable { get { return _InfiniteProjectionMatrixEnable; } set { _InfiniteProjectionMatrixEnable = value; } }
        [FieldIndex(30)]
        [FieldTypeInfo(33095, 511)]
        [NameHash(705277735U)]
        public bool DrawDebugDynamicTextureArrays { get { return _DrawDebugDynamicTextureArrays; } set { _DrawDebugDynamicTextureArrays = value; } }
        [FieldIndex(127)]
        [FieldTypeInfo(33095, 512)]
        [NameHash(2468799214U)]
        public bool ResetLockedView { get { return _ResetLockedView; } set { _ResetLockedView = value; } }
        [FieldIndex(31)]
        [FieldTypeInfo(33095, 513)]
        [NameHash(390605631U)]
        public bool DrawDebugInfo { get { return _DrawDebugInfo; } set { _DrawDebugInfo = value; } }
        [FieldIndex(157)]
        [FieldTypeInfo(33095, 514)]
        [NameHash(3295490080U)]
        public bool DisplayMappingEnable { get { return _DisplayMappingEnable; } set { _DisplayMappingEnable = value; } }
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 515)]
        [NameHash(2570494210U)]
        public bool FrameGraphParallelExecuteEnable { get { return _FrameGraphParallelExecuteEnable; } set { _FrameGraphParallelExecuteEnable = value; } }
        /// <summary>
        /// Starts false. Nothing here prevents it being true together with Enable.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 516)]
        [NameHash(1665595383U)]
        public bool NullRendererEnable { get { return _NullRendererEnable; } set { _NullRendererEnable = value; } }
        [FieldIndex(112)]
        [FieldTypeInfo(33095, 517)]
        [NameHash(2193655289U)]
        public bool StaticModelEnable { get { return _StaticModelEnable; } set { _StaticModelEnable = value; } }
        [FieldIndex(89)]
        [FieldTypeInfo(33095, 518)]
        [NameHash(2989236787U)]
        public bool DebugRenderServiceEnable { get { return _DebugRenderServiceEnable; } set { _DebugRenderServiceEnable = value; } }
        [FieldIndex(175)]
        [FieldTypeInfo(33095, 519)]
        [NameHash(2573819269U)]
        public bool DolbyVisionMetadataL1MaxLuminanceOverrideEnable { get { return _DolbyVisionMetadataL1MaxLuminanceOverrideEnable; } set { _DolbyVisionMetadataL1MaxLuminanceOverrideEnable = value; } }
        [FieldIndex(114)]
        [FieldTypeInfo(33095, 520)]
        [NameHash(1801791949U)]
        public bool StaticModelZPassEnable { get { return _StaticModelZPassEnable; } set { _StaticModelZPassEnable = value; } }
        [FieldIndex(109)]
        [FieldTypeInfo(33095, 521)]
        [NameHash(3943297262U)]
        public bool EdgeModelFrustumCullEnable { get { return _EdgeModelFrustumCullEnable; } set { _EdgeModelFrustumCullEnable = value; } }
        [FieldIndex(75)]
        [FieldTypeInfo(33095, 522)]
        [NameHash(3300246937U)]
        public bool MovieVSyncEnable { get { return _MovieVSyncEnable; } set { _MovieVSyncEnable = value; } }
        /// <summary>
        /// VsyncEnable, ForceVSyncEnable, MovieVSyncEnable and VsyncDuringLoadingScreenEnable are
        /// four separate flags. Only MovieVSyncEnable starts true.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(33095, 523)]
        [NameHash(3233663246U)]
        public bool VsyncEnable { get { return _VsyncEnable; } set { _VsyncEnable = value; } }
        [FieldIndex(164)]
        [FieldTypeInfo(33095, 524)]
        [NameHash(2593930584U)]
        public bool HdrOutputPreferCs { get { return _HdrOutputPreferCs; } set { _HdrOutputPreferCs = value; } }
        [FieldIndex(83)]
        [FieldTypeInfo(33095, 525)]
        [NameHash(1433807632U)]
        public bool EntityRenderEnable { get { return _EntityRenderEnable; } set { _EntityRenderEnable = value; } }
        [FieldIndex(74)]
        [FieldTypeInfo(33095, 526)]
        [NameHash(2624528977U)]
        public bool ForceVSyncEnable { get { return _ForceVSyncEnable; } set { _ForceVSyncEnable = value; } }
        [FieldIndex(24)]
        [FieldTypeInfo(33095, 527)]
        [NameHash(3645249526U)]
        public bool FrameGraphResourceCacheEnabled { get { return _FrameGraphResourceCacheEnabled; } set { _FrameGraphResourceCacheEnabled = value; } }
        [FieldIndex(118)]
        [FieldTypeInfo(33095, 528)]
        [NameHash(855334424U)]
        public bool StaticModelPartShadowCullEnable { get { return _StaticModelPartShadowCullEnable; } set { _StaticModelPartShadowCullEnable = value; } }
        [FieldIndex(101)]
        [FieldTypeInfo(33095, 529)]
        [NameHash(1448897525U)]
        public bool EdgeModelShadowDepthBiasEnable { get { return _EdgeModelShadowDepthBiasEnable; } set { _EdgeModelShadowDepthBiasEnable = value; } }
        [FieldIndex(90)]
        [FieldTypeInfo(33095, 530)]
        [NameHash(426139243U)]
        public bool InitialClearEnable { get { return _InitialClearEnable; } set { _InitialClearEnable = value; } }
        [FieldIndex(117)]
        [FieldTypeInfo(33095, 531)]
        [NameHash(196839628U)]
        public bool StaticModelPartOcclusionCullEnable { get { return _StaticModelPartOcclusionCullEnable; } set { _StaticModelPartOcclusionCullEnable = value; } }
        [FieldIndex(133)]
        [FieldTypeInfo(33095, 532)]
        [NameHash(3474428789U)]
        public bool FadeWaitingEnable { get { return _FadeWaitingEnable; } set { _FadeWaitingEnable = value; } }
        [FieldIndex(137)]
        [FieldTypeInfo(33095, 533)]
        [NameHash(1361744357U)]
        public bool RenderPlaneOverlaySrgb { get { return _RenderPlaneOverlaySrgb; } set { _RenderPlaneOverlaySrgb = value; } }
        [FieldIndex(153)]
        [FieldTypeInfo(33095, 534)]
        [NameHash(599308293U)]
        public bool BlurEnable { get { return _BlurEnable; } set { _BlurEnable = value; } }
        /// <summary>
        /// PillarboxEnabled and LetterboxEnabled both start false and can both be set true, because
        /// nothing here makes them exclusive.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo(33095, 535)]
        [NameHash(3716942087U)]
        public bool PillarboxEnabled { get { return _PillarboxEnabled; } set { _PillarboxEnabled = value; } }
        [FieldIndex(69)]
        [FieldTypeInfo(33095, 536)]
        [NameHash(46847476U)]
        public bool LetterboxEnabled { get { return _LetterboxEnabled; } set { _LetterboxEnabled = value; } }
        [FieldIndex(120)]
        [FieldTypeInfo(33095, 537)]
        [NameHash(3989737072U)]
        public bool StaticModelDrawStats { get { return _StaticModelDrawStats; } set { _StaticModelDrawStats = value; } }
        [FieldIndex(138)]
        [FieldTypeInfo(33095, 538)]
        [NameHash(3005821937U)]
        public bool RenderPlanePerceptualResample { get { return _RenderPlanePerceptualResample; } set { _RenderPlanePerceptualResample = value; } }
        /// <summary>
        /// Hidden, starts true. DynamicResolutionScaleEnable, also hidden, starts false.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(57)]
        [FieldTypeInfo(33095, 539)]
        [NameHash(995959539U)]
        public bool DynamicResolutionScaleFeatureEnable { get { return _DynamicResolutionScaleFeatureEnable; } set { _DynamicResolutionScaleFeatureEnable = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 540)]
        [NameHash(1024665336U)]
        public bool EnableWatermark { get { return _EnableWatermark; } set { _EnableWatermark = value; } }
        [FieldIndex(98)]
        [FieldTypeInfo(33095, 541)]
        [NameHash(4136536096U)]
        public bool EdgeModelsEnable { get { return _EdgeModelsEnable; } set { _EdgeModelsEnable = value; } }
        [FieldIndex(111)]
        [FieldTypeInfo(33095, 542)]
        [NameHash(3740006261U)]
        public bool EdgeModelDrawStats { get { return _EdgeModelDrawStats; } set { _EdgeModelDrawStats = value; } }
        /// <summary>
        /// Starts false. RaytraceESMaterialEvaluationEnable and RaytraceForceDisableEsDispatch are
        /// separate switches that also start false.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo(33095, 543)]
        [NameHash(2683170043U)]
        public bool RaytraceEnable { get { return _RaytraceEnable; } set { _RaytraceEnable = value; } }
        [FieldIndex(106)]
        [FieldTypeInfo(33095, 544)]
        [NameHash(3353085662U)]
        public bool EdgeModelUseLodBox { get { return _EdgeModelUseLodBox; } set { _EdgeModelUseLodBox = value; } }
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 545)]
        [NameHash(4277408321U)]
        public bool JobEnable { get { return _JobEnable; } set { _JobEnable = value; } }
        [FieldIndex(113)]
        [FieldTypeInfo(33095, 546)]
        [NameHash(1150180183U)]
        public bool StaticModelMeshesEnable { get { return _StaticModelMeshesEnable; } set { _StaticModelMeshesEnable = value; } }
        [FieldIndex(81)]
        [FieldTypeInfo(33095, 547)]
        [NameHash(3288397112U)]
        public bool GpuTextureCompressorEnable { get { return _GpuTextureCompressorEnable; } set { _GpuTextureCompressorEnable = value; } }
        [FieldIndex(85)]
        [FieldTypeInfo(33095, 548)]
        [NameHash(1497298446U)]
        public bool RaytraceESMaterialEvaluationEnable { get { return _RaytraceESMaterialEvaluationEnable; } set { _RaytraceESMaterialEvaluationEnable = value; } }
        [FieldIndex(100)]
        [FieldTypeInfo(33095, 549)]
        [NameHash(899431016U)]
        public bool EdgeModelDepthBiasEnable { get { return _EdgeModelDepthBiasEnable; } set { _EdgeModelDepthBiasEnable = value; } }
        [FieldIndex(87)]
        [FieldTypeInfo(33095, 550)]
        [NameHash(1680371118U)]
        public bool DebugRendererEnable { get { return _DebugRendererEnable; } set { _DebugRendererEnable = value; } }
        [FieldIndex(104)]
        [FieldTypeInfo(33095, 551)]
        [NameHash(513580031U)]
        public bool EdgeModelUseMainLodEnable { get { return _EdgeModelUseMainLodEnable; } set { _EdgeModelUseMainLodEnable = value; } }
        [FieldIndex(80)]
        [FieldTypeInfo(33095, 552)]
        [NameHash(3304989934U)]
        public bool EnableDx12FeatureLevel_12_0 { get { return _EnableDx12FeatureLevel_12_0; } set { _EnableDx12FeatureLevel_12_0 = value; } }
        [FieldIndex(132)]
        [FieldTypeInfo(33095, 553)]
        [NameHash(3680067568U)]
        public bool FadeEnable { get { return _FadeEnable; } set { _FadeEnable = value; } }
        /// <summary>
        /// Hidden, starts false.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(77)]
        [FieldTypeInfo(33095, 554)]
        [NameHash(1597854238U)]
        public bool OutputBrightnessTestEnable { get { return _OutputBrightnessTestEnable; } set { _OutputBrightnessTestEnable = value; } }
        [FieldIndex(182)]
        [FieldTypeInfo(33095, 555)]
        [NameHash(3812363862U)]
        public bool DitheringBandingMitigationDisplayOutputEnable { get { return _DitheringBandingMitigationDisplayOutputEnable; } set { _DitheringBandingMitigationDisplayOutputEnable = value; } }
        [FieldIndex(54)]
        [FieldTypeInfo(33095, 556)]
        [NameHash(3685599079U)]
        public bool DynamicResolutionScaleMetricColored { get { return _DynamicResolutionScaleMetricColored; } set { _DynamicResolutionScaleMetricColored = value; } }
        [FieldIndex(43)]
        [FieldTypeInfo(33095, 557)]
        [NameHash(431428581U)]
        public bool DynamicResolutionDrawGraphEnable { get { return _DynamicResolutionDrawGraphEnable; } set { _DynamicResolutionDrawGraphEnable = value; } }
        [FieldIndex(178)]
        [FieldTypeInfo(33095, 558)]
        [NameHash(2726249352U)]
        public bool DolbyVisionMetadataL2AvgLuminanceOverrideEnable { get { return _DolbyVisionMetadataL2AvgLuminanceOverrideEnable; } set { _DolbyVisionMetadataL2AvgLuminanceOverrideEnable = value; } }
        [FieldIndex(99)]
        [FieldTypeInfo(33095, 559)]
        [NameHash(4170526109U)]
        public bool EdgeModelCastShadowsEnable { get { return _EdgeModelCastShadowsEnable; } set { _EdgeModelCastShadowsEnable = value; } }
        [FieldIndex(97)]
        [FieldTypeInfo(33095, 560)]
        [NameHash(4095291197U)]
        public bool ForceSquareOrthoView { get { return _ForceSquareOrthoView; } set { _ForceSquareOrthoView = value; } }
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 561)]
        [NameHash(32730900U)]
        public bool FrameGraphDetailTimersEnable { get { return _FrameGraphDetailTimersEnable; } set { _FrameGraphDetailTimersEnable = value; } }
        /// <summary>
        /// Hidden, starts false, like DrawDisplayInfo.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Hide)]
        [FieldIndex(32)]
        [FieldTypeInfo(33095, 562)]
        [NameHash(532755607U)]
        public bool DrawScreenInfo { get { return _DrawScreenInfo; } set { _DrawScreenInfo = value; } }
        [FieldIndex(125)]
        [FieldTypeInfo(33095, 563)]
        [NameHash(368324274U)]
        public bool AddOverdrawStatsToTrace { get { return _AddOverdrawStatsToTrace; } set { _AddOverdrawStatsToTrace = value; } }
        /// <summary>
        /// One of the FrameGraph booleans that starts true, along with
        /// FrameGraphEnableRc2CpuEncodingMarkers. The other FrameGraph booleans start false.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33095, 564)]
        [NameHash(3848318967U)]
        public bool FrameGraphMergePasses { get { return _FrameGraphMergePasses; } set { _FrameGraphMergePasses = value; } }
        [FieldIndex(150)]
        [FieldTypeInfo(33095, 565)]
        [NameHash(178900504U)]
        public bool RenderScaleResamplePreferSeparable { get { return _RenderScaleResamplePreferSeparable; } set { _RenderScaleResamplePreferSeparable = value; } }
        [FieldIndex(167)]
        [FieldTypeInfo(33095, 566)]
        [NameHash(2441469892U)]
        public bool DrawHdrCalibrationScreen { get { return _DrawHdrCalibrationScreen; } set { _DrawHdrCalibrationScreen = value; } }
        [FieldIndex(129)]
        [FieldTypeInfo(33095, 567)]
        [NameHash(4082902446U)]
        public bool SecondaryStreamingViewEnable { get { return _SecondaryStreamingViewEnable; } set { _SecondaryStreamingViewEnable = value; } }
        [FieldIndex(108)]
        [FieldTypeInfo(33095, 568)]
        [NameHash(1112996612U)]
        public bool EdgeModelCullEnable { get { return _EdgeModelCullEnable; } set { _EdgeModelCullEnable = value; } }
        [FieldIndex(44)]
        [FieldTypeInfo(33095, 569)]
        [NameHash(237564708U)]
        public bool DynamicResolutionDrawTableEnable { get { return _DynamicResolutionDrawTableEnable; } set { _DynamicResolutionDrawTableEnable = value; } }
        [FieldIndex(119)]
        [FieldTypeInfo(33095, 570)]
        [NameHash(2661462001U)]
        public bool StaticModelDrawBoxes { get { return _StaticModelDrawBoxes; } set { _StaticModelDrawBoxes = value; } }
        [FieldIndex(174)]
        [FieldTypeInfo(33095, 571)]
        [NameHash(2536572202U)]
        public bool DolbyVisionMetadataL1MinLuminanceOverrideEnable { get { return _DolbyVisionMetadataL1MinLuminanceOverrideEnable; } set { _DolbyVisionMetadataL1MinLuminanceOverrideEnable = value; } }
        /// <summary>
        /// Static model part culling has four flags. The general part cull and shadow cull flags
        /// start false, while frustum and occlusion culling start true.
        /// </summary>
        [FieldIndex(115)]
        [FieldTypeInfo(33095, 572)]
        [NameHash(805733104U)]
        public bool StaticModelPartCullEnable { get { return _StaticModelPartCullEnable; } set { _StaticModelPartCullEnable = value; } }
        [FieldIndex(110)]
        [FieldTypeInfo(33095, 573)]
        [NameHash(2252252077U)]
        public bool EdgeModelDrawBoxes { get { return _EdgeModelDrawBoxes; } set { _EdgeModelDrawBoxes = value; } }
        [FieldIndex(88)]
        [FieldTypeInfo(33095, 574)]
        [NameHash(428056043U)]
        public bool Debug3DRendererEnable { get { return _Debug3DRendererEnable; } set { _Debug3DRendererEnable = value; } }
        [FieldIndex(124)]
        [FieldTypeInfo(33095, 575)]
        [NameHash(2400063895U)]
        public bool StaticModelSurfaceShaderTerrainAccessEnable { get { return _StaticModelSurfaceShaderTerrainAccessEnable; } set { _StaticModelSurfaceShaderTerrainAccessEnable = value; } }
        [FieldIndex(79)]
        [FieldTypeInfo(33095, 576)]
        [NameHash(3078513517U)]
        public bool Gen4bColorRemap { get { return _Gen4bColorRemap; } set { _Gen4bColorRemap = value; } }
        [FieldIndex(46)]
        [FieldTypeInfo(33095, 577)]
        [NameHash(1169044099U)]
        public bool DynamicResolutionDrawDurationGraph { get { return _DynamicResolutionDrawDurationGraph; } set { _DynamicResolutionDrawDurationGraph = value; } }
        [FieldIndex(73)]
        [FieldTypeInfo(33095, 578)]
        [NameHash(543777256U)]
        public bool VsyncDuringLoadingScreenEnable { get { return _VsyncDuringLoadingScreenEnable; } set { _VsyncDuringLoadingScreenEnable = value; } }
        /// <summary>
        /// Last property declared. The boolean FieldTypeInfo second argument ends here at 579, one
        /// above the previous property's 578.
        /// </summary>
        [FieldIndex(116)]
        [FieldTypeInfo(33095, 579)]
        [NameHash(3634649965U)]
        public bool StaticModelPartFrustumCullEnable { get { return _StaticModelPartFrustumCullEnable; } set { _StaticModelPartFrustumCullEnable = value; } }
    }

#endregion
}
