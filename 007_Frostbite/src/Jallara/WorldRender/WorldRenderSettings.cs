/*
 * Holds world-rendering configuration as one settings object derived from WorldRenderSettingsBase:
 * a block of private fields, then public properties that expose some of them. Each getter returns
 * its own field unchanged, and each setter assigns the incoming value with no check, conversion or
 * side effect. A read therefore returns whatever was last stored in that field, and no property
 * reads or writes another property's field. The class and every property carry attributes from the
 * imported reflection namespaces; the code here only declares them and never reads them. No call
 * order is required.
 */
using Jallara.Reflection;
using Jallara.Core;
using Jallara.WorldBase;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.WorldRender;

namespace Frostbite.WorldRender
{
    [TypeInfo(99, 16, 2320)]
    [TypeInternalFlags(736)]
    [NameHash(1332712323U)]
    [TypeGuid("70dff163-d75b-c160-90d5-91a819c07356")]
    [TypeSignature(3929069399U)]
    [ArrayGuid("70dff163-d75b-c160-90d5-91a819c07357")]
    [ArraySignature(250256389U)]
    [ArrayName("WorldRenderSettings[]")]
    public partial class WorldRenderSettings : WorldRenderSettingsBase
    {
        /// <summary>
        /// Backing field of PunctualLightContactShadowLevel. The property adds no logic, so writing
        /// the field or the property has the same effect for later readers.
        /// </summary>
        private QualityLevel _PunctualLightContactShadowLevel;
        /// <summary>
        /// LightCullFrustumExpandDistance stores into this as given. Negative, zero, NaN or
        /// infinite floats are all accepted, so any range rule must be applied by the caller that
        /// assigns it.
        /// </summary>
        private float _LightCullFrustumExpandDistance;
        /// <summary>
        /// Written through DrawClampedPixelsClampMin. Nothing here links it to
        /// _DrawClampedPixelsEnable, so setting this value does not switch that flag on.
        /// </summary>
        private float _DrawClampedPixelsClampMin;
        /// <summary>
        /// C# does not check enum assignments. This field and the other enum-typed fields can hold
        /// values outside the declared members if a cast is used.
        /// </summary>
        private GpuProbesDownscaleMode _GpuProbesDownscaleMode;
        /// <summary>
        /// This field, _Fresnel0RangeMinMetalMask and _ConductorRangeMinMetalMask are independent
        /// floats. No code here relates them to each other or to the SRGB range colour properties.
        /// </summary>
        private float _DielectricRangeMinMetalMask;
        private float _Fresnel0RangeMinMetalMask;
        private float _SurfelGiRecycleOccupancyThreshold;
        /// <summary>
        /// Unsigned, so it cannot go below zero. Nothing in this class bounds it from above or
        /// checks it against _DrawDebugLocalPlanarReflectionTexture.
        /// </summary>
        private uint _DrawDebugLocalPlanarReflectionTextureViewIndex;
        private LRVRuntimeFormat _LRVRuntimeFormat;
        private float _TemporalAAStaticPixelRelaxationAmount;
        private SurfelApplyType _SurfelGiFullscreenApplyType;
        private float _SurfelGiMaxSpawnDistance;
        /// <summary>
        /// A signed int, so zero or negative thread counts can be stored. No code here reads it
        /// together with _TransformProviderWideProcess.
        /// </summary>
        private int _TransformProviderWideProcessThreads;
        /// <summary>
        /// Kept separate from _ContinuousLocalIBLEnable, and changing one leaves the other as it
        /// was.
        /// </summary>
        private uint _ContinuousLocalIBLIndex;
        private LightTileDebugLightCountMode _LightTileDebugLightMode;
        private IBLGBufferFormat _IblGBufferFormat;
        private uint _DrawDebugGroundHeight;
        private float _TemporalAASampleBias;
        private ShadowSourceViewMode _DrawDebugLightShadowSourceViewMode;
        private GibsExecutionState _SurfelGiSystemState;
        private float _TemporalAADisocclusionRejectionFactor;
        private TemporalAADeJitterFilterKernel _TemporalAADeJitterFilter;
        private uint _RectLightMaterialsFullScreenId;
        /// <summary>
        /// _PunctualLightShadowLevel, _MaxLocalLightShadowLevel and _AreaLightShadowLevel share the
        /// QualityLevel type but are set independently. No ordering between them, such as a maximum
        /// capping the others, is kept here.
        /// </summary>
        private QualityLevel _PunctualLightShadowLevel;
        private uint _DrawDebugTemporalAADebugMode;
        private IBLRefreshPriorityMethod _LocalIBLRefreshPriorityMethod;
        private float _SmartShadowFrameDeltaPriorityScale;
        private float _FrustumSilhouetteCullingPadding;
        private QualityLevel _GiGridProbesQualityLevel;
        private uint _DrawDebugLocalIBLMipLevel;
        private LightCullGeometricDebugMode _LightCullGeometricDebugMode;
        private uint _RectLightMaterialsDebugMipId;
        private QualityLevel _MaxLocalLightShadowLevel;
        private uint _DrawDebugPlanarShadowsShadowMask;
        private SkyRenderMode _SkyRenderMode;
        /// <summary>
        /// _OverdrawHeatmapRangeStart and _OverdrawHeatmapViewMode are plain uints next to
        /// _OverdrawHeatmapEnabled. Their values stay put whether that flag is set or cleared.
        /// </summary>
        private uint _OverdrawHeatmapRangeStart;
        private float _ConductorRangeMinMetalMask;
        private uint _LocalIBLRefreshDelayCount;
        /// <summary>
        /// Signed, unlike the neighbouring uint counts, so negative values are representable.
        /// </summary>
        private int _GiGridClearNewDynamicLevels;
        private uint _OverdrawHeatmapViewMode;
        private QualityLevel _AreaLightShadowLevel;
        private float _LocalLightStaticMobilityScreenArea;
        private uint _DrawDebugLocalIBLIndex;
        /// <summary>
        /// From here to the end of the field list every field is a bool. None has an initializer,
        /// and none is tied to another by code in this class.
        /// </summary>
        private bool _MainOpaqueZPassEnable;
        private bool _ForceShadowsOnAreaLights;
        private bool _DrawDebugLightStatsForward;
        private bool _DrawDebugLightStatsVolumetric;
        private bool _MeshCullGPUEnabled;
        private bool _DrawDebugLocalIBLStatsShowInstances;
        private bool _DrawGpuHistogramEnable;
        private bool _DebugStenciLodFadeEnableOverride;
        private bool _MattePassEnable;
        private bool _SurfelGiSolveOffscreenSurfels;
        private bool _EdgeModelShadowDepthBiasEnable;
        private bool _DrawDebugLightShadowSources;
        private bool _GiGridProbesDrawDebugProbes;
        private bool _EdgeModelDepthBiasEnable;
        private bool _SurfelGiRayCullBackfaces;
        private bool _DrawDebugLocalIBLGbufferTextures;
        private bool _EdgeModelCastShadowsEnable;
        private bool _DrawDebugLocalIBLVolumesEnable;
        private bool _DrawDebugMaterialInput;
        private bool _DrawDebugLightCullStats;
        private bool _LocalLightShadowUserPriorityEnable;
        private bool _LocalIBLUseOcclusionForCapturePriority;
        private bool _DrawDebugReflectionState;
        private bool _SurfelGiLightingEnable;
        private bool _PunctualScreenSpaceContactShadowsEnable;
        private bool _GpuProbesComputeEnable;
        private bool _DxGBufferNormal16BitEnable;
        private bool _EmitterSunTransmittanceMapEnable;
        private bool _DrawDebugProbeMirrorEnable;
        private bool _PBRDrawDistantIBLDiffuseReference;
        private bool _LocalIBLRenderEmitterQuad;
        private bool _ComputeLinearizeDepth;
        private bool _DrawDebugMaterialOutput;
        private bool _DrawGpuHistogramHDRMode;
        private bool _DrawDebugProbeDiffuseEnable;
        private bool _OffscreenViewEnable;
        private bool _SurfelGiVisibilityTraceFromLight;
        private bool _LocalIBLShadowmapFaceMerging;
        private bool _ContinuousLocalIBLEnable;
        private bool _ComputeDownsampleDepth;
        /// <summary>
        /// _SurfelGiRequestSoftReset and _SurfelGiRequestReset are separate flags, and setting one
        /// does not change the other.
        /// </summary>
        private bool _SurfelGiRequestSoftReset;
        private bool _SurfelGiUseRadiositySkyEnvironmentMap;
        private bool _DrawDebugLocalIBLStatsEnable;
        private bool _LensDirtEnable;
        private bool _LightTileMinMaxUseHTile;
        private bool _MeshComputeDeformerPrioritizeEnable;
        private bool _DrawDebugPlanarShadows;
        private bool _GBufferClearEnable;
        private bool _LocalIBLRenderTransparent;
        private bool _LightCullGeometricDebugEnable;
        private bool _SurfelGiProbeReservoirEnable;
        private bool _SurfelGiEnableGuidingFunction;
        private bool _NormalLinearizationEnabled;
        private bool _SurfelGiEnableGridCellSingleSpawn;
        private bool _OverdrawHeatmapEnabled;
        private bool _ForceContactShadowsOnPunctualLights;
        private bool _DrawDebugLocalPlanarReflectionTexture;
        private bool _DynamicShadowsForceEnable;
        private bool _DrawDebugLightShadowMask;
        private bool _DrawDebugLightEmissiveSurface;
        private bool _DrawDebugLightStatsHierarchy;
        private bool _SurfelGiReservoirSampling;
        private bool _DrawDebugLightShadowStats;
        private bool _TestRenderingEnable;
        private bool _LightCullExtraChecksEnable;
        private bool _LightCullGeometricRefineEnable;
        private bool _SurfelGiRenderGbufferData;
        private bool _DrawDebugRenderTexture;
        private bool _OpaqueSortBySolutionEnable;
        private bool _SurfelGiLightGridUseDynamicExtent;
        /// <summary>
        /// The ClearColorOverride setter does not write this flag, so assigning an override colour
        /// leaves it at its current value.
        /// </summary>
        private bool _ClearColorOverrideEnabled;
        private bool _DrawDebugLocalLightShadowEvents;
        private bool _VrHmdLateReprojectionEnable;
        private bool _SurfelGiRenderTileClassify;
        private bool _SurfelGiApplyScalarizeLoop;
        private bool _SurfelGiEnableIrradianceGradient;
        private bool _DrawDebugDecalVolumes;
        private bool _VrHmdLensDistortionEnable;
        private bool _DrawClampedPixelsEnable;
        private bool _SurfelGiRenderVariance;
        private bool _RectLightMaterialsEnableDebugFullscreen;
        private bool _DrawDebugDynamicAO;
        private bool _SurfelGiRenderSplatting;
        private bool _PBRDrawAreaLightReference;
        private bool _TransformProviderWideProcess;
        private bool _DrawDebugLightSourcesNoReflections;
        private bool _DrawDebugLocalPlanarReflections;
        private bool _GpuProbesAsyncComputeEnable;
        private bool _PBRDrawLocalIBLReference;
        private bool _BatchUpdateChildLightsEnable;
        private bool _WorldOcclusionModuleEnable;
        private bool _SurfelGiSplattingEnable;
        private bool _SurfelGiFreezeSolution;
        private bool _LightCullShadowmapRefineEnable;
        private bool _SurfelGiRequestReset;
        private bool _AllowTemporalAAWhenDeterministicRenderingEnabled;
        private bool _SurfelGiRenderCandidateScore;
        private bool _PBRConvolutionHighestMIPEnable;
        private bool _LocalIBLOcclusionCullingEnable;
        private bool _DrawDebugGBuffer;
        private bool _SurfelGiProbeDeferGridUpdateEnable;
        private bool _PathTracerEnabled;
        private bool _GpuProbesTileDrawDebugEnable;
        private bool _DrawDebugWorldOcclusions;
        private bool _LocalIBLRenderEmitterMesh;
        private bool _SurfelGiEnableShortRayCutoff;
        private bool _LocalIBLRelightLocalLightsEnable;
        private bool _HdrNanInfRemovalForceEnable;
        private bool _LensFlaresForegroundEnable;
        private bool _DrawDebugLensFlareOccluders;
        private bool _PauseRenderingWind;
        private bool _TemporalAADisocclusionRejectionStencilIdEnable;
        private bool _PBRDrawDistantIBLSpecularReference;
        private bool _DrawDebugLightSources;
        private bool _DrawDebugLocalPlanarReflectionTextureFullScreen;
        private bool _NanDetection;
        private bool _EdgeModelUseMainLodEnable;
        private bool _DofBeforeMotionBlur;
        private bool _SurfelGiDeferredProbesFullRes;
        private bool _DrawDebugLightStats;
        private bool _FrustumSilhouetteCullingEnable;
        private bool _DrawDebugOcean;
        private bool _GbufferForceInitalGarbage;
        private bool _SurfelGiRenderBlendRegion;
        private bool _ForceShadowsOnPunctualLights;
        private bool _SurfelGiRenderLightGrid;
        private bool _DrawDebugLocalIBLEnable;
        private bool _RunBarrierInEndFrame;
        private bool _DrawDebugIblRadiance;
        private bool _SurfelGiStateManagementEnable;
        private bool _LightTileUseDetailedGpuTimers;
        private bool _DrawDebugLocalIBLShadowmaps;
        private bool _SurfelGiCameraCutEnable;
        private bool _DrawDebugTemporalAAEnable;
        private bool _LocalIBLShadowmapSeparateFrame;
        private bool _DrawDebugPreIntegratedSSSTexture;
        private bool _TextureSpaceRenderModuleEnable;
        private bool _SurfelGiUseOnlyProbesForMainView;
        private bool _DrawDebugProbeScreenEnable;
        private bool _DrawDebugPreIntegratedFGTexture;
        private bool _DrawDebugLensFlares;
        private bool _DrawMaterialIdTileMask;
        private bool _DrawDebugLightMobility;
        private bool _UseRaytracedRectLightShadows;
        private bool _ForceDisableSSR;
        private bool _SurfelGiFreezeGridCenter;
        private bool _SubsurfaceBlurComputeEnable;
        private bool _RectLightMaterialsEnableDebugRendering;
        private bool _PBRConvolutionRandomRotationEnable;
        private bool _GpuProbesDebugForceFullScreen;
        private bool _DefaultParallelFrameGraphEnable;
        private bool _ScreenSpaceLensFlareEnable;

        /// <summary>
        /// First of three dielectric range colours whose FieldIndex values are 780, 781 and 782
        /// (Min, this one, Max). The setters keep no order among them, so Min may exceed Max.
        /// </summary>
        [FieldIndex(781)]
        [FieldTypeInfo(32837, 736U, null)]
        [NameHash(2857849150U)]
        public Vec3 DielectricRangeSRGBColor
        {
            // Returns the stored value directly, with no fallback to a default when it was never
            // assigned.
            get => _DielectricRangeSRGBColor;
            // Stores the new value unconditionally; no validation or change notification runs.
            set => _DielectricRangeSRGBColor = value;
        }

        /// <summary>
        /// FieldIndex values in this class do not follow declaration order. This property carries
        /// 344, between neighbours carrying 781 and 670.
        /// </summary>
        [FieldIndex(344)]
        [FieldTypeInfo(32837, 752U, null)]
        [NameHash(1690839048U)]
        public Vec3 GBufferForceAlbedo
        {
            // Plain read of the field; the getter does no copying or conversion of its own.
            get => _GBufferForceAlbedo;
            set => _GBufferForceAlbedo = value;
        }

        /// <summary>
        /// Stored as given. The setter does not consult _SurfelGiFreezeGridCenter or any other flag
        /// before storing.
        /// </summary>
        [FieldIndex(670)]
        [FieldTypeInfo(32837, 768U, null)]
        [NameHash(2408003335U)]
        public Vec3 SurfelGiFixedCenter
        {
            get => _SurfelGiFixedCenter;
            set => _SurfelGiFixedCenter = value;
        }

        /// <summary>
        /// Middle of the conductor range colours, whose FieldIndex values are 788, 789 and 790
        /// (Min, this one, Max). As with the dielectric set, the setters keep no order among them.
        /// </summary>
        [FieldIndex(789)]
        [FieldTypeInfo(32837, 784U, null)]
        [NameHash(2301629478U)]
        public Vec3 ConductorRangeSRGBColor
        {
            get => _ConductorRangeSRGBColor;
            set => _ConductorRangeSRGBColor = value;
        }

        /// <summary>
        /// The whole value is replaced on assignment. No component check runs, so zero or negative
        /// entries are kept as written.
        /// </summary>
        [FieldIndex(702)]
        [FieldTypeInfo(32837, 800U, null)]
        [NameHash(2570885475U)]
        public Vec3 SurfelGiFinestCellSize
        {
            get => _SurfelGiFinestCellSize;
            set => _SurfelGiFinestCellSize = value;
        }

        [FieldIndex(788)]
        [FieldTypeInfo(32837, 816U, null)]
        [NameHash(686223606U)]
        public Vec3 ConductorRangeSRGBMinColor
        {
            get => _ConductorRangeSRGBMinColor;
            set => _ConductorRangeSRGBMinColor = value;
        }

        /// <summary>
        /// Across the Vec3, Vec4 and QualityScalableInt properties, the second FieldTypeInfo
        /// argument rises by 16 from one property to the next, from 736 to 992. From
        /// PunctualLightContactShadowLevel on, it rises by 4 per property.
        /// </summary>
        [FieldIndex(445)]
        [FieldTypeInfo(32837, 832U, null)]
        [NameHash(447100124U)]
        public Vec4 ObjectHighlightSelectionColor
        {
            get => _ObjectHighlightSelectionColor;
            set => _ObjectHighlightSelectionColor = value;
        }

        /// <summary>
        /// Independent of ClearColorDefault and of _ClearColorOverrideEnabled. Assigning it changes
        /// neither of them.
        /// </summary>
        [FieldIndex(301)]
        [FieldTypeInfo(32837, 848U, null)]
        [NameHash(1615312062U)]
        public Vec4 ClearColorOverride
        {
            // Returns the stored override even while _ClearColorOverrideEnabled is false; the
            // getter does not check that flag.
            get => _ClearColorOverride;
            set => _ClearColorOverride = value;
        }

        [FieldIndex(782)]
        [FieldTypeInfo(32837, 864U, null)]
        [NameHash(3827873242U)]
        public Vec3 DielectricRangeSRGBMaxColor
        {
            get => _DielectricRangeSRGBMaxColor;
            set => _DielectricRangeSRGBMaxColor = value;
        }

        [FieldIndex(790)]
        [FieldTypeInfo(32837, 880U, null)]
        [NameHash(354925171U)]
        public Vec3 ConductorRangeSRGBMaxColor
        {
            get => _ConductorRangeSRGBMaxColor;
            set => _ConductorRangeSRGBMaxColor = value;
        }

        /// <summary>
        /// Setting the default does not reset ClearColorOverride, and the two are never compared
        /// here.
        /// </summary>
        [FieldIndex(302)]
        [FieldTypeInfo(32837, 896U, null)]
        [NameHash(2914530063U)]
        public Vec4 ClearColorDefault
        {
            get => _ClearColorDefault;
            set => _ClearColorDefault = value;
        }

        [FieldIndex(737)]
        [FieldTypeInfo(32837, 912U, null)]
        [NameHash(1241385357U)]
        public Vec3 SurfelGiProbeVolumeOffset
        {
            get => _SurfelGiProbeVolumeOffset;
            set => _SurfelGiProbeVolumeOffset = value;
        }

        [FieldIndex(780)]
        [FieldTypeInfo(32837, 928U, null)]
        [NameHash(467932269U)]
        public Vec3 DielectricRangeSRGBMinColor
        {
            get => _DielectricRangeSRGBMinColor;
            set => _DielectricRangeSRGBMinColor = value;
        }

        /// <summary>
        /// The whole QualityScalableInt is replaced on assignment. This class never selects a level
        /// from it.
        /// </summary>
        [FieldIndex(308)]
        [FieldTypeInfo(32837, 944U, null)]
        [NameHash(4137191601U)]
        public QualityScalableInt EmitterDecalVolumeMaxCount
        {
            // Hands back the stored QualityScalableInt without resolving it against any quality
            // level.
            get => _EmitterDecalVolumeMaxCount;
            set => _EmitterDecalVolumeMaxCount = value;
        }

        [FieldIndex(476)]
        [FieldTypeInfo(32837, 960U, null)]
        [NameHash(753464654U)]
        public QualityScalableInt SkyCelestialMaxQuadCount
        {
            get => _SkyCelestialMaxQuadCount;
            set => _SkyCelestialMaxQuadCount = value;
        }

        [FieldIndex(309)]
        [FieldTypeInfo(32837, 976U, null)]
        [NameHash(221646790U)]
        public QualityScalableInt EmitterDecalVolumeMaxCountPerSet
        {
            get => _EmitterDecalVolumeMaxCountPerSet;
            set => _EmitterDecalVolumeMaxCountPerSet = value;
        }

        /// <summary>
        /// EmitterDecalVolumeMaxCount, EmitterDecalVolumeMaxCountPerSet and this property are set
        /// independently. Nothing here keeps a per-set count at or below a total.
        /// </summary>
        [FieldIndex(306)]
        [FieldTypeInfo(32837, 992U, null)]
        [NameHash(3611643728U)]
        public QualityScalableInt EnvironmentDecalVolumeMaxCount
        {
            get => _EnvironmentDecalVolumeMaxCount;
            set => _EnvironmentDecalVolumeMaxCount = value;
        }

        /// <summary>
        /// The only QualityLevel-typed property here, and the only one whose first FieldTypeInfo
        /// argument is 33035.
        /// </summary>
        [FieldIndex(543)]
        [FieldTypeInfo(33035, 1008U, null)]
        [NameHash(2970197922U)]
        public QualityLevel PunctualLightContactShadowLevel
        {
            get => _PunctualLightContactShadowLevel;
            set => _PunctualLightContactShadowLevel = value;
        }

        /// <summary>
        /// The first FieldTypeInfo argument matches the C# type throughout this class: 33383 on
        /// every float, 33287 on every uint, 33255 on every int, and 32837 on every Vec3, Vec4 and
        /// QualityScalableInt.
        /// </summary>
        [FieldIndex(364)]
        [FieldTypeInfo(33383, 1012U, null)]
        [NameHash(3467560461U)]
        public float LightCullFrustumExpandDistance
        {
            // No rounding or clamping on read; the raw float comes back.
            get => _LightCullFrustumExpandDistance;
            set => _LightCullFrustumExpandDistance = value;
        }

        [FieldIndex(678)]
        [FieldTypeInfo(33383, 1016U, null)]
        [NameHash(3630598127U)]
        public float SurfelGiCullDistance
        {
            get => _SurfelGiCullDistance;
            set => _SurfelGiCullDistance = value;
        }

        /// <summary>
        /// Zero is accepted as a maximum count. The setter does not reject it.
        /// </summary>
        [FieldIndex(601)]
        [FieldTypeInfo(33287, 1020U, null)]
        [NameHash(1570644831U)]
        public uint LocalIBLMaxCount
        {
            // Returns the count as stored; the getter computes nothing from other fields.
            get => _LocalIBLMaxCount;
            set => _LocalIBLMaxCount = value;
        }

        [FieldIndex(580)]
        [FieldTypeInfo(33383, 1024U, null)]
        [NameHash(1244313498U)]
        public float LocalIBLMinScreenAreaForOcclusionPriority
        {
            get => _LocalIBLMinScreenAreaForOcclusionPriority;
            set => _LocalIBLMinScreenAreaForOcclusionPriority = value;
        }

        [FieldIndex(732)]
        [FieldTypeInfo(33383, 1028U, null)]
        [NameHash(2189642286U)]
        public float SurfelGiProbeSampleBoost
        {
            get => _SurfelGiProbeSampleBoost;
            set => _SurfelGiProbeSampleBoost = value;
        }

        /// <summary>
        /// Unsigned, so values from zero up to uint.MaxValue are storable without any check.
        /// </summary>
        [FieldIndex(707)]
        [FieldTypeInfo(33287, 1032U, null)]
        [NameHash(3967707985U)]
        public uint SurfelGiRecycleMax
        {
            get => _SurfelGiRecycleMax;
            set => _SurfelGiRecycleMax = value;
        }

        [FieldIndex(675)]
        [FieldTypeInfo(33383, 1036U, null)]
        [NameHash(3817296741U)]
        public float SurfelGiSunRayLength
        {
            get => _SurfelGiSunRayLength;
            set => _SurfelGiSunRayLength = value;
        }

        [FieldIndex(560)]
        [FieldTypeInfo(33287, 1040U, null)]
        [NameHash(4118979694U)]
        public uint LocalIBLMaxFaceCapture
        {
            get => _LocalIBLMaxFaceCapture;
            set => _LocalIBLMaxFaceCapture = value;
        }

        /// <summary>
        /// Stored as given, so a sample count of zero is accepted.
        /// </summary>
        [FieldIndex(741)]
        [FieldTypeInfo(33287, 1044U, null)]
        [NameHash(92966273U)]
        public uint SurfelGiProbeBackfaceClassicationSampleCount
        {
            get => _SurfelGiProbeBackfaceClassicationSampleCount;
            set => _SurfelGiProbeBackfaceClassicationSampleCount = value;
        }

        /// <summary>
        /// Typed as int rather than bool, so values other than 0 and 1, negatives included, are
        /// stored unchanged. Readers decide what each value means.
        /// </summary>
        [FieldIndex(518)]
        [FieldTypeInfo(33255, 1048U, null)]
        [NameHash(691733576U)]
        public int DenoiseShadowMaskForceEnable
        {
            // Returns the raw int; no mapping to true or false happens here.
            get => _DenoiseShadowMaskForceEnable;
            set => _DenoiseShadowMaskForceEnable = value;
        }

        /// <summary>
        /// LocalLightShadowResolutionMedium, LocalLightShadowResolutionHigh and
        /// LocalLightShadowAutoMaxResolutionLow are separate uints. Nothing keeps Medium at or
        /// below High.
        /// </summary>
        [FieldIndex(487)]
        [FieldTypeInfo(33287, 1052U, null)]
        [NameHash(1774188188U)]
        public uint LocalLightShadowResolutionMedium
        {
            get => _LocalLightShadowResolutionMedium;
            set => _LocalLightShadowResolutionMedium = value;
        }

        [FieldIndex(505)]
        [FieldTypeInfo(33287, 1056U, null)]
        [NameHash(2069718501U)]
        public uint LocalLightShadowAutoMaxResolutionLow
        {
            get => _LocalLightShadowAutoMaxResolutionLow;
            set => _LocalLightShadowAutoMaxResolutionLow = value;
        }

        [FieldIndex(457)]
        [FieldTypeInfo(33383, 1060U, null)]
        [NameHash(3255101315U)]
        public float TemporalAAResponsiveness
        {
            // Raw float; the getter applies no range limit.
            get => _TemporalAAResponsiveness;
            set => _TemporalAAResponsiveness = value;
        }

        /// <summary>
        /// Zero is storable as a tile size, since the setter performs no check.
        /// </summary>
        [FieldIndex(656)]
        [FieldTypeInfo(33287, 1064U, null)]
        [NameHash(2617645621U)]
        public uint GpuProbesTileSize
        {
            get => _GpuProbesTileSize;
            set => _GpuProbesTileSize = value;
        }

        [FieldIndex(392)]
        [FieldTypeInfo(33383, 1068U, null)]
        [NameHash(2513769575U)]
        public float LightGlobalShadowCullDistanceScale
        {
            get => _LightGlobalShadowCullDistanceScale;
            set => _LightGlobalShadowCullDistanceScale = value;
        }

        /// <summary>
        /// Not clamped. Any float, including values below 0 or above 1, is stored.
        /// </summary>
        [FieldIndex(735)]
        [FieldTypeInfo(33383, 1072U, null)]
        [NameHash(2466398077U)]
        public float SurfelGiProbeEmaFilterAlpha
        {
            get => _SurfelGiProbeEmaFilterAlpha;
            set => _SurfelGiProbeEmaFilterAlpha = value;
        }

        [FieldIndex(488)]
        [FieldTypeInfo(33287, 1076U, null)]
        [NameHash(861426659U)]
        public uint LocalLightShadowResolutionHigh
        {
            get => _LocalLightShadowResolutionHigh;
            set => _LocalLightShadowResolutionHigh = value;
        }

        /// <summary>
        /// Float typed, so fractional sizes such as 0.5 are kept exactly as assigned within float
        /// precision.
        /// </summary>
        [FieldIndex(640)]
        [FieldTypeInfo(33383, 1080U, null)]
        [NameHash(4240465460U)]
        public float GiGridIntermediateDynamicUpdateBufferSizeMb
        {
            get => _GiGridIntermediateDynamicUpdateBufferSizeMb;
            set => _GiGridIntermediateDynamicUpdateBufferSizeMb = value;
        }

        [FieldIndex(805)]
        [FieldTypeInfo(33383, 1084U, null)]
        [NameHash(117410468U)]
        public float DrawClampedPixelsClampMin
        {
            get => _DrawClampedPixelsClampMin;
            set => _DrawClampedPixelsClampMin = value;
        }

        /// <summary>
        /// Signed int, so a negative sample count passes through the setter unchanged.
        /// </summary>
        [FieldIndex(515)]
        [FieldTypeInfo(33255, 1088U, null)]
        [NameHash(4084684058U)]
        public int ScreenSpaceContactShadowSampleCountDirectional
        {
            get => _ScreenSpaceContactShadowSampleCountDirectional;
            set => _ScreenSpaceContactShadowSampleCountDirectional = value;
        }

        /// <summary>
        /// Set independently of the conductor SRGB colour properties; no code here relates the two.
        /// </summary>
        [FieldIndex(787)]
        [FieldTypeInfo(33383, 1092U, null)]
        [NameHash(2595181803U)]
        public float ConductorRangeSRGBMaxValue
        {
            get => _ConductorRangeSRGBMaxValue;
            set => _ConductorRangeSRGBMaxValue = value;
        }

        /// <summary>
        /// Any float is accepted, including zero and negative values.
        /// </summary>
        [FieldIndex(775)]
        [FieldTypeInfo(33383, 1096U, null)]
        [NameHash(533758052U)]
        public float PBRMaxLuminanceValue
        {
            get => _PBRMaxLuminanceValue;
            set => _PBRMaxLuminanceValue = value;
        }

        [FieldIndex(412)]
        [FieldTypeInfo(33287, 1100U, null)]
        [NameHash(1229479088U)]
        public uint ShadowOcclusionCullingHeight
        {
            get => _ShadowOcclusionCullingHeight;
            set => _ShadowOcclusionCullingHeight = value;
        }

        /// <summary>
        /// No matching X resolution property appears in this class, and nothing ties this value to
        /// another dimension.
        /// </summary>
        [FieldIndex(430)]
        [FieldTypeInfo(33287, 1104U, null)]
        [NameHash(1230623110U)]
        public uint PlanarShadowmapResolutionY
        {
            get => _PlanarShadowmapResolutionY;
            set => _PlanarShadowmapResolutionY = value;
        }

        [FieldIndex(572)]
        [FieldTypeInfo(33383, 1108U, null)]
        [NameHash(2249853494U)]
        public float LocalIBLSunUpdateThreshold
        {
            get => _LocalIBLSunUpdateThreshold;
            set => _LocalIBLSunUpdateThreshold = value;
        }

        /// <summary>
        /// Set independently of SurfelGiProbeBackfaceClassicationSampleCount; no relation between
        /// the two counts is kept.
        /// </summary>
        [FieldIndex(742)]
        [FieldTypeInfo(33287, 1112U, null)]
        [NameHash(3289474475U)]
        public uint SurfelGiProbeDisableSampleCount
        {
            get => _SurfelGiProbeDisableSampleCount;
            set => _SurfelGiProbeDisableSampleCount = value;
        }

        /// <summary>
        /// Last property in the class. Its FieldTypeInfo second argument, 1116, is the highest used
        /// here.
        /// </summary>
        [FieldIndex(407)]
        [FieldTypeInfo(33287, 1116U, null)]
        [NameHash(61609233U)]
        public uint OcclusionTriangleCount
        {
            // Returns the stored count with no cap applied.
            get => _OcclusionTriangleCount;
            set => _OcclusionTriangleCount = value;
        }
    }
}
