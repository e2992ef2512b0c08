/*
 * Declares world-rendering settings types, each carrying Sdk.Reflection attributes with name
 * hashes, GUIDs, signatures and array names. WorldRenderSettings holds several hundred private
 * options, and its constructor is the only code shown that writes them. That constructor gives
 * each field a starting value in the order the fields are declared. DebugOverlaySettings exposes
 * four values through properties that read and write private backing fields unchecked. The
 * remaining types have only an empty constructor and their attributes. The types share no state
 * and need no call order beyond constructing an object before using its properties.
 */
namespace Frostbite.WorldRender
{
    public partial class WorldRenderSettings : WorldRenderSettingsBase
    {
        /// <summary>
        /// Vector-typed options. Each gets a newly constructed Vec3 or Vec4 in the constructor.
        /// Where an object initializer lists only some components, the unlisted ones keep whatever
        /// the parameterless constructor leaves them at. For example, _ConductorRangeSRGBMinColor
        /// ends with x = 255 and z = 255, and its y comes from that constructor.
        /// </summary>
        Frostbite.Reflection.Vec3 _DielectricRangeSRGBColor;
        /// <summary>
        /// Starts at -1 in x, y and z. Six scalar GBufferForce floats start at the same -1: micro
        /// shadowing, ambient occlusion, specular occlusion, metal mask, reflectance and
        /// smoothness. Changing the default of one therefore breaks that shared starting value
        /// across the seven.
        /// </summary>
        Frostbite.Reflection.Vec3 _GBufferForceAlbedo;
        /// <summary>
        /// Assigned a bare new Vec3() with no initializer, so every component comes from the Vec3
        /// parameterless constructor rather than from a listed value.
        /// </summary>
        Frostbite.Reflection.Vec3 _SurfelGiFixedCenter;
        Frostbite.Reflection.Vec3 _ConductorRangeSRGBColor;
        /// <summary>
        /// Starts at 2 on all three axes. The only other vectors that get the same value on every
        /// listed axis are the two SRGBColor fields at 102 and the forced albedo at -1.
        /// </summary>
        Frostbite.Reflection.Vec3 _SurfelGiFinestCellSize;
        /// <summary>
        /// Both Min colours list only x and z, and both Max colours list only x and y. Within each
        /// dielectric or conductor pair, the min and max therefore leave a different component to
        /// the Vec3 constructor.
        /// </summary>
        Frostbite.Reflection.Vec3 _ConductorRangeSRGBMinColor;
        /// <summary>
        /// The initializer sets x, y and w to 1 and skips z, so z holds whatever the parameterless
        /// Vec4 constructor gives.
        /// </summary>
        Frostbite.Reflection.Vec4 _ObjectHighlightSelectionColor;
        /// <summary>
        /// Both clear colours are created with new Vec4() and no initializer, so the override and
        /// the default start out identical.
        /// </summary>
        Frostbite.Reflection.Vec4 _ClearColorOverride;
        Frostbite.Reflection.Vec3 _DielectricRangeSRGBMaxColor;
        Frostbite.Reflection.Vec3 _ConductorRangeSRGBMaxColor;
        Frostbite.Reflection.Vec4 _ClearColorDefault;
        /// <summary>
        /// Only y is listed, at 0.42, so x and z come from the Vec3 constructor.
        /// </summary>
        Frostbite.Reflection.Vec3 _SurfelGiProbeVolumeOffset;
        Frostbite.Reflection.Vec3 _DielectricRangeSRGBMinColor;
        /// <summary>
        /// Quality-tiered counts. Each QualityScalableInt carries a Low, Medium, High and Ultra
        /// value. In all four created here, High equals Ultra. For example,
        /// _EmitterDecalVolumeMaxCount is 120, 200, 400 and 400, so moving from High to Ultra
        /// changes none of these counts unless the constructor values change.
        /// </summary>
        Frostbite.Core.QualityScalableInt _EmitterDecalVolumeMaxCount;
        Frostbite.Core.QualityScalableInt _SkyCelestialMaxQuadCount;
        /// <summary>
        /// Starts at 15, 30, 100 and 100. Each tier is below the matching tier of
        /// _EmitterDecalVolumeMaxCount (120, 200, 400, 400).
        /// </summary>
        Frostbite.Core.QualityScalableInt _EmitterDecalVolumeMaxCountPerSet;
        Frostbite.Core.QualityScalableInt _EnvironmentDecalVolumeMaxCount;
        /// <summary>
        /// Scalar options follow, with float, uint, int and enum types mixed. The declared type
        /// fixes the legal range. A uint field cannot take a negative literal, while the int fields
        /// _DenoiseShadowMaskForceEnable, _MaxContinuousLocalReflectionUpdate,
        /// _RaytraceStaticBlasMemoryBudget and _EdgeModelForceLod all start at -1.
        /// </summary>
        float _SurfelGiCullDistance;
        uint _LocalIBLMaxCount;
        float _LocalIBLMinScreenAreaForOcclusionPriority;
        float _SurfelGiProbeSampleBoost;
        uint _SurfelGiRecycleMax;
        float _SurfelGiSunRayLength;
        uint _LocalIBLMaxFaceCapture;
        uint _SurfelGiProbeBackfaceClassicationSampleCount;
        /// <summary>
        /// Declared int rather than bool and started at -1, so it can hold values outside 0 and 1.
        /// C# will not accept it directly as a condition, so any test against it must compare
        /// integers.
        /// </summary>
        int _DenoiseShadowMaskForceEnable;
        /// <summary>
        /// The fixed local-light shadow resolutions double from tier to tier: Low 256, Medium 512,
        /// High 1024, Ultra 2048.
        /// </summary>
        uint _LocalLightShadowResolutionMedium;
        /// <summary>
        /// The automatic resolution bounds also double per tier. The maximums (256, 512, 1024,
        /// 2048) equal the fixed resolutions of the same tier. The minimums (32, 64, 128, 256) are
        /// one eighth of the maximum in every tier, so High spans 128 to 1024.
        /// </summary>
        uint _LocalLightShadowAutoMaxResolutionLow;
        float _TemporalAAResponsiveness;
        uint _GpuProbesTileSize;
        float _LightGlobalShadowCullDistanceScale;
        float _SurfelGiProbeEmaFilterAlpha;
        uint _LocalLightShadowResolutionHigh;
        float _GiGridIntermediateDynamicUpdateBufferSizeMb;
        /// <summary>
        /// Starts at 8, the same as _ScreenSpaceContactShadowSampleCountPunctual. Both are int,
        /// unlike most counts here, which are uint.
        /// </summary>
        int _ScreenSpaceContactShadowSampleCountDirectional;
        float _ConductorRangeSRGBMaxValue;
        float _PBRMaxLuminanceValue;
        /// <summary>
        /// The shadow occlusion pair and the plain occlusion pair (_OcclusionCullingWidth and
        /// _OcclusionCullingHeight) both start at 256 by 128. That is a product of 32768 for each
        /// pair.
        /// </summary>
        uint _ShadowOcclusionCullingHeight;
        /// <summary>
        /// The planar shadowmap starts square: X and Y are both 1024.
        /// </summary>
        uint _PlanarShadowmapResolutionY;
        float _LocalIBLSunUpdateThreshold;
        uint _SurfelGiProbeDisableSampleCount;
        /// <summary>
        /// Three triangle budgets start in descending order: plain occlusion 10000, shadow
        /// occlusion 5000 and terrain 3000.
        /// </summary>
        uint _OcclusionTriangleCount;
        float _DrawDebugLocalIBLPreviewScale;
        uint _LocalLightShadowFilterQuality;
        uint _SurfelGiMaxCellOccupancyForSpawn;
        float _SurfelGiCullScreenAreaScale;
        /// <summary>
        /// Enum-typed options take named enum members in the constructor. Renaming or removing one
        /// of those members stops the constructor from compiling until the default is updated.
        /// </summary>
        GibsRtDebugViewMode _SurfelGiRenderRtDebug;
        GibsFallbackMode _SurfelGiFallbackMode;
        float _SurfelGiMinCoverage;
        float _GiGridProbesNodesAtlasSizeMb;
        float _SurfelGiProbeClassificationCellSizeAdjustment;
        int _SubSurfaceScatteringSampleCount;
        SurfelLightSamplingMode _SurfelGiLightSamplingMode;
        float _IBLNormalizationWindowingAmount;
        float _DrawClampedPixelsClampMax;
        uint _LensFlareSliceCount;
        float _GiGridProbesIntermediateBrickBufferSizeMb;
        float _GBufferAlphaTestSimpleSmoothness;
        uint _MaxDecalVolumeCount;
        float _EdgeModelViewDistance;
        float _DielectricRangeMaxMetalMask;
        float _GiGridProbesLeafsAtlasSizeMb;
        float _TemporalAADisocclusionRejectionBinaryThreshold;
        float _LocalLightShadowAutoResMaxViewHeight;
        /// <summary>
        /// Starts at 4096, below _SurfelGiRecycleMax at 196000. Anything comparing the two relies
        /// on min staying under max.
        /// </summary>
        uint _SurfelGiRecycleMin;
        /// <summary>
        /// Quality-level defaults split two ways. TLAS, sky celestial, environment decal volume and
        /// emitter decal volume start at Medium. Lens flares and dynamic AO start at High.
        /// </summary>
        Frostbite.Core.QualityLevel _RaytraceTlasQuality;
        Frostbite.Core.QualityLevel _SkyCelestialQuality;
        float _LightGlobalCullDistanceScale;
        /// <summary>
        /// Starts at 30, while _OverdrawHeatmapRangeEnd starts at 29, one less than this count.
        /// </summary>
        uint _OverdrawMaxLayerCount;
        float _SurfelGiCullLodScaleFactor;
        uint _PBRSpecularConvolutionSampleCount;
        float _LodFadeTime;
        int _LightTileDebugColorMode;
        float _PBRMaxIlluminanceValue;
        uint _TemporalAAQuality;
        float _TemporalAALowConstrastBlendFactorBoostSensitivity;
        uint _MaxChildLightsPerEmitter;
        int _MaxContinuousLocalReflectionUpdate;
        float _TemporalAALowConstrastBlendFactorBoostAmount;
        float _GBufferForceMicroShadowing;
        float _TemporalAAPostSharpeningAmount;
        uint _MaxAreaShadowLightCount;
        uint _LightCullZBinBits;
        float _SurfelGiMaxIntensity;
        uint _LocalIBLLightingUpdateCount;
        float _SurfelGiProbeRadius;
        /// <summary>
        /// Many per-frame limits share 512 as a start: lens flares, lens flare elements, area
        /// lights, area shadow lights, punctual lights, punctual shadow lights and local reflection
        /// volumes.
        /// </summary>
        uint _MaxLensFlaresPerFrame;
        uint _LightTileCsAvgLightCountPerTile;
        uint _LocalLightShadowAtlasSlotResolution;
        float _GBufferForceAmbientOcclusion;
        int _GiGridProbesMaxDefaultProbeStitchingPerFrame;
        float _RaytraceRebraidingSahThreshold;
        float _GBufferForceSpecularOcclusion;
        float _GiGridVirtualProbesBufferSizeMb;
        /// <summary>
        /// Starts at 32, the same as _LocalLightShadowAtlasSlotCount. Each atlas slot starts at 512
        /// via _LocalLightShadowAtlasSlotResolution.
        /// </summary>
        uint _MaxShadowCount;
        /// <summary>
        /// X, Y and Z probe resolutions all start at 32, so their product is 32 × 32 × 32 = 32768.
        /// </summary>
        uint _SurfelGiProbeResolutionX;
        float _LocalLightShadowAutoResScale;
        float _LightTileDebugGridOpacity;
        float _SurfelGiReservoirSpatialDistanceThreshold;
        float _GiGridProbesUploadLeafsPoolSizeMb;
        float _TemporalAAAntiflickerSensitivity;
        PostProcessAAMode _PostProcessAntialiasingMode;
        Frostbite.Core.QualityLevel _EnvironmentDecalVolumeQuality;
        float _SurfelGiMaxSpawnDistanceFalloff;
        Frostbite.Core.QualityLevel _LensFlaresQualityLevel;
        uint _LocalLightShadowAutoMinResolutionUltra;
        float _SurfelGiReservoirSpatialNormalThreshold;
        float _DrawGpuHistogramHDRMaxEV;
        uint _LocalIBLShadowmapSliceCount;
        uint _ShadowOcclusionTriangleCount;
        uint _OcclusionCullingHeight;
        uint _LocalLightShadowAutoMaxResolutionMedium;
        uint _LightTileSize;
        IBLNormalizationDeringingMode _IBLNormalizationDeringingMode;
        float _GiGridProbesDistanceOffsetAlongNormal;
        uint _MaxLocalPlanarReflectionCount;
        int _RaytraceBlasCompactFrameBudget;
        uint _ShadowOcclusionCullingWidth;
        uint _MaxPunctualLightCount;
        float _DielectricRangeSRGBMaxValue;
        float _SurfelGiRayLength;
        Frostbite.Core.QualityLevel _DynamicAoQualityLevel;
        uint _LensFlareSamplesPerSlice;
        float _DielectricRangeSRGBMinValue;
        /// <summary>
        /// One slice and three clipmap levels via _SurfelGiClipmapLevels.
        /// </summary>
        uint _SurfelGiClipmapSliceCount;
        float _GiGridDefaultBlendDistanceFactor;
        uint _LocalLightShadowAutoMinResolutionHigh;
        uint _EmitterSunTransmittanceMapResolution;
        float _GiGridStitchingProbesBufferSizeMb;
        float _TemporalAAAntiflickerStrength;
        float _GiGridProbesBrickMetadataAtlasSizeMb;
        float _PunctualEmissiveLightShapeMinSize;
        float _LocalIBLExposure;
        uint _TemporalAAJitterCount;
        /// <summary>
        /// The static threshold starts at 480, twice the deformable threshold of 240.
        /// </summary>
        int _RaytraceStaticBlasEvictFrameThreshold;
        uint _SurfelGiRtNumLightSamples;
        float _LightLodRadiusFactor;
        float _EdgeModelLodScale;
        float _DecalVolumeScale;
        /// <summary>
        /// int, not uint, and started at -1. The deformable budget beside it starts at a positive
        /// 200.
        /// </summary>
        int _RaytraceStaticBlasMemoryBudget;
        uint _LocalLightSmartShadowCacheEventCapacity;
        uint _OverdrawHeatmapRangeEnd;
        float _DielectricRangeOverlay;
        float _InterpupillaryDistance;
        uint _PBRMaxGpuDistantReflectionVolumeCount;
        uint _OcclusionCullingWidth;
        /// <summary>
        /// The histogram EV range runs from -8 to 18, a span of 26, with 256 bins from
        /// _DrawGpuHistogramBinCount.
        /// </summary>
        float _DrawGpuHistogramHDRMinEV;
        uint _LocalIBLRelightShadowSliceCount;
        uint _OcclusionCSTerrainTriangleCount;
        uint _MaxPunctualShadowLightCount;
        float _GBufferForceMetalMask;
        uint _LocalIBLShadowmapResolution;
        uint _LocalIBLRelightMaxShadowCount;
        uint _LocalLightShadowResolutionLow;
        uint _PBRLocalIBLAcquisitionWaitFrameCount;
        uint _SurfelGiProbeResolutionZ;
        int _MaxDynamicShadowOverride;
        float _SurfelGiLightGridCellSize;
        float _SurfelGiProbeShadowBias;
        uint _SurfelGiProbeResolutionY;
        uint _LocalLightShadowAtlasSlotCount;
        int _RaytraceDeformableBlasMemoryBudget;
        float _SurfelGiScale;
        float _ConductorRangeOverlay;
        uint _LocalLightShadowResolutionUltra;
        float _GBufferForceReflectance;
        /// <summary>
        /// int, started at -1, so a negative value is representable here, unlike the uint LOD and
        /// count fields.
        /// </summary>
        int _EdgeModelForceLod;
        float _LightGlobalShadowFadeDistanceScale;
        float _LightGlobalFadeDistanceScale;
        uint _GenericEntityMaxVisibleEntityCount;
        GibsLightShadowMode _SurfelGiLightShadowMode;
        uint _LocalLightShadowAutoMaxResolutionHigh;
        float _UpsamplerMipBias;
        float _ScreenSpaceContactShadowFeatherScalePunctual;
        int _ScreenSpaceContactShadowSampleCountPunctual;
        float _SurfelGiApplyRadiusScale;
        float _RaytraceRebraidingAabbAreaThreshold;
        uint _LocalIBLResolution;
        /// <summary>
        /// Declared int and started at 256, while the neighbouring SurfelGi counts are uint.
        /// </summary>
        int _SurfelGiLightGridResolution;
        uint _SurfelGiProbeSampleCount;
        float _RaytraceCullScreenAreaScale;
        float _SurfelGiRadius;
        float _SurfelGiLightGridDynamicExtentScale;
        uint _ReflectionLocalLightShadowResolution;
        float _ConductorRangeMaxMetalMask;
        uint _SurfelGiSmoothingFrames;
        uint _DrawGpuHistogramBinCount;
        uint _DrawDebugTemporalAAAccumulationCount;
        uint _DebugLightStatsLightCountHighwatermark;
        float _ConductorRangeSRGBMinValue;
        float _SurfelGiSurfelSpawnFactor;
        float _TemporalAAMotionSharpeningFactor;
        float _GiGridProbesMappingsBufferSizeMb;
        float _TemporalAAStaticPixelSubpixelThreshold;
        /// <summary>
        /// The cap starts at 500000, five times _SurfelGiMaxRays at 100000.
        /// </summary>
        uint _SurfelGiMaxRayCap;
        uint _SurfelGiClipmapLevels;
        float _GBufferForceSmoothness;
        float _Fresnel0RangeMaxMetalMask;
        int _RaytraceDeformableBlasEvictFrameThreshold;
        float _GiGridProbesLodDitherSoftness;
        uint _LocalLightShadowAutoMinResolutionMedium;
        Frostbite.Core.QualityLevel _EmitterDecalVolumeQuality;
        uint _LocalLightShadowAutoMaxResolutionUltra;
        uint _SurfelGiMaxRays;
        float _DrawDebugProbeScreenClipDepth;
        uint _MaxTotalEmitterChildLights;
        float _SurfelGiProbeNormalToViewVectorOffsetRatio;
        float _LocalPlanarReflectionLodScale;
        SurfelApplyMode _SurfelGiApplyMode;
        uint _PlanarShadowmapResolutionX;
        /// <summary>
        /// Starts at 7, which is 0b111, so only the low three bits are set.
        /// </summary>
        uint _TemporalAADisocclusionRejectionStencilMask;
        float _DrawDebugTemporalAAMaxDistance;
        uint _LightCullJobMaxJobCount;
        float _SurfelGiAoRadius;
        uint _MaxLocalReflectionVolumeCount;
        GibsMultibounceType _SurfelGiGibsMultibounceType;
        float _SurfelGiProbeBlendRegionSize;
        float _LightTileDebugFillOpacity;
        uint _MaxLensFlareElementCount;
        /// <summary>
        /// The width and height limits start at 1920 by 1080, a 16:9 ratio.
        /// </summary>
        float _LocalLightShadowAutoResMaxViewWidth;
        float _MinSpecularTransmittance;
        float _SurfelGiProbeBackfaceThreshold;
        float _LocalPlanarReflectionViewScale;
        uint _MaxAreaLightCount;
        float _SubsurfaceBlurPixelRadiusCullThreshold;
        uint _LocalLightShadowAutoMinResolutionLow;
        float _DrawDebugProbeScreenSize;
        /// <summary>
        /// Boolean switches. The constructor assigns true to each one, so none starts false.
        /// </summary>
        bool _IBLNormalizationEnable;
        bool _LocalLightShadowEnable;
        bool _HairStrandsEnabled;
        bool _SurfelGiSurfelSpawnUseAoTexture;
        bool _SurfelGiCenterOnCamera;
        bool _LightTileAsyncComputeCulling;
        bool _MeshCullTreeEnabled;
        bool _DrawGpuHistogramBlue;
        bool _LocalIBLUpdateWithEnlightenSkyBoxChange;
        bool _OutdoorLightEnable;
        bool _EnableBakedLightmapInGameView;
        bool _ObjectHighlightMaskFirstPersonEnable;
        bool _RaytraceAllowRebraiding;
        bool _AreaLightsEnable;
        bool _SurfelGiProbeClassificationCullDistanceProbes;
        bool _EmitterPointLightsEnable;
        bool _SpotLightsEnable;
        bool _LocalIBLCoverage;
        bool _SubSurfaceScatteringEnable;
        bool _PBRConvolutionPrecomputedSampleEnable;
        bool _LocalIBLSunSpecularOcclusionEnable;
        bool _SurfelGiLightingShadersEnable;
        bool _LocalReflectionVolumeSphereEnable;
        bool _ObjectHighlightSelectionEnable;
        bool _LocalPlanarReflectionDistantShadowCacheEnable;
        bool _RaytraceSkinnedEnable;
        bool _LocalReflectionEnable;
        bool _EmissiveEnable;
        bool _ZBufferShadowTestEnable;
        bool _LocalPlanarReflectionConvolutionEnable;
        bool _LocalLightSmartShadowCombine;
        bool _SphereLightsEnable;
        bool _TranslucencyEnable;
        bool _SurfelGiLightGridSortingEnable;
        bool _LocalIBLLocalLightShadowEnable;
        bool _RectangularLightsEnable;
        bool _LensFlareOcclusionEnable;
        bool _ObjectHighlightEnable;
        bool _SurfelGiRenderIndirect;
        bool _EdgeModelsEnable;
        bool _PBRSupportOriginalLight;
        bool _PunctualSphereLightsEnable;
        bool _LocalLightSmartShadowCache;
        bool _PBRLocalIBLAcquisitionWaitForMeshLoading;
        bool _SurfelGiRenderGridCells;
        bool _TemporalAAHistorySharpeningEnable;
        bool _SurfelGiUseMainViewForReflectionCapture;
        bool _RaytraceAsyncSystemUpdate;
        bool _SpecularLightingEnable;
        bool _DrawGpuHistogramGreen;
        bool _GiGridProbesEnableLodDitherTransition;
        bool _SurfelGiAutoRadius;
        bool _RaytraceRigidEnable;
        bool _PlanarShadowsCompressedTarget;
        bool _HdrNanInfRemovalEnable;
        bool _GpuProbesTileMetadataEnable;
        bool _LocalLightTranslucencyEnable;
        bool _OverrideDynamicAO;
        bool _SurfelGiLightCullRadiosityOnly;
        bool _SmaaPredicatedThresholdingEnable;
        bool _RaytraceMergedMeshesEnable;
        bool _EnableBakedDirectLightInGameView;
        bool _TemporalAADofCocFilterEnable;
        bool _RadiosityShadowCullingEnable;
        bool _EmitterQuadRenderingEnable;
        bool _LocalIBLUpdateWithSkyEnable;
        bool _StrandHairIBLNormalizationEnable;
        bool _SurfelGiProbeEnable;
        bool _PunctualLightShadowEnable;
        bool _RaytraceProceduralAnimationEnable;
        bool _ScreenSpaceContactShadowsEnable;
        bool _LocalPlanarReflectionTaaJitterEnable;
        bool _TubeLightsEnable;
        bool _LocalIBLGiCaptureEnable;
        bool _LocalIBLShadowmapsEnable;
        bool _ScreenSpaceContactShadowsTranslucency;
        bool _AlphaUnrollEnable;
        bool _RaytraceEmitterGraphEnable;
        bool _EmitterSpotLightsEnable;
        bool _LightConeCullEnable;
        bool _LocalIBLWaitForGiToRender;
        bool _CloudShadowEnable;
        bool _DecalVolumeEnable;
        bool _GenericEntityRendererEnable;
        bool _EnvironmentDecalVolumesEnabled;
        bool _LightCullGeometricEnable;
        bool _RaytraceRigidAnimationEnable;
        bool _SurfelGiProbeLightingShadersEnable;
        bool _PunctualTubeLightsEnable;
        bool _LocalIBLGBufferCaptureEnable;
        bool _EnableGpuProbesOceanRendering;
        bool _DrawDebugDisableExplanation;
        bool _SurfelGiEnableDepthFunction;
        bool _SurfelGiProbeMsmeFilter;
        bool _LocalIBLEnableCaptureFade;
        bool _IblEnable;
        bool _ShadowOcclusionCullingEnable;
        bool _SurfelGiReflectionCaptureEnable;
        bool _LocalIBLBoxCullingEnable;
        bool _SurfelGiSmoothingEnable;
        bool _DrawDebugProbeScreenOnRight;
        bool _EmitterMeshRenderingEnable;
        bool _SurfelGiEnableProbeClassification;
        bool _PunctualSpotLightsEnable;
        bool _RaytraceMeshDeformerEnable;
        bool _SurfelGiRenderGridCellCost;
        bool _RaytraceAsyncBlasBuild;
        bool _TranslucencyAutoThicknessEnable;
        bool _LocalLightShadowMoveInPlace;
        bool _OutdoorKeyLightEnable;
        bool _DrawGpuHistogramHDRModeShowAbsoluteValues;
        bool _LightCullEnable;
        bool _LightOcclusionCullEnable;
        bool _DrawGpuHistogramRed;
        bool _RectLightEmissiveMaterialAsyncFilterEnable;
        bool _RectLightMaterialsEnableRendering;
        bool _DrawGpuHistogramLuminance;
        bool _PunctualLightsEnable;
        bool _SurfelGiRenderPositions;
        bool _DirectionalScreenSpaceContactShadowsEnable;
        bool _AreaLightShadowEnable;
        bool _LocalReflectionVolumeBoxEnable;
        bool _FilmicEffectsEnable;
        bool _LensFlaresEnable;
        bool _SubsurfaceBlurQuadtreeTileGenEnable;
        bool _SplitLightingEnable;
        bool _IndirectLightingEnable;
        bool _LightTileUseCullingHierarchy;
        bool _LocalPlanarReflectionEnable;
        bool _LocalLightShadowCacheEnable;
        bool _SkyCelestialEnable;
        bool _RaytraceAnimationEnable;
        bool _PlanarShadowsEnable;
        bool _LocalLightShadow16BitEnable;
        bool _GpuProbesTileEnable;
        bool _RaytraceCompositeEnable;
        bool _PunctualRectangularLightsEnable;
        bool _GpuProbesTileAsyncComputeEnable;
        /// <summary>
        /// Assigns every field declared above exactly once, in declaration order. The groups come
        /// in this order: vectors, quality-tiered ints, scalars and enums, then bools. No field has
        /// an initializer. A new field left out of this list would therefore start at its C#
        /// default (0, false or default(T)) rather than a chosen value.
        /// </summary>
        public WorldRenderSettings()
        {
            // The dielectric and conductor SRGB colours both start at 102 on every axis.
            _DielectricRangeSRGBColor = new Frostbite.Reflection.Vec3
            {
                x = 102f,
                y = 102f,
                z = 102f
            };
            _GBufferForceAlbedo = new Frostbite.Reflection.Vec3
            {
                x = -1f,
                y = -1f,
                z = -1f
            };
            _SurfelGiFixedCenter = new Frostbite.Reflection.Vec3();
            _ConductorRangeSRGBColor = new Frostbite.Reflection.Vec3
            {
                x = 102f,
                y = 102f,
                z = 102f
            };
            _SurfelGiFinestCellSize = new Frostbite.Reflection.Vec3
            {
                x = 2f,
                y = 2f,
                z = 2f
            };
            // The initializer lists x and z only. Components that are not named are not written by
            // the initializer.
            _ConductorRangeSRGBMinColor = new Frostbite.Reflection.Vec3
            {
                x = 255f,
                z = 255f
            };
            // x, y and w are set to 1. z is left to the Vec4 constructor.
            _ObjectHighlightSelectionColor = new Frostbite.Reflection.Vec4
            {
                x = 1f,
                y = 1f,
                w = 1f
            };
            // No initializer, so this starts equal to _ClearColorDefault, which is built the same
            // way.
            _ClearColorOverride = new Frostbite.Reflection.Vec4();
            _DielectricRangeSRGBMaxColor = new Frostbite.Reflection.Vec3
            {
                x = 255f,
                y = 255f
            };
            _ConductorRangeSRGBMaxColor = new Frostbite.Reflection.Vec3
            {
                x = 255f,
                y = 255f
            };
            _ClearColorDefault = new Frostbite.Reflection.Vec4();
            // Only y is written (0.42).
            _SurfelGiProbeVolumeOffset = new Frostbite.Reflection.Vec3
            {
                y = 0.42f
            };
            _DielectricRangeSRGBMinColor = new Frostbite.Reflection.Vec3
            {
                x = 255f,
                z = 255f
            };
            _EmitterDecalVolumeMaxCount = new Frostbite.Core.QualityScalableInt
            {
                Low = 120,
                Medium = 200,
                High = 400,
                Ultra = 400
            };
            // Tiers are 1250, 2500, 10000 and 10000. Medium doubles Low, High is four times
            // Medium, and Ultra repeats High.
            _SkyCelestialMaxQuadCount = new Frostbite.Core.QualityScalableInt
            {
                Low = 1250,
                Medium = 2500,
                High = 10000,
                Ultra = 10000
            };
            _EmitterDecalVolumeMaxCountPerSet = new Frostbite.Core.QualityScalableInt
            {
                Low = 15,
                Medium = 30,
                High = 100,
                Ultra = 100
            };
            _EnvironmentDecalVolumeMaxCount = new Frostbite.Core.QualityScalableInt
            {
                Low = 120,
                Medium = 200,
                High = 400,
                Ultra = 400
            };
            // 1000 is also the start for _SurfelGiSunRayLength, _SurfelGiRayLength and
            // _SurfelGiProbeRadius.
            _SurfelGiCullDistance = 1000f;
            _LocalIBLMaxCount = 32u;
            _LocalIBLMinScreenAreaForOcclusionPriority = 0.015f;
            _SurfelGiProbeSampleBoost = 1.5f;
            _SurfelGiRecycleMax = 196000u;
            _SurfelGiSunRayLength = 1000f;
            _LocalIBLMaxFaceCapture = 6u;
            _SurfelGiProbeBackfaceClassicationSampleCount = 32u;
            // Starts at -1 in an int field, so the field begins outside the 0/1 range.
            _DenoiseShadowMaskForceEnable = -1;
            _LocalLightShadowResolutionMedium = 512u;
            _LocalLightShadowAutoMaxResolutionLow = 256u;
            _TemporalAAResponsiveness = 1f;
            _GpuProbesTileSize = 32u;
            _LightGlobalShadowCullDistanceScale = 1f;
            _SurfelGiProbeEmaFilterAlpha = 64f;
            _LocalLightShadowResolutionHigh = 1024u;
            _GiGridIntermediateDynamicUpdateBufferSizeMb = 1f;
            _ScreenSpaceContactShadowSampleCountDirectional = 8;
            // The SRGB value bounds start as conductor 140 to 255 and dielectric 51 to 245. In
            // each range the minimum is below the maximum.
            _ConductorRangeSRGBMaxValue = 255f;
            _PBRMaxLuminanceValue = 600000f;
            _ShadowOcclusionCullingHeight = 128u;
            _PlanarShadowmapResolutionY = 1024u;
            _LocalIBLSunUpdateThreshold = 0.05f;
            _SurfelGiProbeDisableSampleCount = 32u;
            _OcclusionTriangleCount = 10000u;
            _DrawDebugLocalIBLPreviewScale = 1f;
            _LocalLightShadowFilterQuality = 1u;
            _SurfelGiMaxCellOccupancyForSpawn = 256u;
            _SurfelGiCullScreenAreaScale = 1f;
            // Enum defaults use named members, so they follow any change to the member set at
            // compile time.
            _SurfelGiRenderRtDebug = GibsRtDebugViewMode.GibsRtDebugViewMode_Albedo;
            _SurfelGiFallbackMode = GibsFallbackMode.GibsFallbackMode_ProbesImmediate;
            _SurfelGiMinCoverage = 0.25f;
            _GiGridProbesNodesAtlasSizeMb = 1f;
            _SurfelGiProbeClassificationCellSizeAdjustment = 1f;
            _SubSurfaceScatteringSampleCount = 8;
            _SurfelGiLightSamplingMode = SurfelLightSamplingMode.SurfelLightSampling_Reservoir;
            _IBLNormalizationWindowingAmount = 0.5f;
            _DrawClampedPixelsClampMax = 1f;
            _LensFlareSliceCount = 16u;
            _GiGridProbesIntermediateBrickBufferSizeMb = 1f;
            _GBufferAlphaTestSimpleSmoothness = 0.3f;
            _MaxDecalVolumeCount = 256u;
            _EdgeModelViewDistance = 50f;
            _DielectricRangeMaxMetalMask = 1f;
            _GiGridProbesLeafsAtlasSizeMb = 4f;
            _TemporalAADisocclusionRejectionBinaryThreshold = 0.5f;
            _LocalLightShadowAutoResMaxViewHeight = 1080f;
            _SurfelGiRecycleMin = 4096u;
            // TLAS quality starts at Medium, the same as sky celestial, environment decal and
            // emitter decal quality.
            _RaytraceTlasQuality = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            _SkyCelestialQuality = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            _LightGlobalCullDistanceScale = 1f;
            _OverdrawMaxLayerCount = 30u;
            _SurfelGiCullLodScaleFactor = 1f;
            _PBRSpecularConvolutionSampleCount = 32u;
            _LodFadeTime = 0.5f;
            _LightTileDebugColorMode = 1;
            _PBRMaxIlluminanceValue = 120000f;
            _TemporalAAQuality = 1u;
            _TemporalAALowConstrastBlendFactorBoostSensitivity = 0.01f;
            _MaxChildLightsPerEmitter = 16u;
            // -1 is possible only because the field is int.
            _MaxContinuousLocalReflectionUpdate = -1;
            _TemporalAALowConstrastBlendFactorBoostAmount = 1f;
            // One of the GBufferForce scalars that start at -1, matching the -1 in every component
            // of _GBufferForceAlbedo.
            _GBufferForceMicroShadowing = -1f;
            _TemporalAAPostSharpeningAmount = 0.5f;
            _MaxAreaShadowLightCount = 512u;
            _LightCullZBinBits = 13u;
            _SurfelGiMaxIntensity = 64000f;
            _LocalIBLLightingUpdateCount = 6u;
            _SurfelGiProbeRadius = 1000f;
            _MaxLensFlaresPerFrame = 512u;
            _LightTileCsAvgLightCountPerTile = 64u;
            _LocalLightShadowAtlasSlotResolution = 512u;
            _GBufferForceAmbientOcclusion = -1f;
            _GiGridProbesMaxDefaultProbeStitchingPerFrame = 32;
            _RaytraceRebraidingSahThreshold = 8f;
            _GBufferForceSpecularOcclusion = -1f;
            _GiGridVirtualProbesBufferSizeMb = 1f;
            _MaxShadowCount = 32u;
            _SurfelGiProbeResolutionX = 32u;
            _LocalLightShadowAutoResScale = 1f;
            _LightTileDebugGridOpacity = 0.5f;
            _SurfelGiReservoirSpatialDistanceThreshold = 4f;
            _GiGridProbesUploadLeafsPoolSizeMb = 1f;
            _TemporalAAAntiflickerSensitivity = 1f;
            // The default post-process mode is the TemporalAA member of PostProcessAAMode.
            _PostProcessAntialiasingMode = PostProcessAAMode.PostProcessAAMode_TemporalAA;
            _EnvironmentDecalVolumeQuality = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            _SurfelGiMaxSpawnDistanceFalloff = 10f;
            _LensFlaresQualityLevel = Frostbite.Core.QualityLevel.QualityLevel_High;
            _LocalLightShadowAutoMinResolutionUltra = 256u;
            _SurfelGiReservoirSpatialNormalThreshold = 0.5f;
            _DrawGpuHistogramHDRMaxEV = 18f;
            _LocalIBLShadowmapSliceCount = 4u;
            _ShadowOcclusionTriangleCount = 5000u;
            _OcclusionCullingHeight = 128u;
            _LocalLightShadowAutoMaxResolutionMedium = 512u;
            _LightTileSize = 16u;
            // The enum here is written with its full namespace while the other enum defaults are
            // not. Inside Frostbite.WorldRender both forms resolve to the same type.
            _IBLNormalizationDeringingMode = Frostbite.WorldRender.IBLNormalizationDeringingMode.IBLNormalizationDeringingMode_HighQuality;
            _GiGridProbesDistanceOffsetAlongNormal = 0.8f;
            _MaxLocalPlanarReflectionCount = 2u;
            _RaytraceBlasCompactFrameBudget = 10;
            _ShadowOcclusionCullingWidth = 256u;
            _MaxPunctualLightCount = 512u;
            // The dielectric maximum, 245, is above the dielectric minimum of 51.
            _DielectricRangeSRGBMaxValue = 245f;
            _SurfelGiRayLength = 1000f;
            _DynamicAoQualityLevel = Frostbite.Core.QualityLevel.QualityLevel_High;
            _LensFlareSamplesPerSlice = 8u;
            _DielectricRangeSRGBMinValue = 51f;
            _SurfelGiClipmapSliceCount = 1u;
            // 0.3333f is just under one third.
            _GiGridDefaultBlendDistanceFactor = 0.3333f;
            _LocalLightShadowAutoMinResolutionHigh = 128u;
            _EmitterSunTransmittanceMapResolution = 64u;
            _GiGridStitchingProbesBufferSizeMb = 1f;
            _TemporalAAAntiflickerStrength = 1f;
            _GiGridProbesBrickMetadataAtlasSizeMb = 1f;
            _PunctualEmissiveLightShapeMinSize = 5f;
            _LocalIBLExposure = 0.01f;
            _TemporalAAJitterCount = 8u;
            // The static eviction threshold is 480, twice the deformable threshold of 240.
            _RaytraceStaticBlasEvictFrameThreshold = 480;
            _SurfelGiRtNumLightSamples = 4u;
            _LightLodRadiusFactor = 1f;
            _EdgeModelLodScale = 1f;
            _DecalVolumeScale = 1f;
            // The static budget starts at -1 while the deformable budget starts at 200. Only int
            // fields allow this.
            _RaytraceStaticBlasMemoryBudget = -1;
            _LocalLightSmartShadowCacheEventCapacity = 128u;
            _OverdrawHeatmapRangeEnd = 29u;
            _DielectricRangeOverlay = 0.5f;
            _InterpupillaryDistance = 0.064f;
            _PBRMaxGpuDistantReflectionVolumeCount = 1u;
            _OcclusionCullingWidth = 256u;
            _DrawGpuHistogramHDRMinEV = -8f;
            _LocalIBLRelightShadowSliceCount = 1u;
            _OcclusionCSTerrainTriangleCount = 3000u;
            _MaxPunctualShadowLightCount = 512u;
            _GBufferForceMetalMask = -1f;
            _LocalIBLShadowmapResolution = 512u;
            _LocalIBLRelightMaxShadowCount = 1u;
            _LocalLightShadowResolutionLow = 256u;
            _PBRLocalIBLAcquisitionWaitFrameCount = 50u;
            _SurfelGiProbeResolutionZ = 32u;
            _MaxDynamicShadowOverride = 8;
            _SurfelGiLightGridCellSize = 1f;
            _SurfelGiProbeShadowBias = 0.3f;
            _SurfelGiProbeResolutionY = 32u;
            _LocalLightShadowAtlasSlotCount = 32u;
            _RaytraceDeformableBlasMemoryBudget = 200;
            _SurfelGiScale = 1f;
            _ConductorRangeOverlay = 0.5f;
            // Ultra fixed resolution is 2048, matching _LocalLightShadowAutoMaxResolutionUltra.
            _LocalLightShadowResolutionUltra = 2048u;
            _GBufferForceReflectance = -1f;
            _EdgeModelForceLod = -1;
            _LightGlobalShadowFadeDistanceScale = 1f;
            _LightGlobalFadeDistanceScale = 1f;
            _GenericEntityMaxVisibleEntityCount = 10000u;
            _SurfelGiLightShadowMode = GibsLightShadowMode.GibsLightShadowMode_Mixed;
            _LocalLightShadowAutoMaxResolutionHigh = 1024u;
            _UpsamplerMipBias = 1f;
            _ScreenSpaceContactShadowFeatherScalePunctual = 0.2f;
            _ScreenSpaceContactShadowSampleCountPunctual = 8;
            _SurfelGiApplyRadiusScale = 1.25f;
            _RaytraceRebraidingAabbAreaThreshold = 7500f;
            _LocalIBLResolution = 256u;
            _SurfelGiLightGridResolution = 256;
            // The probe sample count starts at 2. The disable and backface classification sample
            // counts start at 32.
            _SurfelGiProbeSampleCount = 2u;
            _RaytraceCullScreenAreaScale = 1f;
            _SurfelGiRadius = 0.6f;
            _SurfelGiLightGridDynamicExtentScale = 3f;
            _ReflectionLocalLightShadowResolution = 128u;
            _ConductorRangeMaxMetalMask = 1f;
            _SurfelGiSmoothingFrames = 60u;
            _DrawGpuHistogramBinCount = 256u;
            _DrawDebugTemporalAAAccumulationCount = 32u;
            _DebugLightStatsLightCountHighwatermark = 10000u;
            _ConductorRangeSRGBMinValue = 140f;
            _SurfelGiSurfelSpawnFactor = 1f;
            _TemporalAAMotionSharpeningFactor = 4f;
            _GiGridProbesMappingsBufferSizeMb = 1f;
            // A very small threshold, 0.000125f.
            _TemporalAAStaticPixelSubpixelThreshold = 0.000125f;
            _SurfelGiMaxRayCap = 500000u;
            _SurfelGiClipmapLevels = 3u;
            _GBufferForceSmoothness = -1f;
            _Fresnel0RangeMaxMetalMask = 1f;
            _RaytraceDeformableBlasEvictFrameThreshold = 240;
            _GiGridProbesLodDitherSoftness = 0.4f;
            _LocalLightShadowAutoMinResolutionMedium = 64u;
            _EmitterDecalVolumeQuality = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            _LocalLightShadowAutoMaxResolutionUltra = 2048u;
            _SurfelGiMaxRays = 100000u;
            _DrawDebugProbeScreenClipDepth = 0.3f;
            _MaxTotalEmitterChildLights = 64u;
            _SurfelGiProbeNormalToViewVectorOffsetRatio = 0.2f;
            _LocalPlanarReflectionLodScale = 0.1f;
            _SurfelGiApplyMode = SurfelApplyMode.SurfelApplyMode_HalfRes_Spatial;
            _PlanarShadowmapResolutionX = 1024u;
            // 7 sets the low three bits, 0b111.
            _TemporalAADisocclusionRejectionStencilMask = 7u;
            _DrawDebugTemporalAAMaxDistance = 0.1f;
            _LightCullJobMaxJobCount = 6u;
            _SurfelGiAoRadius = 1f;
            _MaxLocalReflectionVolumeCount = 512u;
            _SurfelGiGibsMultibounceType = GibsMultibounceType.GibsMultibounceType_Surfels;
            _SurfelGiProbeBlendRegionSize = 1.05f;
            _LightTileDebugFillOpacity = 0.5f;
            _MaxLensFlareElementCount = 512u;
            // Together with the height of 1080 this gives 1920 by 1080.
            _LocalLightShadowAutoResMaxViewWidth = 1920f;
            _MinSpecularTransmittance = 0.0005f;
            _SurfelGiProbeBackfaceThreshold = 0.25f;
            _LocalPlanarReflectionViewScale = 0.4f;
            _MaxAreaLightCount = 512u;
            _SubsurfaceBlurPixelRadiusCullThreshold = 3f;
            _LocalLightShadowAutoMinResolutionLow = 32u;
            _DrawDebugProbeScreenSize = 0.5f;
            // The boolean block assigns true to each switch, in the same order the bools are
            // declared.
            _IBLNormalizationEnable = true;
            _LocalLightShadowEnable = true;
            _HairStrandsEnabled = true;
            _SurfelGiSurfelSpawnUseAoTexture = true;
            _SurfelGiCenterOnCamera = true;
            _LightTileAsyncComputeCulling = true;
            _MeshCullTreeEnabled = true;
            _DrawGpuHistogramBlue = true;
            _LocalIBLUpdateWithEnlightenSkyBoxChange = true;
            _OutdoorLightEnable = true;
            _EnableBakedLightmapInGameView = true;
            _ObjectHighlightMaskFirstPersonEnable = true;
            _RaytraceAllowRebraiding = true;
            _AreaLightsEnable = true;
            _SurfelGiProbeClassificationCullDistanceProbes = true;
            _EmitterPointLightsEnable = true;
            _SpotLightsEnable = true;
            _LocalIBLCoverage = true;
            _SubSurfaceScatteringEnable = true;
            _PBRConvolutionPrecomputedSampleEnable = true;
            _LocalIBLSunSpecularOcclusionEnable = true;
            _SurfelGiLightingShadersEnable = true;
            _LocalReflectionVolumeSphereEnable = true;
            _ObjectHighlightSelectionEnable = true;
            _LocalPlanarReflectionDistantShadowCacheEnable = true;
            _RaytraceSkinnedEnable = true;
            _LocalReflectionEnable = true;
            _EmissiveEnable = true;
            _ZBufferShadowTestEnable = true;
            _LocalPlanarReflectionConvolutionEnable = true;
            _LocalLightSmartShadowCombine = true;
            _SphereLightsEnable = true;
            _TranslucencyEnable = true;
            _SurfelGiLightGridSortingEnable = true;
            _LocalIBLLocalLightShadowEnable = true;
            _RectangularLightsEnable = true;
            _LensFlareOcclusionEnable = true;
            _ObjectHighlightEnable = true;
            _SurfelGiRenderIndirect = true;
            _EdgeModelsEnable = true;
            _PBRSupportOriginalLight = true;
            _PunctualSphereLightsEnable = true;
            _LocalLightSmartShadowCache = true;
            _PBRLocalIBLAcquisitionWaitForMeshLoading = true;
            _SurfelGiRenderGridCells = true;
            _TemporalAAHistorySharpeningEnable = true;
            _SurfelGiUseMainViewForReflectionCapture = true;
            _RaytraceAsyncSystemUpdate = true;
            _SpecularLightingEnable = true;
            _DrawGpuHistogramGreen = true;
            _GiGridProbesEnableLodDitherTransition = true;
            _SurfelGiAutoRadius = true;
            _RaytraceRigidEnable = true;
            _PlanarShadowsCompressedTarget = true;
            _HdrNanInfRemovalEnable = true;
            _GpuProbesTileMetadataEnable = true;
            _LocalLightTranslucencyEnable = true;
            _OverrideDynamicAO = true;
            _SurfelGiLightCullRadiosityOnly = true;
            _SmaaPredicatedThresholdingEnable = true;
            _RaytraceMergedMeshesEnable = true;
            _EnableBakedDirectLightInGameView = true;
            _TemporalAADofCocFilterEnable = true;
            _RadiosityShadowCullingEnable = true;
            _EmitterQuadRenderingEnable = true;
            _LocalIBLUpdateWithSkyEnable = true;
            _StrandHairIBLNormalizationEnable = true;
            _SurfelGiProbeEnable = true;
            _PunctualLightShadowEnable = true;
            _RaytraceProceduralAnimationEnable = true;
            _ScreenSpaceContactShadowsEnable = true;
            _LocalPlanarReflectionTaaJitterEnable = true;
            _TubeLightsEnable = true;
            _LocalIBLGiCaptureEnable = true;
            _LocalIBLShadowmapsEnable = true;
            _ScreenSpaceContactShadowsTranslucency = true;
            _AlphaUnrollEnable = true;
            _RaytraceEmitterGraphEnable = true;
            _EmitterSpotLightsEnable = true;
            _LightConeCullEnable = true;
            _LocalIBLWaitForGiToRender = true;
            _CloudShadowEnable = true;
            _DecalVolumeEnable = true;
            _GenericEntityRendererEnable = true;
            _EnvironmentDecalVolumesEnabled = true;
            _LightCullGeometricEnable = true;
            _RaytraceRigidAnimationEnable = true;
            _SurfelGiProbeLightingShadersEnable = true;
            _PunctualTubeLightsEnable = true;
            _LocalIBLGBufferCaptureEnable = true;
            _EnableGpuProbesOceanRendering = true;
            _DrawDebugDisableExplanation = true;
            _SurfelGiEnableDepthFunction = true;
            _SurfelGiProbeMsmeFilter = true;
            _LocalIBLEnableCaptureFade = true;
            _IblEnable = true;
            _ShadowOcclusionCullingEnable = true;
            _SurfelGiReflectionCaptureEnable = true;
            _LocalIBLBoxCullingEnable = true;
            _SurfelGiSmoothingEnable = true;
            _DrawDebugProbeScreenOnRight = true;
            _EmitterMeshRenderingEnable = true;
            _SurfelGiEnableProbeClassification = true;
            _PunctualSpotLightsEnable = true;
            _RaytraceMeshDeformerEnable = true;
            _SurfelGiRenderGridCellCost = true;
            _RaytraceAsyncBlasBuild = true;
            _TranslucencyAutoThicknessEnable = true;
            _LocalLightShadowMoveInPlace = true;
            _OutdoorKeyLightEnable = true;
            _DrawGpuHistogramHDRModeShowAbsoluteValues = true;
            _LightCullEnable = true;
            _LightOcclusionCullEnable = true;
            _DrawGpuHistogramRed = true;
            _RectLightEmissiveMaterialAsyncFilterEnable = true;
            _RectLightMaterialsEnableRendering = true;
            _DrawGpuHistogramLuminance = true;
            _PunctualLightsEnable = true;
            _SurfelGiRenderPositions = true;
            _DirectionalScreenSpaceContactShadowsEnable = true;
            _AreaLightShadowEnable = true;
            _LocalReflectionVolumeBoxEnable = true;
            _FilmicEffectsEnable = true;
            _LensFlaresEnable = true;
            _SubsurfaceBlurQuadtreeTileGenEnable = true;
            _SplitLightingEnable = true;
            _IndirectLightingEnable = true;
            _LightTileUseCullingHierarchy = true;
            _LocalPlanarReflectionEnable = true;
            _LocalLightShadowCacheEnable = true;
            _SkyCelestialEnable = true;
            _RaytraceAnimationEnable = true;
            _PlanarShadowsEnable = true;
            _LocalLightShadow16BitEnable = true;
            _GpuProbesTileEnable = true;
            _RaytraceCompositeEnable = true;
            _PunctualRectangularLightsEnable = true;
            _GpuProbesTileAsyncComputeEnable = true;
        }
    }

    /// <summary>
    /// Reflection metadata for the type. The type GUID and array GUID differ only in the final hex
    /// digit, as they do for every type here, and the type and array signatures are equal.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2528004925u)]
    [Sdk.Reflection.TypeGuidAttribute("0c054cb3-233d-6cca-121f-00234fce1c98")]
    [Sdk.Reflection.TypeSignatureAttribute(3023512917u)]
    [Sdk.Reflection.ArrayGuidAttribute("0c054cb3-233d-6cca-121f-00234fce1c99")]
    [Sdk.Reflection.ArraySignatureAttribute(3023512917u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugOverlaySettings[]")]
    public class DebugOverlaySettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Backing field for MouseX. Nothing in this class gives it an initial value, so it starts
        /// at 0f.
        /// </summary>
        float _MouseX;
        /// <summary>
        /// FieldIndex, not declaration position, carries each field's order in this metadata.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2284592206u)]
        public float MouseX
        {
            get {
                return _MouseX;
            }
            // Stores any float without a check, including negatives or NaN.
            set {
                _MouseX = value;
            }
        }

        float _MouseY;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(3052057759u)]
        public float MouseY
        {
            get {
                return _MouseY;
            }
            set {
                _MouseY = value;
            }
        }

        /// <summary>
        /// Declared before DebugInfoEnable but marked with FieldIndex 4, while DebugInfoEnable has
        /// 3. Code relying on declaration order instead of these indices would see the two swapped.
        /// </summary>
        bool _SecondInfoModeEnable;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2127663303u)]
        public bool SecondInfoModeEnable
        {
            get {
                return _SecondInfoModeEnable;
            }
            // Stores the value unchanged. The field is false until it is set.
            set {
                _SecondInfoModeEnable = value;
            }
        }

        bool _DebugInfoEnable;
        /// <summary>
        /// FieldIndex 3 sits between MouseY at 2 and SecondInfoModeEnable at 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 41u, null)]
        [Sdk.Reflection.NameHashAttribute(2190300296u)]
        public bool DebugInfoEnable
        {
            get {
                return _DebugInfoEnable;
            }
            set {
                _DebugInfoEnable = value;
            }
        }

        /// <summary>
        /// Empty body, so MouseX and MouseY start at 0f and both flags at false until a setter
        /// runs.
        /// </summary>
        public DebugOverlaySettings()
        {
        }
    }

    /// <summary>
    /// The type and array signatures both equal uint.MaxValue. The array GUID is the type GUID with
    /// its last digit raised by one.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1452864666u)]
    [Sdk.Reflection.TypeGuidAttribute("062184ed-d610-d54a-bf98-4d381e931fa7")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayGuidAttribute("062184ed-d610-d54a-bf98-4d381e931fa8")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("LensFlareShaderLoadParameterProvider[]")]
    public class LensFlareShaderLoadParameterProvider : Frostbite.Render.ExpressionShaderDefaultParameterProvider
    {
        /// <summary>
        /// Empty constructor: the class adds nothing to ExpressionShaderDefaultParameterProvider
        /// beyond its reflection attributes.
        /// </summary>
        public LensFlareShaderLoadParameterProvider()
        {
        }
    }

    /// <summary>
    /// Marked with IsAbstractAttribute, yet the C# class is concrete with a public constructor. The
    /// attribute does not stop new IesResource() from compiling.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
    [Sdk.Reflection.NameHashAttribute(3176716184u)]
    [Sdk.Reflection.TypeGuidAttribute("e2589dea-6201-2e19-9e84-7fa2c0c8f97b")]
    [Sdk.Reflection.ArrayGuidAttribute("e2589dea-6201-2e19-9e84-7fa2c0c8f97c")]
    [Sdk.Reflection.ArrayNameAttribute("IesResource[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class IesResource : global::Jallara.Reflection.IResourceObject
    {
        /// <summary>
        /// Empty constructor. No state is added to what IResourceObject requires.
        /// </summary>
        public IesResource()
        {
        }
    }

    /// <summary>
    /// A plain container with no reflection attributes of its own. Its only content is an empty
    /// constructor and a nested type.
    /// </summary>
    public class EcsEditorObjectHighlightSystemImpl
    {
        public EcsEditorObjectHighlightSystemImpl()
        {
        }

        /// <summary>
        /// OriginalNameAttribute records the nested type with a "::" separator, and the array name
        /// follows the same form with "[]" appended.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
        [Sdk.Reflection.OriginalNameAttribute("EcsEditorObjectHighlightSystemImpl::InternalSystemData")]
        [Sdk.Reflection.NameHashAttribute(2932038838u)]
        [Sdk.Reflection.TypeGuidAttribute("949016d4-62a1-c2a8-5e11-c3cebbc4b8b4")]
        [Sdk.Reflection.ArrayGuidAttribute("949016d4-62a1-c2a8-5e11-c3cebbc4b8b5")]
        [Sdk.Reflection.ArrayNameAttribute("EcsEditorObjectHighlightSystemImpl::InternalSystemData[]")]
        [Sdk.Reflection.IsAbstractAttribute]
        public class InternalSystemData : Frostbite.Core.RealmObject
        {
            /// <summary>
            /// Empty constructor. Like the other abstract-marked types here, it can still be
            /// created with new.
            /// </summary>
            public InternalSystemData()
            {
            }
        }
    }

    /// <summary>
    /// Carries IsAbstractAttribute like IesResource and implements the same IResourceObject
    /// interface. Its array GUID likewise differs from the type GUID only in the final digit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)7280)]
    [Sdk.Reflection.NameHashAttribute(19928243u)]
    [Sdk.Reflection.TypeGuidAttribute("fd428e1e-3ad8-5eef-f342-2f8e67542477")]
    [Sdk.Reflection.ArrayGuidAttribute("fd428e1e-3ad8-5eef-f342-2f8e67542478")]
    [Sdk.Reflection.ArrayNameAttribute("EnlightenDatabase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class EnlightenDatabase : global::Jallara.Reflection.IResourceObject
    {
        /// <summary>
        /// Empty constructor. The class declares no fields or members of its own.
        /// </summary>
        public EnlightenDatabase()
        {
        }
    }
}
