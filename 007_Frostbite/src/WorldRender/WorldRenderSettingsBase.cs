/*
 * Holds the world renderer's configuration as one flat settings object derived from
 * SystemSettings. Each setting is a private backing field and a public property whose getter
 * returns that field and whose setter overwrites it. A field's default comes from its initializer,
 * or from its type's zero value when it has none. No property reads, checks or reacts to any
 * other, so settings can be assigned in any order or combination and nothing is recomputed when
 * one changes. Reflection attributes on the class and on every property (field index, name hash,
 * type information) attach metadata without changing how the accessors behave.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.WorldRender;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// The class attributes describe the type and its array form together. TypeGuid and ArrayGuid
/// differ only in their last hex digit, TypeSignature and ArraySignature hold the same number, and
/// ArrayName is the class name followed by brackets. All of these, like the per-property
/// FieldIndex, NameHash and FieldTypeInfo values, are literals that no code here computes. Renaming
/// the class, renaming a property or changing its type therefore updates none of them.
/// </summary>
[TypeInfo(99, 16, 736)]
[TypeInternalFlags(224)]
[NameHash(4047333467u)]
[TypeGuid("f7ac9bc5-c040-601a-dc3a-643f5304598a")]
[TypeSignature(1756419735u)]
[ArrayGuid("f7ac9bc5-c040-601a-dc3a-643f5304598b")]
[ArraySignature(1756419735u)]
[ArrayName("WorldRenderSettingsBase[]")]
public class WorldRenderSettingsBase : SystemSettings
{
	/// <summary>
	/// Fields declared without an initializer start at their type's zero value. That means 0 for
	/// the numeric fields and false for the bools. For enum fields it is the value 0 cast to the
	/// enum, whether or not the enum names a member with that value.
	/// </summary>
	private DistantShadowCacheTileDebugMode _DistantShadowCacheTileDebug;

	private int _DrawDebugSkyEnvmapMipLevel;

	private float _ShadowmapFirstSliceExtrusionLength;

	private uint _DrawDebugBuffers;

	private MsaaColorResolveMode _MsaaColorResolveMode;

	private uint _TiledMotionBlurVelMagDepthDownsample;

	private float _DrawBoundingSphereMinRadius;

	private QualityLevel _SunShadowmapLevel;

	/// <summary>
	/// Uses the same WorldViewMode type as _RaytraceGBufferViewMode, but stays at the enum's zero
	/// value while that field is initialized to WorldViewMode_BaseColor. The two defaults match
	/// only if WorldViewMode_BaseColor is 0.
	/// </summary>
	private WorldViewMode _ViewMode;

	private uint _WireframeMode;

	private uint _AtlasShadowmapDebugDrawShadowIndex;

	private uint _PhysicalSkyScatteringEvalFrameCount;

	private uint _MotionBlurDebugMode;

	private uint _TiledMotionBlurTilePxSize;

	private NvidiaFrameGenerationMode _NvidiaFrameGenerationMode;

	private TemporalUpsampleAutoReactiveMethod _TemporalUpsampleAutoReactiveMethod;

	private uint _DistantShadowCacheForceMode;

	private float _ShadowmapRectilinearWarpImportanceOffscreenPenalty;

	private FrameSynthesisMode _FrameSynthesisMode;

	/// <summary>
	/// Starts at 0, while _MultisampleCount further down is initialized to 1. The two are
	/// independent fields, and neither setter touches the other.
	/// </summary>
	private uint _MultisampleQuality;

	private uint _DdcDirtyVersion;

	private float _ExponentialShadowMapRangeNear;

	private uint _MinLocalShadowAtlasBorder;

	private float _ShadowmapForegroundPancakingDepth;

	private float _ShadowmapForegroundSoftnessScale;

	private float _DrawBoundingBoxesMinVolume;

	private float _ShadowmapBackgroundDistance;

	/// <summary>
	/// The bool fields from here down to _DrawDebugLocalLightShadows have no initializer, so they
	/// start false. The bools further down written with "= true" are the ones on by default. Moving
	/// a declaration between the two groups silently flips its default.
	/// </summary>
	private bool _DrawDebugVelocityBuffer;

	private bool _DrawDebugMatteBuffer;

	private bool _AllowForwardInDeferredDepthPrepass;

	private bool _DrawDebugDynamicEnvmapShadowmap;

	private bool _OccluderMeshZPrepassEnable;

	private bool _DrawDebugRectilinearWarpMaps;

	private bool _DrawDebugAtlasShadowmapCullFrustums;

	private bool _FastHdrEnable;

	private bool _LightmapGenLightingEnable;

	private bool _MotionBlurPerceptualSpaceEnable;

	private bool _DrawFrustums;

	private bool _PrepareDispatchListJobEnable;

	private bool _TiledMotionBlurSeparableEnable;

	private bool _HalfResDepthMinMaxDitherEnable;

	private bool _ForceNightLightingMode;

	private bool _MotionBlurCenteredEnable;

	private bool _DrawBoundingBoxes;

	private bool _DrawDebugScreenSpaceRaytraceBucketsEnable;

	private bool _DrawBoundingSpheres;

	private bool _EmitterShadowingManySamplesToggle;

	private bool _RenderDistortionBeforeTransparentDepth;

	private bool _DrawDebugHalfResEnvironment;

	private bool _DynamicEnvmapShadowmapFarPlaneOverride;

	private bool _DrawPostMsaaTransparent;

	private bool _DistantShadowCacheApplyTranslucency;

	private bool _DrawDebugSkyTextures;

	private bool _AtlasShadowmapsEnable;

	private bool _ForceFullResEnable;

	private bool _DrawDebugCookieAtlas;

	private bool _DrawDebugHalfResHdrTargets;

	private bool _DrawUnjitteredDepthPass;

	private bool _SkyEnvmapBlendSkyGradientWithPanoTexture;

	private bool _TemporalUpsampleDrawDebugStats;

	private bool _DrawDebugShadowmapCascades;

	private bool _FullZPassEnable;

	private bool _ShadowmapRectilinearWarpEnable;

	private bool _DistantShadowCacheRebakeOnMove;

	private bool _SimpleShadowmapsEnable;

	private bool _EmitterShadowingBlendToggle;

	private bool _RuntimeLowQualityShaders;

	private bool _TemporalUpsampleAutoReactiveUseBinary;

	private bool _DxShadowmap16BitEnable;

	private bool _SkyEnvmapDebugColorEnable;

	private bool _DistantShadowCacheDrawDebug;

	private bool _DrawDebugVisibleEntityTypes;

	private bool _ShadowmapForegroundExcludeOtherCascades;

	private bool _DynamicEnvmapShadowmapEnable;

	private bool _MotionBlurStencilPassEnable;

	private bool _DrawDebugOcclusionZBuffer;

	private bool _DrawLocalIBLFrustums;

	private bool _DrawDebugShadowmaps;

	private bool _DrawDebugDistortion;

	private bool _HigherShadowmapAndSliceCount;

	private bool _HalfResFullWidth;

	private bool _DrawDebugDepthBufferCollision;

	private bool _DistantShadowCacheDisableBakeEvents;

	private bool _ShadowmapLastCascadeAsGlobalShadowOverCamera;

	private bool _DynamicEnvmapShadowmapShadowExtrusionOverride;

	private bool _ShadowmapFixedDepthEnable;

	private bool _GenerateForegroundMask;

	private bool _MotionBlurEnable;

	private bool _DynamicEnvmapEnable;

	private bool _SkyOverrideForGreenScreenIsBlue;

	private bool _SkyEnvmapCloudFogEnable;

	private bool _DrawDebugEmitterSunTransmittanceMaps;

	private bool _DrawExpressionShadersDebugOverlay;

	private bool _ModelSkinnedMeshCullScreenAreaEnabled;

	private bool _DrawDebugDepthPrepass;

	private bool _ExponentialShadowMapEnable;

	private bool _ShadowmapForegroundEnable;

	private bool _TwoPassMsaaResolveEnable;

	private bool _MotionBlurForceOn;

	private bool _DrawDebugSkyEnvmap;

	private bool _DrawDebugForegroundMask;

	private bool _TransparencyShadowmapsEnable;

	private bool _DepthBufferCollisionEnable;

	private bool _SkyOverrideForGreenScreen;

	private bool _DrawDebugLocalIBLOcclusionZBuffer;

	private bool _SharedDirectionalShadowsEnable;

	private bool _DistantShadowCacheDrawFrustum;

	private bool _DynamicEnvmapSupersampleEnable;

	private bool _DistantShadowCacheMixWithCascades;

	private bool _OccluderMeshZPrepassDrawEnable;

	private bool _PhysicalSkyForcePrecompute;

	private bool _Distortion8BitEnable;

	private bool _OccluderMeshZPrepassDebugEnable;

	private bool _DrawDebugHiZMinMaxBufferEnable;

	private bool _SkyEnvmapForceUpdateEnable;

	private bool _LightmapGenBakeCoverageMapEnable;

	private bool _DrawDebugLocalLightShadowCombine;

	private bool _MotionBlurUseDetailedGpuTimers;

	private bool _DrawDebugBlurPyramid;

	private bool _DrawDynamicEnvmapFrustums;

	private bool _DrawDebugLocalLightShadows;

	/// <summary>
	/// From here on each field gets an explicit default from its initializer. In C# these run
	/// before the SystemSettings constructor is entered, so any code in that constructor already
	/// sees these values rather than zeros.
	/// </summary>
	private Vec3 _VelocityVectorsClearValue = new Vec3();

	/// <summary>
	/// The object initializer sets the components x, y, z and w to 0.2, 0.6, 0.4 and 0.7 in that
	/// order. A component left out of the braces would keep whatever Vec4 gives it by default.
	/// </summary>
	private Vec4 _ExpressionShadersDebugOverlayColor = new Vec4
	{
		x = 0.2f,
		y = 0.6f,
		z = 0.4f,
		w = 0.7f
	};

	/// <summary>
	/// The four tiers rise by a constant 3 per step, 15, 18, 21, 24 from Low to Ultra.
	/// QualityScalableInt keeps one value per tier rather than a single count.
	/// </summary>
	private QualityScalableInt _VolumetricCloudsSampleCount = new QualityScalableInt
	{
		Low = 15,
		Medium = 18,
		High = 21,
		Ultra = 24
	};

	private float _ShadowmapFixedDepthDistance = 200f;

	private uint _ShadowKernelWidth_Outdoor_Deferred = 5u;

	private float _ExponentialShadowMapSigma = 2f;

	private uint _PhysicalSkyPrecisionSun = 32u;

	private uint _DistantShadowCacheMaxBakeEvents = 1024u;

	/// <summary>
	/// Defaults to -1, a negative scale. The setter stores any float, so nothing in this class maps
	/// -1 to another value or rejects it.
	/// </summary>
	private float _CascadedShadowmapViewsScale = -1f;

	private uint _ShadowKernelWidth_Outdoor_Forward = 5u;

	private uint _VolumetricCloudsReflectionRenderTargetResolutionDivider = 3u;

	private float _ExponentialShadowMapRangeDepth = 10000f;

	private uint _VolumetricCloudsShadowIterationCount = 6u;

	private float _DebugMaxCoc = 15f;

	/// <summary>
	/// Defaults to 1. The field is a uint, so the quality value can never be negative, and 0 is
	/// accepted like any other value.
	/// </summary>
	private uint _MotionBlurQuality = 1u;

	private QualityLevel _VolumetricCloudsQuality = QualityLevel.QualityLevel_Medium;

	private float _TemporalUpsampleAutoReactiveBinaryThreshold = 0.5f;

	private float _TemporalUpsampleCustomScale = 1f;

	private float _ShadowmapViewDistance = 100f;

	private uint _VolumetricCloudsReflectionSampleCount = 5u;

	private uint _VolumetricCloudsShadowmapResolution = 256u;

	private float _ShadowmapFirstSliceScale = 1f;

	/// <summary>
	/// Declared as int, not bool, despite the Enable suffix, so it can hold more than two states.
	/// Its default of -1 could not be stored in either a bool or a uint.
	/// </summary>
	private int _StochasticTransparencyEnable = -1;

	private float _TiledMotionBlurVarianceThresholdScale = 0.25f;

	/// <summary>
	/// Set to an explicit enum member instead of being left at the enum's zero value, as the enum
	/// fields in the uninitialized group above are.
	/// </summary>
	private TemporalUpsampleMode _TemporalUpsampleMode = TemporalUpsampleMode.TemporalUpsampleMode_DLSS_Balanced;

	private float _ShadowmapForegroundSizeZScale = 1.5f;

	private uint _VolumetricCloudsRenderTargetResolutionDivider = 2u;

	private float _ShadowmapSliceSchemeWeight = 0.8f;

	private float _ShadowmapMinFov = -1f;

	/// <summary>
	/// This field, _MaxDrawJobCount and _MaxPopulateInstanceBuffersJobCount are signed ints, and
	/// all three default to 6. Because they are signed, zero and negative values can also be
	/// stored.
	/// </summary>
	private int _MaxBuildJobCount = 6;

	private uint _SkyEnvmapResolution = 128u;

	private float _AtlasShadowmapsCullExpansion = 2f;

	private uint _ShadowKernelWidth_Outdoor_Ocean = 3u;

	/// <summary>
	/// 0.008 needs the f suffix. A bare 0.008 is a double literal, which C# will not convert
	/// implicitly to float, so the initializer would fail to compile.
	/// </summary>
	private float _MotionBlurFixedShutterTime = 0.008f;

	private float _MeshDebugOverlayAlpha = 0.5f;

	private uint _ShadowKernelWidth_DistantShadowCache_Deferred = 5u;

	private int _DynamicEnvmapShadowmapFarPlane = 50;

	private uint _VolumetricCloudsShadowmapBlurSamples = 5u;

	private float _TemporalUpsampleAutoReactiveScale = 0.3333f;

	/// <summary>
	/// 1e-05f is 0.00001, one tenth of the 0.0001 default of _VelocityVectorsMinReprojectedDepth
	/// further down.
	/// </summary>
	private float _HalfResDepthMinMaxDitherThreshold = 1e-05f;

	private uint _MotionBlurMaxSampleCount = 20u;

	/// <summary>
	/// Defaults to 512, eight times the 64 that _ModelBuildParallelChunkSize starts with. The two
	/// chunk sizes are separate uints, and changing one leaves the other as it is.
	/// </summary>
	private uint _ModelDrawParallelChunkSize = 512u;

	private uint _PhysicalSkyAerialPerspectiveTextureWidth = 32u;

	private float _VolumetricCloudsTemporalCoefficient = 0.05f;

	private float _MotionBlurDepthCheckThreshold = 0.05f;

	private float _MotionBlurMax = 0.1f;

	private float _CullScreenAreaScale = 1f;

	private float _ShadowmapForegroundExtrusionLength = 1f;

	/// <summary>
	/// Signed so that the default of -1 fits. The related slice count, _ShadowmapSliceCount, is a
	/// uint defaulting to 4.
	/// </summary>
	private int _OnlyShadowmapSlice = -1;

	private float _DistantShadowCacheCoalesceTime = 1f;

	private float _ShadowmapForegroundSplitDistance = 0.5f;

	private uint _DynamicEnvmapShadowmapResolution = 256u;

	private float _ShadowmapTransitionBlendAmount = 0.03f;

	private float _VolumetricCloudsEnvColorTemporalCoefficient = 0.01f;

	private int _ShadowmapRectilinearWarpImportanceResolution = 256;

	private uint _PhysicalSkyAerialPerspectiveTextureHeight = 32u;

	private float _SkyEnvmapUpdateValueThreshold = 0.1f;

	private uint _ModelBuildParallelChunkSize = 64u;

	/// <summary>
	/// Initialized to WorldViewMode_BaseColor, unlike _ViewMode of the same enum type, which starts
	/// at the zero value.
	/// </summary>
	private WorldViewMode _RaytraceGBufferViewMode = WorldViewMode.WorldViewMode_BaseColor;

	private uint _PhysicalSkyAerialPerspectiveTextureDepth = 16u;

	private uint _AtlasShadowmapsMaxLightCount = 1u;

	private uint _ShadowmapResolution = 608u;

	private float _VelocityVectorsMinReprojectedDepth = 0.0001f;

	private float _VolumetricCloudsShadowTemporalCoefficient = 0.05f;

	private float _DrawBoundingShapeLineOpacity = 0.5f;

	private int _DynamicEnvmapShadowmapShadowExtrusion = 200;

	private uint _MultisampleCount = 1u;

	private float _ExponentialShadowMapLogScale = 1f;

	private float _TemporalUpsampleAutoReactiveMaxValue = 0.9f;

	private float _ShadowmapSizeZScale = 1f;

	private uint _ShadowKernelWidth_DistantShadowCache_Forward = 1u;

	private int _MaxDrawJobCount = 6;

	/// <summary>
	/// Defaults to 6400 as a uint. The separate _DistantShadowCacheForceResolution is a signed int
	/// defaulting to -1, and neither field reads the other.
	/// </summary>
	private uint _DistantShadowCacheResolution = 6400u;

	private uint _ShadowKernelWidth_LocalLightHigh_Forward = 1u;

	private uint _NvidiaFrameGenerationNumGeneratedFrames = 1u;

	private float _MotionBlurRadialBlurMax = 0.06f;

	private uint _ShadowKernelWidth_LocalLightLow_Deferred = 1u;

	private uint _PhysicalSkyPrecisionHeight = 32u;

	/// <summary>
	/// Stored as an int with a default of 1, not as an enum. Any integer, including negatives, can
	/// be assigned.
	/// </summary>
	private int _ExponentialShadowMapPrefilterMethod = 1;

	private int _MaxPopulateInstanceBuffersJobCount = 6;

	private uint _PhysicalSkyScatteringOrders = 4u;

	/// <summary>
	/// A float despite the Count in its name. It defaults to 0.1, the same as
	/// _SkyEnvmapUpdateValueThreshold.
	/// </summary>
	private float _SkyEnvmapUpdateCountThreshold = 0.1f;

	private float _MotionBlurDepthCheckMaxDistance = 5f;

	private float _ShadowmapExtrusionLength = 400f;

	private uint _ShadowmapSliceCount = 4u;

	private float _MotionBlurScale = 1f;

	private uint _ShadowmapQuality = 1u;

	/// <summary>
	/// Defaults to -1, the same default as _ShadowmapMinFov. Both are plain floats that accept
	/// negative values.
	/// </summary>
	private float _ShadowmapForegroundFovOverride = -1f;

	private float _DrawBoundingShapeOpacity = 0.05f;

	private uint _PhysicalSkyMaxInstanceCount = 1u;

	private float _ExponentialShadowMapExponent = 80f;

	private uint _ShadowKernelWidth_LocalLightLow_Forward = 1u;

	private uint _PhysicalSkyPrecisionView = 128u;

	/// <summary>
	/// Must stay a signed type. Changing it to uint would make the -1 initializer a compile error.
	/// </summary>
	private int _DistantShadowCacheForceResolution = -1;

	private float _MotionBlurNoiseScale = 1f;

	private uint _VolumetricCloudsIBLSampleCount = 5u;

	private uint _ShadowKernelWidth_LocalLightHigh_Deferred = 5u;

	/// <summary>
	/// Bools from here to the end of the field list start true. Their setters are the only code in
	/// this class that writes them, so they stay true until something assigns false.
	/// </summary>
	private bool _ForegroundTransparentEnable = true;

	private bool _TemporalUpsampleAutoReactiveEnable = true;

	private bool _DynamicEnvmapMipmapGenEnable = true;

	private bool _ShadowmapViewDistanceScaleEnable = true;

	private bool _VolumetricCloudsOccludeLensFlare = true;

	private bool _ApplyShadowmapsEnable = true;

	private bool _MeshTransparentShadowsEnable = true;

	private bool _SkyRenderEnable = true;

	private bool _ShadowmapAccumEnable = true;

	private bool _SkyHeightFogEnable = true;

	private bool _DrawTransparentDecal = true;

	private bool _DistantShadowCacheUseQuadtree = true;

	private bool _VelocityVectorsDeriveFromDepthEnable = true;

	private bool _ScreenEffectEnable = true;

	private bool _CacheDepthForZBufferNodeEnabled = true;

	private bool _SkyEnvmapEnable = true;

	private bool _DxDynamicEnvmapShadowmap16BitEnable = true;

	private bool _DistantShadowCacheRebakeOnOther = true;

	private bool _ShadowmapForegroundUseFirstPersonViewTransform = true;

	private bool _DrawPostDofTransparent = true;

	private bool _SkyDepthFogEnable = true;

	private bool _DistantShadowCacheEnable = true;

	private bool _ShadowmapAccumStencil2Enable = true;

	private bool _DistortionEnable = true;

	private bool _DitheringBandingMitigationEnable = true;

	private bool _TransparencyShadowmapsHalfRes = true;

	private bool _FinalPostEnable = true;

	private bool _DistantShadowCacheRebakeOnAddRemove = true;

	private bool _DeferredShadingEnable = true;

	private bool _ForwardOpaqueEnable = true;

	private bool _StaticEnvmapEnable = true;

	private bool _DistantShadowCacheRebakeOnSunRotation = true;

	private bool _ModelBuildParallelEnable = true;

	private bool _ForegroundZPassEnable = true;

	private bool _DistortionHalfResEnable = true;

	private bool _ShadowmapsEnable = true;

	private bool _ShadowmapAccumStencilEnable = true;

	private bool _PhysicalSkyEnabled = true;

	private bool _HalfResEnable = true;

	private bool _UseInstantaneousVelocityVectors = true;

	private bool _ModelDrawParallelEnable = true;

	private bool _VolumetricCloudsEnabled = true;

	private bool _SetupJobEnable = true;

	private bool _ShaderExpressionMotionVectorsEnable = true;

	private bool _RenderTargetLossyCompression = true;

	private bool _DrawTransparent = true;

	private bool _PartialZPassEnable = true;

	private bool _ShadowmapAdjustShadowDistanceWithFov = true;

	private bool _BilateralHalfResCompositeEnable = true;

	private bool _ShadowmapTransitionBlendEnable = true;

	private bool _HalfResLensFlaresEnable = true;

	private bool _TiledMotionBlurEnable = true;

	private bool _ZPassEnable = true;

	private bool _TransparentFoggingEnable = true;

	private bool _VelocityVectorsDeriveFromDynamicObjectsEnable = true;

	private bool _VolumetricCloudsReceiveAerialPerspective = true;

	private bool _VolumetricCloudsAffectAerialPerspective = true;

	private bool _VolumetricCloudsCastShadowInForwardRender = true;

	private bool _ShaderExpressionCascadedShadowsEnable = true;

	private bool _ExponentialShadowMapLogSpaceEnable = true;

	private bool _VolumetricCloudsCastShadow = true;

	private bool _DistantShadowCacheRebakeOnMobilityChange = true;

	private bool _MotionBlurLinearSamplingEnable = true;

	private bool _DrawDebugViewModeScaleAndSwatches = true;

	private bool _ForegroundEnable = true;

	private bool _Enable = true;

	private bool _ForwardSimpleEnable = true;

	private bool _DistantShadowCacheRebakeOnPartVisibility = true;

	private bool _CustomEnvmapEnable = true;

	private bool _SkyForwardScatteringEnable = true;

	private bool _SkyLightingEnable = true;

	private bool _ShadowmapFixedMovementEnable = true;

	private bool _OceanDepthBufferCollisionEnable = true;

	/// <summary>
	/// First of three properties whose FieldTypeInfo begins with 32837, the value shared by the
	/// Vec3, Vec4 and QualityScalableInt properties. In this class the float, uint, int, enum and
	/// bool properties use 33383, 33287, 33255, 33035 and 33095 respectively. A property whose C#
	/// type changes would no longer match its neighbours of the same type.
	/// </summary>
	[FieldIndex(139)]
	[NameHash(1773782721u)]
	[FieldTypeInfo(32837, 32u)]
	public Vec3 VelocityVectorsClearValue
	{
		get
		{
			// Returns the stored Vec3 as it is; like the other getters here it does nothing beyond
			// reading the field.
			return _VelocityVectorsClearValue;
		}
		set
		{
			// Stores the assigned value with no check and no notification. The next get returns
			// it, and no other member of the class observes the change.
			_VelocityVectorsClearValue = value;
		}
	}

	/// <summary>
	/// The second FieldTypeInfo argument grows through the properties in declaration order. It
	/// steps by 16 across the first three (32, 48, 64), then by 4 per 32-bit property up to 560,
	/// then by 1 per bool up to 730. Inserting or moving a property in the middle breaks that
	/// sequence unless the later numbers are adjusted.
	/// </summary>
	[NameHash(3477959664u)]
	[FieldTypeInfo(32837, 48u)]
	[FieldIndex(194)]
	public Vec4 ExpressionShadersDebugOverlayColor
	{
		get
		{
			return _ExpressionShadersDebugOverlayColor;
		}
		set
		{
			_ExpressionShadersDebugOverlayColor = value;
		}
	}

	/// <summary>
	/// Typed QualityScalableInt, with one value per tier. The other volumetric cloud sample counts,
	/// such as VolumetricCloudsReflectionSampleCount and VolumetricCloudsIBLSampleCount, are single
	/// uints defaulting to 5.
	/// </summary>
	[FieldIndex(252)]
	[NameHash(2374138456u)]
	[FieldTypeInfo(32837, 64u)]
	public QualityScalableInt VolumetricCloudsSampleCount
	{
		get
		{
			return _VolumetricCloudsSampleCount;
		}
		set
		{
			_VolumetricCloudsSampleCount = value;
		}
	}

	/// <summary>
	/// Defaults to 200, exactly twice ShadowmapViewDistance's default of 100.
	/// ShadowmapFixedDepthEnable, the bool with the same prefix, starts false, and this getter does
	/// not consult it.
	/// </summary>
	[FieldTypeInfo(33383, 80u)]
	[FieldIndex(41)]
	[NameHash(1614442681u)]
	public float ShadowmapFixedDepthDistance
	{
		get
		{
			return _ShadowmapFixedDepthDistance;
		}
		set
		{
			_ShadowmapFixedDepthDistance = value;
		}
	}

	/// <summary>
	/// One of nine ShadowKernelWidth_ uints. Outdoor_Deferred, Outdoor_Forward,
	/// DistantShadowCache_Deferred and LocalLightHigh_Deferred default to 5. Outdoor_Ocean defaults
	/// to 3. DistantShadowCache_Forward, LocalLightHigh_Forward, LocalLightLow_Deferred and
	/// LocalLightLow_Forward default to 1. Each accepts any uint, 0 included.
	/// </summary>
	[NameHash(26540138u)]
	[FieldTypeInfo(33287, 84u)]
	[FieldIndex(104)]
	public uint ShadowKernelWidth_Outdoor_Deferred
	{
		get
		{
			return _ShadowKernelWidth_Outdoor_Deferred;
		}
		set
		{
			_ShadowKernelWidth_Outdoor_Deferred = value;
		}
	}

	/// <summary>
	/// Defaults to 2. The other ExponentialShadowMap defaults are Exponent 80, RangeNear 0,
	/// RangeDepth 10000, LogScale 1 and PrefilterMethod 1. ExponentialShadowMapEnable starts false
	/// while ExponentialShadowMapLogSpaceEnable starts true.
	/// </summary>
	[FieldIndex(103)]
	[FieldTypeInfo(33383, 88u)]
	[NameHash(399631675u)]
	public float ExponentialShadowMapSigma
	{
		get
		{
			return _ExponentialShadowMapSigma;
		}
		set
		{
			_ExponentialShadowMapSigma = value;
		}
	}

	/// <summary>
	/// Defaults to 32, the same as PhysicalSkyPrecisionHeight. PhysicalSkyPrecisionView defaults to
	/// 128, four times as much.
	/// </summary>
	[FieldIndex(232)]
	[NameHash(3865387757u)]
	[FieldTypeInfo(33287, 92u)]
	public uint PhysicalSkyPrecisionSun
	{
		get
		{
			return _PhysicalSkyPrecisionSun;
		}
		set
		{
			_PhysicalSkyPrecisionSun = value;
		}
	}

	/// <summary>
	/// Has no initializer, so it returns the enum value 0 until something assigns it.
	/// </summary>
	[FieldIndex(71)]
	[NameHash(477697697u)]
	[FieldTypeInfo(33035, 96u)]
	public DistantShadowCacheTileDebugMode DistantShadowCacheTileDebug
	{
		get
		{
			return _DistantShadowCacheTileDebug;
		}
		set
		{
			_DistantShadowCacheTileDebug = value;
		}
	}

	/// <summary>
	/// A signed int starting at 0, so a negative level can be assigned and is returned unchanged.
	/// SkyEnvmapResolution, by contrast, is a uint.
	/// </summary>
	[FieldIndex(267)]
	[FieldTypeInfo(33255, 100u)]
	[NameHash(2097559113u)]
	public int DrawDebugSkyEnvmapMipLevel
	{
		get
		{
			return _DrawDebugSkyEnvmapMipLevel;
		}
		set
		{
			_DrawDebugSkyEnvmapMipLevel = value;
		}
	}

	/// <summary>
	/// Starts at 0 because its field has no initializer. ShadowmapExtrusionLength defaults to 400
	/// and ShadowmapForegroundExtrusionLength to 1.
	/// </summary>
	[NameHash(2312506846u)]
	[FieldTypeInfo(33383, 104u)]
	[FieldIndex(52)]
	public float ShadowmapFirstSliceExtrusionLength
	{
		get
		{
			return _ShadowmapFirstSliceExtrusionLength;
		}
		set
		{
			_ShadowmapFirstSliceExtrusionLength = value;
		}
	}

	/// <summary>
	/// A uint rather than a bool, so it can hold more than two states. It starts at 0.
	/// </summary>
	[NameHash(3918598507u)]
	[FieldIndex(191)]
	[FieldTypeInfo(33287, 108u)]
	public uint DrawDebugBuffers
	{
		get
		{
			return _DrawDebugBuffers;
		}
		set
		{
			_DrawDebugBuffers = value;
		}
	}

	/// <summary>
	/// Defaults to 1024, which is 2 to the 10th. DistantShadowCacheDisableBakeEvents is a separate
	/// bool starting false, and this property does not read it.
	/// </summary>
	[FieldIndex(86)]
	[NameHash(3296317856u)]
	[FieldTypeInfo(33287, 112u)]
	public uint DistantShadowCacheMaxBakeEvents
	{
		get
		{
			return _DistantShadowCacheMaxBakeEvents;
		}
		set
		{
			_DistantShadowCacheMaxBakeEvents = value;
		}
	}

	/// <summary>
	/// No initializer, so it starts at the MsaaColorResolveMode value 0.
	/// </summary>
	[FieldIndex(147)]
	[FieldTypeInfo(33035, 116u)]
	[NameHash(1339767475u)]
	public MsaaColorResolveMode MsaaColorResolveMode
	{
		get
		{
			return _MsaaColorResolveMode;
		}
		set
		{
			_MsaaColorResolveMode = value;
		}
	}

	/// <summary>
	/// Returns -1 until assigned. The negative default passes through the getter unchanged.
	/// </summary>
	[NameHash(1707333572u)]
	[FieldIndex(32)]
	[FieldTypeInfo(33383, 120u)]
	public float CascadedShadowmapViewsScale
	{
		get
		{
			return _CascadedShadowmapViewsScale;
		}
		set
		{
			_CascadedShadowmapViewsScale = value;
		}
	}

	/// <summary>
	/// Defaults to 5, like its Deferred counterpart. Among the four Forward kernel widths it is the
	/// only one whose default is above 1.
	/// </summary>
	[FieldTypeInfo(33287, 124u)]
	[FieldIndex(105)]
	[NameHash(1603797633u)]
	public uint ShadowKernelWidth_Outdoor_Forward
	{
		get
		{
			return _ShadowKernelWidth_Outdoor_Forward;
		}
		set
		{
			_ShadowKernelWidth_Outdoor_Forward = value;
		}
	}

	/// <summary>
	/// Defaults to 3, one more than VolumetricCloudsRenderTargetResolutionDivider. Both are uints,
	/// and the setter accepts 0 for either.
	/// </summary>
	[FieldIndex(248)]
	[FieldTypeInfo(33287, 128u)]
	[NameHash(1415595083u)]
	public uint VolumetricCloudsReflectionRenderTargetResolutionDivider
	{
		get
		{
			return _VolumetricCloudsReflectionRenderTargetResolutionDivider;
		}
		set
		{
			_VolumetricCloudsReflectionRenderTargetResolutionDivider = value;
		}
	}

	/// <summary>
	/// Defaults to 10000, while ExponentialShadowMapRangeNear starts at 0 because its field has no
	/// initializer.
	/// </summary>
	[FieldTypeInfo(33383, 132u)]
	[NameHash(247842049u)]
	[FieldIndex(100)]
	public float ExponentialShadowMapRangeDepth
	{
		get
		{
			return _ExponentialShadowMapRangeDepth;
		}
		set
		{
			_ExponentialShadowMapRangeDepth = value;
		}
	}

	/// <summary>
	/// Defaults to 6. Being a uint, it cannot hold a negative count.
	/// </summary>
	[FieldTypeInfo(33287, 136u)]
	[NameHash(2169055610u)]
	[FieldIndex(249)]
	public uint VolumetricCloudsShadowIterationCount
	{
		get
		{
			return _VolumetricCloudsShadowIterationCount;
		}
		set
		{
			_VolumetricCloudsShadowIterationCount = value;
		}
	}

	[NameHash(3567087079u)]
	[FieldTypeInfo(33383, 140u)]
	[FieldIndex(151)]
	public float DebugMaxCoc
	{
		get
		{
			return _DebugMaxCoc;
		}
		set
		{
			_DebugMaxCoc = value;
		}
	}

	/// <summary>
	/// Carries FieldFlags(8u), as do exactly five other properties in this class:
	/// MotionBlurMaxSampleCount, MotionBlurRadialBlurMax, FrameSynthesisMode, MotionBlurEnable and
	/// TransparencyShadowmapsEnable. The flag is an attribute only and does not change these
	/// accessors.
	/// </summary>
	[NameHash(3734155841u)]
	[FieldIndex(121)]
	[FieldFlags(8u)]
	[FieldTypeInfo(33287, 144u)]
	public uint MotionBlurQuality
	{
		get
		{
			return _MotionBlurQuality;
		}
		set
		{
			_MotionBlurQuality = value;
		}
	}

	/// <summary>
	/// Starts at 0 because its field has no initializer.
	/// </summary>
	[FieldTypeInfo(33287, 148u)]
	[FieldIndex(130)]
	[NameHash(4236483469u)]
	public uint TiledMotionBlurVelMagDepthDownsample
	{
		get
		{
			return _TiledMotionBlurVelMagDepthDownsample;
		}
		set
		{
			_TiledMotionBlurVelMagDepthDownsample = value;
		}
	}

	/// <summary>
	/// Initialized to QualityLevel_Medium. SunShadowmapLevel, of the same QualityLevel type, has no
	/// initializer and starts at the enum's zero value.
	/// </summary>
	[FieldIndex(241)]
	[FieldTypeInfo(33035, 152u)]
	[NameHash(3742706064u)]
	public QualityLevel VolumetricCloudsQuality
	{
		get
		{
			return _VolumetricCloudsQuality;
		}
		set
		{
			_VolumetricCloudsQuality = value;
		}
	}

	/// <summary>
	/// Starts at 0, as does DrawBoundingBoxesMinVolume. Neither has an initializer.
	/// </summary>
	[NameHash(1011335577u)]
	[FieldIndex(168)]
	[FieldTypeInfo(33383, 156u)]
	public float DrawBoundingSphereMinRadius
	{
		get
		{
			return _DrawBoundingSphereMinRadius;
		}
		set
		{
			_DrawBoundingSphereMinRadius = value;
		}
	}

	[FieldTypeInfo(33035, 160u)]
	[NameHash(190504638u)]
	[FieldIndex(37)]
	public QualityLevel SunShadowmapLevel
	{
		get
		{
			return _SunShadowmapLevel;
		}
		set
		{
			_SunShadowmapLevel = value;
		}
	}

	[FieldIndex(153)]
	[FieldTypeInfo(33035, 164u)]
	[NameHash(237327598u)]
	public WorldViewMode ViewMode
	{
		get
		{
			return _ViewMode;
		}
		set
		{
			_ViewMode = value;
		}
	}

	/// <summary>
	/// A uint starting at 0 rather than a bool, so values above 1 can be stored.
	/// </summary>
	[NameHash(2344562375u)]
	[FieldIndex(197)]
	[FieldTypeInfo(33287, 168u)]
	public uint WireframeMode
	{
		get
		{
			return _WireframeMode;
		}
		set
		{
			_WireframeMode = value;
		}
	}

	/// <summary>
	/// Defaults to 0.5. The other TemporalUpsampleAutoReactive defaults are Scale 0.3333, MaxValue
	/// 0.9 and Enable true. UseBinary starts false, and Method starts at the enum's zero value.
	/// </summary>
	[NameHash(3348879626u)]
	[FieldIndex(212)]
	[FieldTypeInfo(33383, 172u)]
	public float TemporalUpsampleAutoReactiveBinaryThreshold
	{
		get
		{
			return _TemporalUpsampleAutoReactiveBinaryThreshold;
		}
		set
		{
			_TemporalUpsampleAutoReactiveBinaryThreshold = value;
		}
	}

	/// <summary>
	/// Defaults to 1. The getter returns the stored float whatever TemporalUpsampleMode holds.
	/// </summary>
	[FieldIndex(206)]
	[NameHash(3427260468u)]
	[FieldTypeInfo(33383, 176u)]
	public float TemporalUpsampleCustomScale
	{
		get
		{
			return _TemporalUpsampleCustomScale;
		}
		set
		{
			_TemporalUpsampleCustomScale = value;
		}
	}

	/// <summary>
	/// Defaults to 100. ShadowmapViewDistanceScaleEnable, a separate bool, starts true.
	/// </summary>
	[FieldIndex(48)]
	[NameHash(451376956u)]
	[FieldTypeInfo(33383, 180u)]
	public float ShadowmapViewDistance
	{
		get
		{
			return _ShadowmapViewDistance;
		}
		set
		{
			_ShadowmapViewDistance = value;
		}
	}

	[FieldIndex(253)]
	[FieldTypeInfo(33287, 184u)]
	[NameHash(48342482u)]
	public uint VolumetricCloudsReflectionSampleCount
	{
		get
		{
			return _VolumetricCloudsReflectionSampleCount;
		}
		set
		{
			_VolumetricCloudsReflectionSampleCount = value;
		}
	}

	[FieldIndex(250)]
	[FieldTypeInfo(33287, 188u)]
	[NameHash(2605750196u)]
	public uint VolumetricCloudsShadowmapResolution
	{
		get
		{
			return _VolumetricCloudsShadowmapResolution;
		}
		set
		{
			_VolumetricCloudsShadowmapResolution = value;
		}
	}

	/// <summary>
	/// Defaults to 1 and accepts any float, including 0 or negatives.
	/// </summary>
	[NameHash(1510157267u)]
	[FieldIndex(47)]
	[FieldTypeInfo(33383, 192u)]
	public float ShadowmapFirstSliceScale
	{
		get
		{
			return _ShadowmapFirstSliceScale;
		}
		set
		{
			_ShadowmapFirstSliceScale = value;
		}
	}

	/// <summary>
	/// The getter returns the raw int, so callers read -1 by default, not a bool.
	/// </summary>
	[FieldIndex(30)]
	[FieldTypeInfo(33255, 196u)]
	[NameHash(2518985265u)]
	public int StochasticTransparencyEnable
	{
		get
		{
			return _StochasticTransparencyEnable;
		}
		set
		{
			_StochasticTransparencyEnable = value;
		}
	}

	/// <summary>
	/// Defaults to 0.25.
	/// </summary>
	[FieldIndex(129)]
	[NameHash(735143025u)]
	[FieldTypeInfo(33383, 200u)]
	public float TiledMotionBlurVarianceThresholdScale
	{
		get
		{
			return _TiledMotionBlurVarianceThresholdScale;
		}
		set
		{
			_TiledMotionBlurVarianceThresholdScale = value;
		}
	}

	[FieldIndex(203)]
	[NameHash(3342899453u)]
	[FieldTypeInfo(33035, 204u)]
	public TemporalUpsampleMode TemporalUpsampleMode
	{
		get
		{
			return _TemporalUpsampleMode;
		}
		set
		{
			_TemporalUpsampleMode = value;
		}
	}

	/// <summary>
	/// Defaults to 1.5, half again ShadowmapSizeZScale's default of 1.
	/// </summary>
	[FieldTypeInfo(33383, 208u)]
	[FieldIndex(65)]
	[NameHash(2617050951u)]
	public float ShadowmapForegroundSizeZScale
	{
		get
		{
			return _ShadowmapForegroundSizeZScale;
		}
		set
		{
			_ShadowmapForegroundSizeZScale = value;
		}
	}

	[NameHash(2806703038u)]
	[FieldIndex(247)]
	[FieldTypeInfo(33287, 212u)]
	public uint VolumetricCloudsRenderTargetResolutionDivider
	{
		get
		{
			return _VolumetricCloudsRenderTargetResolutionDivider;
		}
		set
		{
			_VolumetricCloudsRenderTargetResolutionDivider = value;
		}
	}

	/// <summary>
	/// Defaults to 0.8.
	/// </summary>
	[FieldIndex(46)]
	[FieldTypeInfo(33383, 216u)]
	[NameHash(1628746643u)]
	public float ShadowmapSliceSchemeWeight
	{
		get
		{
			return _ShadowmapSliceSchemeWeight;
		}
		set
		{
			_ShadowmapSliceSchemeWeight = value;
		}
	}

	/// <summary>
	/// Returns -1 until assigned, matching the -1 default of ShadowmapForegroundFovOverride.
	/// </summary>
	[FieldIndex(38)]
	[FieldTypeInfo(33383, 220u)]
	[NameHash(1552582989u)]
	public float ShadowmapMinFov
	{
		get
		{
			return _ShadowmapMinFov;
		}
		set
		{
			_ShadowmapMinFov = value;
		}
	}

	/// <summary>
	/// Signed int defaulting to 6, like MaxDrawJobCount and MaxPopulateInstanceBuffersJobCount. The
	/// setter does not stop 0 or negative values.
	/// </summary>
	[FieldIndex(6)]
	[NameHash(1760978079u)]
	[FieldTypeInfo(33255, 224u)]
	public int MaxBuildJobCount
	{
		get
		{
			return _MaxBuildJobCount;
		}
		set
		{
			_MaxBuildJobCount = value;
		}
	}

	/// <summary>
	/// Defaults to 128.
	/// </summary>
	[FieldTypeInfo(33287, 228u)]
	[FieldIndex(266)]
	[NameHash(1776687596u)]
	public uint SkyEnvmapResolution
	{
		get
		{
			return _SkyEnvmapResolution;
		}
		set
		{
			_SkyEnvmapResolution = value;
		}
	}

	/// <summary>
	/// Defaults to 2. Alongside it, AtlasShadowmapsMaxLightCount defaults to 1 and
	/// AtlasShadowmapsEnable to false.
	/// </summary>
	[FieldTypeInfo(33383, 232u)]
	[FieldIndex(27)]
	[NameHash(3972730373u)]
	public float AtlasShadowmapsCullExpansion
	{
		get
		{
			return _AtlasShadowmapsCullExpansion;
		}
		set
		{
			_AtlasShadowmapsCullExpansion = value;
		}
	}

	/// <summary>
	/// Its default of 3 is the only kernel width default that is neither 5 nor 1.
	/// </summary>
	[FieldTypeInfo(33287, 236u)]
	[NameHash(570661571u)]
	[FieldIndex(106)]
	public uint ShadowKernelWidth_Outdoor_Ocean
	{
		get
		{
			return _ShadowKernelWidth_Outdoor_Ocean;
		}
		set
		{
			_ShadowKernelWidth_Outdoor_Ocean = value;
		}
	}

	/// <summary>
	/// A uint starting at 0.
	/// </summary>
	[NameHash(36558030u)]
	[FieldIndex(29)]
	[FieldTypeInfo(33287, 240u)]
	public uint AtlasShadowmapDebugDrawShadowIndex
	{
		get
		{
			return _AtlasShadowmapDebugDrawShadowIndex;
		}
		set
		{
			_AtlasShadowmapDebugDrawShadowIndex = value;
		}
	}

	/// <summary>
	/// Defaults to 0.008.
	/// </summary>
	[FieldIndex(117)]
	[FieldTypeInfo(33383, 244u)]
	[NameHash(1901713081u)]
	public float MotionBlurFixedShutterTime
	{
		get
		{
			return _MotionBlurFixedShutterTime;
		}
		set
		{
			_MotionBlurFixedShutterTime = value;
		}
	}

	/// <summary>
	/// Defaults to 0.5.
	/// </summary>
	[FieldTypeInfo(33383, 248u)]
	[NameHash(1816238073u)]
	[FieldIndex(192)]
	public float MeshDebugOverlayAlpha
	{
		get
		{
			return _MeshDebugOverlayAlpha;
		}
		set
		{
			_MeshDebugOverlayAlpha = value;
		}
	}

	/// <summary>
	/// Defaults to 5, while the Forward counterpart, ShadowKernelWidth_DistantShadowCache_Forward,
	/// defaults to 1.
	/// </summary>
	[FieldIndex(107)]
	[NameHash(1609293870u)]
	[FieldTypeInfo(33287, 252u)]
	public uint ShadowKernelWidth_DistantShadowCache_Deferred
	{
		get
		{
			return _ShadowKernelWidth_DistantShadowCache_Deferred;
		}
		set
		{
			_ShadowKernelWidth_DistantShadowCache_Deferred = value;
		}
	}

	/// <summary>
	/// A signed int defaulting to 50, not a float. DynamicEnvmapShadowmapFarPlaneOverride is a
	/// separate bool defaulting to false.
	/// </summary>
	[NameHash(3259135888u)]
	[FieldIndex(282)]
	[FieldTypeInfo(33255, 256u)]
	public int DynamicEnvmapShadowmapFarPlane
	{
		get
		{
			return _DynamicEnvmapShadowmapFarPlane;
		}
		set
		{
			_DynamicEnvmapShadowmapFarPlane = value;
		}
	}

	/// <summary>
	/// Defaults to 5.
	/// </summary>
	[FieldIndex(251)]
	[NameHash(2023945191u)]
	[FieldTypeInfo(33287, 260u)]
	public uint VolumetricCloudsShadowmapBlurSamples
	{
		get
		{
			return _VolumetricCloudsShadowmapBlurSamples;
		}
		set
		{
			_VolumetricCloudsShadowmapBlurSamples = value;
		}
	}

	/// <summary>
	/// Defaults to 0.3333, written with four decimal places. It is a little under one third, which
	/// is about 0.33333.
	/// </summary>
	[NameHash(76739191u)]
	[FieldIndex(210)]
	[FieldTypeInfo(33383, 264u)]
	public float TemporalUpsampleAutoReactiveScale
	{
		get
		{
			return _TemporalUpsampleAutoReactiveScale;
		}
		set
		{
			_TemporalUpsampleAutoReactiveScale = value;
		}
	}

	/// <summary>
	/// Defaults to 0.00001. HalfResDepthMinMaxDitherEnable, the bool with the same prefix, starts
	/// false.
	/// </summary>
	[FieldIndex(222)]
	[FieldTypeInfo(33383, 268u)]
	[NameHash(896220771u)]
	public float HalfResDepthMinMaxDitherThreshold
	{
		get
		{
			return _HalfResDepthMinMaxDitherThreshold;
		}
		set
		{
			_HalfResDepthMinMaxDitherThreshold = value;
		}
	}

	/// <summary>
	/// Defaults to 20 and carries FieldFlags(8u) like MotionBlurQuality.
	/// </summary>
	[FieldTypeInfo(33287, 272u)]
	[FieldFlags(8u)]
	[NameHash(3045104465u)]
	[FieldIndex(126)]
	public uint MotionBlurMaxSampleCount
	{
		get
		{
			return _MotionBlurMaxSampleCount;
		}
		set
		{
			_MotionBlurMaxSampleCount = value;
		}
	}

	/// <summary>
	/// Defaults to 512. ModelDrawParallelEnable starts true and is stored independently.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(33287, 276u)]
	[NameHash(233327663u)]
	public uint ModelDrawParallelChunkSize
	{
		get
		{
			return _ModelDrawParallelChunkSize;
		}
		set
		{
			_ModelDrawParallelChunkSize = value;
		}
	}

	/// <summary>
	/// Width, Height and Depth default to 32, 32 and 16. Their product with these defaults is 32 ×
	/// 32 × 16 = 16384.
	/// </summary>
	[FieldIndex(234)]
	[NameHash(3922620945u)]
	[FieldTypeInfo(33287, 280u)]
	public uint PhysicalSkyAerialPerspectiveTextureWidth
	{
		get
		{
			return _PhysicalSkyAerialPerspectiveTextureWidth;
		}
		set
		{
			_PhysicalSkyAerialPerspectiveTextureWidth = value;
		}
	}

	/// <summary>
	/// Defaults to 0.05, the same as VolumetricCloudsShadowTemporalCoefficient.
	/// VolumetricCloudsEnvColorTemporalCoefficient defaults to 0.01, one fifth of that.
	/// </summary>
	[FieldIndex(255)]
	[NameHash(2240889095u)]
	[FieldTypeInfo(33383, 284u)]
	public float VolumetricCloudsTemporalCoefficient
	{
		get
		{
			return _VolumetricCloudsTemporalCoefficient;
		}
		set
		{
			_VolumetricCloudsTemporalCoefficient = value;
		}
	}

	/// <summary>
	/// Defaults to 0.05. MotionBlurDepthCheckMaxDistance defaults to 5, a hundred times larger.
	/// </summary>
	[NameHash(3586877598u)]
	[FieldIndex(127)]
	[FieldTypeInfo(33383, 288u)]
	public float MotionBlurDepthCheckThreshold
	{
		get
		{
			return _MotionBlurDepthCheckThreshold;
		}
		set
		{
			_MotionBlurDepthCheckThreshold = value;
		}
	}

	/// <summary>
	/// Defaults to 0.1. MotionBlurRadialBlurMax defaults to 0.06.
	/// </summary>
	[FieldIndex(118)]
	[FieldTypeInfo(33383, 292u)]
	[NameHash(3370980094u)]
	public float MotionBlurMax
	{
		get
		{
			return _MotionBlurMax;
		}
		set
		{
			_MotionBlurMax = value;
		}
	}

	/// <summary>
	/// Carries FieldIndex 1 and defaults to 1. Its FieldIndex numbering is independent of where the
	/// property sits in the source.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33383, 296u)]
	[NameHash(2567856030u)]
	public float CullScreenAreaScale
	{
		get
		{
			return _CullScreenAreaScale;
		}
		set
		{
			_CullScreenAreaScale = value;
		}
	}

	/// <summary>
	/// Defaults to 1, against 400 for ShadowmapExtrusionLength.
	/// </summary>
	[NameHash(2453675306u)]
	[FieldIndex(63)]
	[FieldTypeInfo(33383, 300u)]
	public float ShadowmapForegroundExtrusionLength
	{
		get
		{
			return _ShadowmapForegroundExtrusionLength;
		}
		set
		{
			_ShadowmapForegroundExtrusionLength = value;
		}
	}

	/// <summary>
	/// Signed so that the -1 default fits. ShadowmapSliceCount is a uint defaulting to 4.
	/// </summary>
	[NameHash(864191207u)]
	[FieldTypeInfo(33255, 304u)]
	[FieldIndex(152)]
	public int OnlyShadowmapSlice
	{
		get
		{
			return _OnlyShadowmapSlice;
		}
		set
		{
			_OnlyShadowmapSlice = value;
		}
	}

	/// <summary>
	/// Defaults to 1.
	/// </summary>
	[NameHash(2888839256u)]
	[FieldIndex(85)]
	[FieldTypeInfo(33383, 308u)]
	public float DistantShadowCacheCoalesceTime
	{
		get
		{
			return _DistantShadowCacheCoalesceTime;
		}
		set
		{
			_DistantShadowCacheCoalesceTime = value;
		}
	}

	/// <summary>
	/// Defaults to 0.5.
	/// </summary>
	[NameHash(2417160565u)]
	[FieldTypeInfo(33383, 312u)]
	[FieldIndex(64)]
	public float ShadowmapForegroundSplitDistance
	{
		get
		{
			return _ShadowmapForegroundSplitDistance;
		}
		set
		{
			_ShadowmapForegroundSplitDistance = value;
		}
	}

	/// <summary>
	/// Defaults to 256, the same number used by VolumetricCloudsShadowmapResolution and
	/// ShadowmapRectilinearWarpImportanceResolution.
	/// </summary>
	[NameHash(38976260u)]
	[FieldIndex(280)]
	[FieldTypeInfo(33287, 316u)]
	public uint DynamicEnvmapShadowmapResolution
	{
		get
		{
			return _DynamicEnvmapShadowmapResolution;
		}
		set
		{
			_DynamicEnvmapShadowmapResolution = value;
		}
	}

	/// <summary>
	/// Defaults to 0.03. ShadowmapTransitionBlendEnable starts true.
	/// </summary>
	[FieldIndex(58)]
	[FieldTypeInfo(33383, 320u)]
	[NameHash(1648134371u)]
	public float ShadowmapTransitionBlendAmount
	{
		get
		{
			return _ShadowmapTransitionBlendAmount;
		}
		set
		{
			_ShadowmapTransitionBlendAmount = value;
		}
	}

	/// <summary>
	/// Starts at 0 because its field has no initializer, while PhysicalSkyScatteringOrders defaults
	/// to 4.
	/// </summary>
	[NameHash(1025156532u)]
	[FieldTypeInfo(33287, 324u)]
	[FieldIndex(237)]
	public uint PhysicalSkyScatteringEvalFrameCount
	{
		get
		{
			return _PhysicalSkyScatteringEvalFrameCount;
		}
		set
		{
			_PhysicalSkyScatteringEvalFrameCount = value;
		}
	}

	/// <summary>
	/// A uint starting at 0.
	/// </summary>
	[FieldTypeInfo(33287, 328u)]
	[NameHash(3985323186u)]
	[FieldIndex(122)]
	public uint MotionBlurDebugMode
	{
		get
		{
			return _MotionBlurDebugMode;
		}
		set
		{
			_MotionBlurDebugMode = value;
		}
	}

	[NameHash(1186502413u)]
	[FieldIndex(256)]
	[FieldTypeInfo(33383, 332u)]
	public float VolumetricCloudsEnvColorTemporalCoefficient
	{
		get
		{
			return _VolumetricCloudsEnvColorTemporalCoefficient;
		}
		set
		{
			_VolumetricCloudsEnvColorTemporalCoefficient = value;
		}
	}

	/// <summary>
	/// Starts at 0 because its field has no initializer. TiledMotionBlurEnable starts true.
	/// </summary>
	[FieldTypeInfo(33287, 336u)]
	[FieldIndex(133)]
	[NameHash(2683330966u)]
	public uint TiledMotionBlurTilePxSize
	{
		get
		{
			return _TiledMotionBlurTilePxSize;
		}
		set
		{
			_TiledMotionBlurTilePxSize = value;
		}
	}

	/// <summary>
	/// A signed int defaulting to 256, while the other resolution settings in this class are uints.
	/// </summary>
	[FieldIndex(23)]
	[FieldTypeInfo(33255, 340u)]
	[NameHash(2209547899u)]
	public int ShadowmapRectilinearWarpImportanceResolution
	{
		get
		{
			return _ShadowmapRectilinearWarpImportanceResolution;
		}
		set
		{
			_ShadowmapRectilinearWarpImportanceResolution = value;
		}
	}

	[FieldTypeInfo(33287, 344u)]
	[NameHash(3038848706u)]
	[FieldIndex(235)]
	public uint PhysicalSkyAerialPerspectiveTextureHeight
	{
		get
		{
			return _PhysicalSkyAerialPerspectiveTextureHeight;
		}
		set
		{
			_PhysicalSkyAerialPerspectiveTextureHeight = value;
		}
	}

	/// <summary>
	/// Defaults to 0.1, the same as SkyEnvmapUpdateCountThreshold.
	/// </summary>
	[FieldIndex(271)]
	[NameHash(715672808u)]
	[FieldTypeInfo(33383, 348u)]
	public float SkyEnvmapUpdateValueThreshold
	{
		get
		{
			return _SkyEnvmapUpdateValueThreshold;
		}
		set
		{
			_SkyEnvmapUpdateValueThreshold = value;
		}
	}

	[FieldTypeInfo(33287, 352u)]
	[NameHash(2539764966u)]
	[FieldIndex(10)]
	public uint ModelBuildParallelChunkSize
	{
		get
		{
			return _ModelBuildParallelChunkSize;
		}
		set
		{
			_ModelBuildParallelChunkSize = value;
		}
	}

	/// <summary>
	/// Returns WorldViewMode_BaseColor until assigned, unlike ViewMode, which returns the enum's
	/// zero value.
	/// </summary>
	[NameHash(3763186013u)]
	[FieldTypeInfo(33035, 356u)]
	[FieldIndex(154)]
	public WorldViewMode RaytraceGBufferViewMode
	{
		get
		{
			return _RaytraceGBufferViewMode;
		}
		set
		{
			_RaytraceGBufferViewMode = value;
		}
	}

	[FieldTypeInfo(33287, 360u)]
	[NameHash(3789186921u)]
	[FieldIndex(236)]
	public uint PhysicalSkyAerialPerspectiveTextureDepth
	{
		get
		{
			return _PhysicalSkyAerialPerspectiveTextureDepth;
		}
		set
		{
			_PhysicalSkyAerialPerspectiveTextureDepth = value;
		}
	}

	/// <summary>
	/// Defaults to 1.
	/// </summary>
	[FieldIndex(26)]
	[FieldTypeInfo(33287, 364u)]
	[NameHash(1871333628u)]
	public uint AtlasShadowmapsMaxLightCount
	{
		get
		{
			return _AtlasShadowmapsMaxLightCount;
		}
		set
		{
			_AtlasShadowmapsMaxLightCount = value;
		}
	}

	/// <summary>
	/// No initializer, so it starts at the enum value 0. FrameSynthesisMode is a different enum
	/// type with its own field.
	/// </summary>
	[NameHash(2594008747u)]
	[FieldIndex(204)]
	[FieldTypeInfo(33035, 368u)]
	public NvidiaFrameGenerationMode NvidiaFrameGenerationMode
	{
		get
		{
			return _NvidiaFrameGenerationMode;
		}
		set
		{
			_NvidiaFrameGenerationMode = value;
		}
	}

	/// <summary>
	/// Defaults to 608 and is unsigned.
	/// </summary>
	[FieldTypeInfo(33287, 372u)]
	[FieldIndex(43)]
	[NameHash(1812436032u)]
	public uint ShadowmapResolution
	{
		get
		{
			return _ShadowmapResolution;
		}
		set
		{
			_ShadowmapResolution = value;
		}
	}

	/// <summary>
	/// No initializer, so it starts at the enum value 0.
	/// </summary>
	[FieldIndex(209)]
	[FieldTypeInfo(33035, 376u)]
	[NameHash(1470271400u)]
	public TemporalUpsampleAutoReactiveMethod TemporalUpsampleAutoReactiveMethod
	{
		get
		{
			return _TemporalUpsampleAutoReactiveMethod;
		}
		set
		{
			_TemporalUpsampleAutoReactiveMethod = value;
		}
	}

	/// <summary>
	/// Defaults to 0.0001.
	/// </summary>
	[NameHash(2143114974u)]
	[FieldTypeInfo(33383, 380u)]
	[FieldIndex(140)]
	public float VelocityVectorsMinReprojectedDepth
	{
		get
		{
			return _VelocityVectorsMinReprojectedDepth;
		}
		set
		{
			_VelocityVectorsMinReprojectedDepth = value;
		}
	}

	[FieldIndex(257)]
	[FieldTypeInfo(33383, 384u)]
	[NameHash(3653598861u)]
	public float VolumetricCloudsShadowTemporalCoefficient
	{
		get
		{
			return _VolumetricCloudsShadowTemporalCoefficient;
		}
		set
		{
			_VolumetricCloudsShadowTemporalCoefficient = value;
		}
	}

	/// <summary>
	/// Defaults to 0.5, ten times DrawBoundingShapeOpacity's 0.05.
	/// </summary>
	[FieldIndex(170)]
	[FieldTypeInfo(33383, 388u)]
	[NameHash(1804693530u)]
	public float DrawBoundingShapeLineOpacity
	{
		get
		{
			return _DrawBoundingShapeLineOpacity;
		}
		set
		{
			_DrawBoundingShapeLineOpacity = value;
		}
	}

	[FieldTypeInfo(33255, 392u)]
	[FieldIndex(284)]
	[NameHash(2263538273u)]
	public int DynamicEnvmapShadowmapShadowExtrusion
	{
		get
		{
			return _DynamicEnvmapShadowmapShadowExtrusion;
		}
		set
		{
			_DynamicEnvmapShadowmapShadowExtrusion = value;
		}
	}

	/// <summary>
	/// Defaults to 1, while MultisampleQuality starts at 0.
	/// </summary>
	[NameHash(1703937628u)]
	[FieldIndex(141)]
	[FieldTypeInfo(33287, 396u)]
	public uint MultisampleCount
	{
		get
		{
			return _MultisampleCount;
		}
		set
		{
			_MultisampleCount = value;
		}
	}

	/// <summary>
	/// Defaults to 1.
	/// </summary>
	[FieldIndex(102)]
	[FieldTypeInfo(33383, 400u)]
	[NameHash(3006653529u)]
	public float ExponentialShadowMapLogScale
	{
		get
		{
			return _ExponentialShadowMapLogScale;
		}
		set
		{
			_ExponentialShadowMapLogScale = value;
		}
	}

	/// <summary>
	/// Defaults to 0.9.
	/// </summary>
	[FieldTypeInfo(33383, 404u)]
	[NameHash(337148842u)]
	[FieldIndex(213)]
	public float TemporalUpsampleAutoReactiveMaxValue
	{
		get
		{
			return _TemporalUpsampleAutoReactiveMaxValue;
		}
		set
		{
			_TemporalUpsampleAutoReactiveMaxValue = value;
		}
	}

	/// <summary>
	/// Defaults to 1.
	/// </summary>
	[NameHash(1211970126u)]
	[FieldTypeInfo(33383, 408u)]
	[FieldIndex(42)]
	public float ShadowmapSizeZScale
	{
		get
		{
			return _ShadowmapSizeZScale;
		}
		set
		{
			_ShadowmapSizeZScale = value;
		}
	}

	[FieldTypeInfo(33287, 412u)]
	[NameHash(649637963u)]
	[FieldIndex(108)]
	public uint ShadowKernelWidth_DistantShadowCache_Forward
	{
		get
		{
			return _ShadowKernelWidth_DistantShadowCache_Forward;
		}
		set
		{
			_ShadowKernelWidth_DistantShadowCache_Forward = value;
		}
	}

	/// <summary>
	/// Signed int defaulting to 6. A negative value can be stored and is returned as it was given.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(33255, 416u)]
	[NameHash(2359321236u)]
	public int MaxDrawJobCount
	{
		get
		{
			return _MaxDrawJobCount;
		}
		set
		{
			_MaxDrawJobCount = value;
		}
	}

	/// <summary>
	/// Defaults to 6400. It is read independently of DistantShadowCacheForceResolution, which
	/// defaults to -1.
	/// </summary>
	[FieldTypeInfo(33287, 420u)]
	[NameHash(4229526683u)]
	[FieldIndex(73)]
	public uint DistantShadowCacheResolution
	{
		get
		{
			return _DistantShadowCacheResolution;
		}
		set
		{
			_DistantShadowCacheResolution = value;
		}
	}

	[FieldIndex(110)]
	[NameHash(3968203855u)]
	[FieldTypeInfo(33287, 424u)]
	public uint ShadowKernelWidth_LocalLightHigh_Forward
	{
		get
		{
			return _ShadowKernelWidth_LocalLightHigh_Forward;
		}
		set
		{
			_ShadowKernelWidth_LocalLightHigh_Forward = value;
		}
	}

	/// <summary>
	/// A uint defaulting to 1, while the enum with the same name prefix starts at 0.
	/// </summary>
	[FieldTypeInfo(33287, 428u)]
	[NameHash(2484731755u)]
	[FieldIndex(205)]
	public uint NvidiaFrameGenerationNumGeneratedFrames
	{
		get
		{
			return _NvidiaFrameGenerationNumGeneratedFrames;
		}
		set
		{
			_NvidiaFrameGenerationNumGeneratedFrames = value;
		}
	}

	/// <summary>
	/// A uint starting at 0.
	/// </summary>
	[FieldIndex(76)]
	[NameHash(2995543892u)]
	[FieldTypeInfo(33287, 432u)]
	public uint DistantShadowCacheForceMode
	{
		get
		{
			return _DistantShadowCacheForceMode;
		}
		set
		{
			_DistantShadowCacheForceMode = value;
		}
	}

	/// <summary>
	/// Defaults to 0.06 and carries FieldFlags(8u).
	/// </summary>
	[FieldIndex(119)]
	[FieldFlags(8u)]
	[NameHash(968426561u)]
	[FieldTypeInfo(33383, 436u)]
	public float MotionBlurRadialBlurMax
	{
		get
		{
			return _MotionBlurRadialBlurMax;
		}
		set
		{
			_MotionBlurRadialBlurMax = value;
		}
	}

	/// <summary>
	/// Starts at 0 because its field has no initializer. ShadowmapRectilinearWarpEnable starts
	/// false.
	/// </summary>
	[FieldTypeInfo(33383, 440u)]
	[NameHash(1103132866u)]
	[FieldIndex(24)]
	public float ShadowmapRectilinearWarpImportanceOffscreenPenalty
	{
		get
		{
			return _ShadowmapRectilinearWarpImportanceOffscreenPenalty;
		}
		set
		{
			_ShadowmapRectilinearWarpImportanceOffscreenPenalty = value;
		}
	}

	[FieldTypeInfo(33287, 444u)]
	[NameHash(751934782u)]
	[FieldIndex(111)]
	public uint ShadowKernelWidth_LocalLightLow_Deferred
	{
		get
		{
			return _ShadowKernelWidth_LocalLightLow_Deferred;
		}
		set
		{
			_ShadowKernelWidth_LocalLightLow_Deferred = value;
		}
	}

	/// <summary>
	/// No initializer, so it starts at the enum value 0, and it carries FieldFlags(8u).
	/// </summary>
	[FieldFlags(8u)]
	[NameHash(353891745u)]
	[FieldTypeInfo(33035, 448u)]
	[FieldIndex(202)]
	public FrameSynthesisMode FrameSynthesisMode
	{
		get
		{
			return _FrameSynthesisMode;
		}
		set
		{
			_FrameSynthesisMode = value;
		}
	}

	[FieldIndex(230)]
	[NameHash(2342079533u)]
	[FieldTypeInfo(33287, 452u)]
	public uint PhysicalSkyPrecisionHeight
	{
		get
		{
			return _PhysicalSkyPrecisionHeight;
		}
		set
		{
			_PhysicalSkyPrecisionHeight = value;
		}
	}

	/// <summary>
	/// An int defaulting to 1.
	/// </summary>
	[NameHash(1255145792u)]
	[FieldIndex(97)]
	[FieldTypeInfo(33255, 456u)]
	public int ExponentialShadowMapPrefilterMethod
	{
		get
		{
			return _ExponentialShadowMapPrefilterMethod;
		}
		set
		{
			_ExponentialShadowMapPrefilterMethod = value;
		}
	}

	[FieldIndex(142)]
	[FieldTypeInfo(33287, 460u)]
	[NameHash(2142790155u)]
	public uint MultisampleQuality
	{
		get
		{
			return _MultisampleQuality;
		}
		set
		{
			_MultisampleQuality = value;
		}
	}

	/// <summary>
	/// Signed int defaulting to 6.
	/// </summary>
	[NameHash(218493573u)]
	[FieldIndex(8)]
	[FieldTypeInfo(33255, 464u)]
	public int MaxPopulateInstanceBuffersJobCount
	{
		get
		{
			return _MaxPopulateInstanceBuffersJobCount;
		}
		set
		{
			_MaxPopulateInstanceBuffersJobCount = value;
		}
	}

	[NameHash(2454336188u)]
	[FieldTypeInfo(33287, 468u)]
	[FieldIndex(233)]
	public uint PhysicalSkyScatteringOrders
	{
		get
		{
			return _PhysicalSkyScatteringOrders;
		}
		set
		{
			_PhysicalSkyScatteringOrders = value;
		}
	}

	[FieldTypeInfo(33287, 472u)]
	[FieldIndex(291)]
	[NameHash(1053152022u)]
	public uint DdcDirtyVersion
	{
		get
		{
			return _DdcDirtyVersion;
		}
		set
		{
			_DdcDirtyVersion = value;
		}
	}

	/// <summary>
	/// Starts at 0 because its field has no initializer, while ExponentialShadowMapRangeDepth
	/// defaults to 10000.
	/// </summary>
	[NameHash(2447091596u)]
	[FieldIndex(99)]
	[FieldTypeInfo(33383, 476u)]
	public float ExponentialShadowMapRangeNear
	{
		get
		{
			return _ExponentialShadowMapRangeNear;
		}
		set
		{
			_ExponentialShadowMapRangeNear = value;
		}
	}

	/// <summary>
	/// A float defaulting to 0.1.
	/// </summary>
	[NameHash(1617570290u)]
	[FieldIndex(270)]
	[FieldTypeInfo(33383, 480u)]
	public float SkyEnvmapUpdateCountThreshold
	{
		get
		{
			return _SkyEnvmapUpdateCountThreshold;
		}
		set
		{
			_SkyEnvmapUpdateCountThreshold = value;
		}
	}

	/// <summary>
	/// A uint starting at 0.
	/// </summary>
	[FieldIndex(113)]
	[NameHash(3709737309u)]
	[FieldTypeInfo(33287, 484u)]
	public uint MinLocalShadowAtlasBorder
	{
		get
		{
			return _MinLocalShadowAtlasBorder;
		}
		set
		{
			_MinLocalShadowAtlasBorder = value;
		}
	}

	[FieldIndex(128)]
	[FieldTypeInfo(33383, 488u)]
	[NameHash(1983645515u)]
	public float MotionBlurDepthCheckMaxDistance
	{
		get
		{
			return _MotionBlurDepthCheckMaxDistance;
		}
		set
		{
			_MotionBlurDepthCheckMaxDistance = value;
		}
	}

	/// <summary>
	/// Starts at 0, as do ShadowmapForegroundSoftnessScale and ShadowmapBackgroundDistance. None of
	/// the three has an initializer.
	/// </summary>
	[NameHash(314404943u)]
	[FieldIndex(67)]
	[FieldTypeInfo(33383, 492u)]
	public float ShadowmapForegroundPancakingDepth
	{
		get
		{
			return _ShadowmapForegroundPancakingDepth;
		}
		set
		{
			_ShadowmapForegroundPancakingDepth = value;
		}
	}

	/// <summary>
	/// Defaults to 400, against 1 for the foreground extrusion and 0 for the first slice.
	/// </summary>
	[FieldTypeInfo(33383, 496u)]
	[NameHash(1513955386u)]
	[FieldIndex(51)]
	public float ShadowmapExtrusionLength
	{
		get
		{
			return _ShadowmapExtrusionLength;
		}
		set
		{
			_ShadowmapExtrusionLength = value;
		}
	}

	/// <summary>
	/// Defaults to 4. HigherShadowmapAndSliceCount is a separate bool starting false, and this
	/// getter returns 4 regardless of it.
	/// </summary>
	[FieldTypeInfo(33287, 500u)]
	[FieldIndex(45)]
	[NameHash(3784205171u)]
	public uint ShadowmapSliceCount
	{
		get
		{
			return _ShadowmapSliceCount;
		}
		set
		{
			_ShadowmapSliceCount = value;
		}
	}

	/// <summary>
	/// Defaults to 1, the same as MotionBlurNoiseScale.
	/// </summary>
	[NameHash(3582607762u)]
	[FieldIndex(116)]
	[FieldTypeInfo(33383, 504u)]
	public float MotionBlurScale
	{
		get
		{
			return _MotionBlurScale;
		}
		set
		{
			_MotionBlurScale = value;
		}
	}

	/// <summary>
	/// A uint defaulting to 1, not a QualityLevel like SunShadowmapLevel.
	/// </summary>
	[NameHash(64633826u)]
	[FieldIndex(44)]
	[FieldTypeInfo(33287, 508u)]
	public uint ShadowmapQuality
	{
		get
		{
			return _ShadowmapQuality;
		}
		set
		{
			_ShadowmapQuality = value;
		}
	}

	/// <summary>
	/// Defaults to -1, the same as ShadowmapMinFov.
	/// </summary>
	[FieldIndex(66)]
	[NameHash(862353157u)]
	[FieldTypeInfo(33383, 512u)]
	public float ShadowmapForegroundFovOverride
	{
		get
		{
			return _ShadowmapForegroundFovOverride;
		}
		set
		{
			_ShadowmapForegroundFovOverride = value;
		}
	}

	[NameHash(4236371286u)]
	[FieldIndex(169)]
	[FieldTypeInfo(33383, 516u)]
	public float DrawBoundingShapeOpacity
	{
		get
		{
			return _DrawBoundingShapeOpacity;
		}
		set
		{
			_DrawBoundingShapeOpacity = value;
		}
	}

	[NameHash(143745240u)]
	[FieldIndex(68)]
	[FieldTypeInfo(33383, 520u)]
	public float ShadowmapForegroundSoftnessScale
	{
		get
		{
			return _ShadowmapForegroundSoftnessScale;
		}
		set
		{
			_ShadowmapForegroundSoftnessScale = value;
		}
	}

	[NameHash(3912106952u)]
	[FieldIndex(239)]
	[FieldTypeInfo(33287, 524u)]
	public uint PhysicalSkyMaxInstanceCount
	{
		get
		{
			return _PhysicalSkyMaxInstanceCount;
		}
		set
		{
			_PhysicalSkyMaxInstanceCount = value;
		}
	}

	/// <summary>
	/// Defaults to 80.
	/// </summary>
	[FieldIndex(98)]
	[NameHash(1773928346u)]
	[FieldTypeInfo(33383, 528u)]
	public float ExponentialShadowMapExponent
	{
		get
		{
			return _ExponentialShadowMapExponent;
		}
		set
		{
			_ExponentialShadowMapExponent = value;
		}
	}

	[FieldIndex(112)]
	[NameHash(977294286u)]
	[FieldTypeInfo(33287, 532u)]
	public uint ShadowKernelWidth_LocalLightLow_Forward
	{
		get
		{
			return _ShadowKernelWidth_LocalLightLow_Forward;
		}
		set
		{
			_ShadowKernelWidth_LocalLightLow_Forward = value;
		}
	}

	[FieldIndex(167)]
	[FieldTypeInfo(33383, 536u)]
	[NameHash(1993462032u)]
	public float DrawBoundingBoxesMinVolume
	{
		get
		{
			return _DrawBoundingBoxesMinVolume;
		}
		set
		{
			_DrawBoundingBoxesMinVolume = value;
		}
	}

	[FieldIndex(231)]
	[FieldTypeInfo(33287, 540u)]
	[NameHash(1163108061u)]
	public uint PhysicalSkyPrecisionView
	{
		get
		{
			return _PhysicalSkyPrecisionView;
		}
		set
		{
			_PhysicalSkyPrecisionView = value;
		}
	}

	/// <summary>
	/// Returns -1 until assigned. The signed type is what allows that default.
	/// </summary>
	[FieldTypeInfo(33255, 544u)]
	[FieldIndex(74)]
	[NameHash(3848311186u)]
	public int DistantShadowCacheForceResolution
	{
		get
		{
			return _DistantShadowCacheForceResolution;
		}
		set
		{
			_DistantShadowCacheForceResolution = value;
		}
	}

	[NameHash(2948248790u)]
	[FieldTypeInfo(33383, 548u)]
	[FieldIndex(120)]
	public float MotionBlurNoiseScale
	{
		get
		{
			return _MotionBlurNoiseScale;
		}
		set
		{
			_MotionBlurNoiseScale = value;
		}
	}

	[FieldIndex(254)]
	[NameHash(1180738982u)]
	[FieldTypeInfo(33287, 552u)]
	public uint VolumetricCloudsIBLSampleCount
	{
		get
		{
			return _VolumetricCloudsIBLSampleCount;
		}
		set
		{
			_VolumetricCloudsIBLSampleCount = value;
		}
	}

	/// <summary>
	/// Starts at 0 because its field has no initializer.
	/// </summary>
	[FieldIndex(69)]
	[FieldTypeInfo(33383, 556u)]
	[NameHash(102855330u)]
	public float ShadowmapBackgroundDistance
	{
		get
		{
			return _ShadowmapBackgroundDistance;
		}
		set
		{
			_ShadowmapBackgroundDistance = value;
		}
	}

	/// <summary>
	/// Defaults to 5, while the Forward counterpart defaults to 1.
	/// </summary>
	[FieldIndex(109)]
	[NameHash(2437350105u)]
	[FieldTypeInfo(33287, 560u)]
	public uint ShadowKernelWidth_LocalLightHigh_Deferred
	{
		get
		{
			return _ShadowKernelWidth_LocalLightHigh_Deferred;
		}
		set
		{
			_ShadowKernelWidth_LocalLightHigh_Deferred = value;
		}
	}

	/// <summary>
	/// The bool properties start here. Whether each starts true or false comes only from its field
	/// declaration above, not from anything at the property.
	/// </summary>
	[NameHash(3621497817u)]
	[FieldTypeInfo(33095, 564u)]
	[FieldIndex(178)]
	public bool DrawDebugVelocityBuffer
	{
		get
		{
			return _DrawDebugVelocityBuffer;
		}
		set
		{
			_DrawDebugVelocityBuffer = value;
		}
	}

	[NameHash(163422204u)]
	[FieldTypeInfo(33095, 565u)]
	[FieldIndex(190)]
	public bool DrawDebugMatteBuffer
	{
		get
		{
			return _DrawDebugMatteBuffer;
		}
		set
		{
			_DrawDebugMatteBuffer = value;
		}
	}

	[FieldTypeInfo(33095, 566u)]
	[NameHash(106592912u)]
	[FieldIndex(14)]
	public bool AllowForwardInDeferredDepthPrepass
	{
		get
		{
			return _AllowForwardInDeferredDepthPrepass;
		}
		set
		{
			_AllowForwardInDeferredDepthPrepass = value;
		}
	}

	/// <summary>
	/// Starts true, as do ForegroundEnable and ForegroundZPassEnable.
	/// </summary>
	[FieldIndex(219)]
	[FieldTypeInfo(33095, 567u)]
	[NameHash(3163467185u)]
	public bool ForegroundTransparentEnable
	{
		get
		{
			return _ForegroundTransparentEnable;
		}
		set
		{
			_ForegroundTransparentEnable = value;
		}
	}

	[FieldTypeInfo(33095, 568u)]
	[NameHash(1363254065u)]
	[FieldIndex(285)]
	public bool DrawDebugDynamicEnvmapShadowmap
	{
		get
		{
			return _DrawDebugDynamicEnvmapShadowmap;
		}
		set
		{
			_DrawDebugDynamicEnvmapShadowmap = value;
		}
	}

	[FieldIndex(208)]
	[FieldTypeInfo(33095, 569u)]
	[NameHash(1445071853u)]
	public bool TemporalUpsampleAutoReactiveEnable
	{
		get
		{
			return _TemporalUpsampleAutoReactiveEnable;
		}
		set
		{
			_TemporalUpsampleAutoReactiveEnable = value;
		}
	}

	/// <summary>
	/// Starts false, as do OccluderMeshZPrepassDrawEnable and OccluderMeshZPrepassDebugEnable.
	/// </summary>
	[NameHash(3012507855u)]
	[FieldIndex(199)]
	[FieldTypeInfo(33095, 570u)]
	public bool OccluderMeshZPrepassEnable
	{
		get
		{
			return _OccluderMeshZPrepassEnable;
		}
		set
		{
			_OccluderMeshZPrepassEnable = value;
		}
	}

	[NameHash(916919600u)]
	[FieldIndex(176)]
	[FieldTypeInfo(33095, 571u)]
	public bool DrawDebugRectilinearWarpMaps
	{
		get
		{
			return _DrawDebugRectilinearWarpMaps;
		}
		set
		{
			_DrawDebugRectilinearWarpMaps = value;
		}
	}

	[NameHash(2186439949u)]
	[FieldIndex(28)]
	[FieldTypeInfo(33095, 572u)]
	public bool DrawDebugAtlasShadowmapCullFrustums
	{
		get
		{
			return _DrawDebugAtlasShadowmapCullFrustums;
		}
		set
		{
			_DrawDebugAtlasShadowmapCullFrustums = value;
		}
	}

	/// <summary>
	/// Starts true even though DynamicEnvmapEnable starts false. The defaults are not forced to
	/// agree with each other.
	/// </summary>
	[NameHash(3249801741u)]
	[FieldIndex(278)]
	[FieldTypeInfo(33095, 573u)]
	public bool DynamicEnvmapMipmapGenEnable
	{
		get
		{
			return _DynamicEnvmapMipmapGenEnable;
		}
		set
		{
			_DynamicEnvmapMipmapGenEnable = value;
		}
	}

	[FieldTypeInfo(33095, 574u)]
	[NameHash(4176855967u)]
	[FieldIndex(157)]
	public bool FastHdrEnable
	{
		get
		{
			return _FastHdrEnable;
		}
		set
		{
			_FastHdrEnable = value;
		}
	}

	[NameHash(1501128540u)]
	[FieldIndex(49)]
	[FieldTypeInfo(33095, 575u)]
	public bool ShadowmapViewDistanceScaleEnable
	{
		get
		{
			return _ShadowmapViewDistanceScaleEnable;
		}
		set
		{
			_ShadowmapViewDistanceScaleEnable = value;
		}
	}

	[FieldIndex(246)]
	[NameHash(1497165997u)]
	[FieldTypeInfo(33095, 576u)]
	public bool VolumetricCloudsOccludeLensFlare
	{
		get
		{
			return _VolumetricCloudsOccludeLensFlare;
		}
		set
		{
			_VolumetricCloudsOccludeLensFlare = value;
		}
	}

	/// <summary>
	/// Starts true, as does ShadowmapsEnable. Each is stored separately.
	/// </summary>
	[NameHash(893256893u)]
	[FieldTypeInfo(33095, 577u)]
	[FieldIndex(92)]
	public bool ApplyShadowmapsEnable
	{
		get
		{
			return _ApplyShadowmapsEnable;
		}
		set
		{
			_ApplyShadowmapsEnable = value;
		}
	}

	[FieldTypeInfo(33095, 578u)]
	[FieldIndex(35)]
	[NameHash(1770286228u)]
	public bool MeshTransparentShadowsEnable
	{
		get
		{
			return _MeshTransparentShadowsEnable;
		}
		set
		{
			_MeshTransparentShadowsEnable = value;
		}
	}

	[NameHash(1931302930u)]
	[FieldIndex(17)]
	[FieldTypeInfo(33095, 579u)]
	public bool LightmapGenLightingEnable
	{
		get
		{
			return _LightmapGenLightingEnable;
		}
		set
		{
			_LightmapGenLightingEnable = value;
		}
	}

	[FieldTypeInfo(33095, 580u)]
	[FieldIndex(225)]
	[NameHash(1583879437u)]
	public bool SkyRenderEnable
	{
		get
		{
			return _SkyRenderEnable;
		}
		set
		{
			_SkyRenderEnable = value;
		}
	}

	[FieldTypeInfo(33095, 581u)]
	[FieldIndex(54)]
	[NameHash(4030899041u)]
	public bool ShadowmapAccumEnable
	{
		get
		{
			return _ShadowmapAccumEnable;
		}
		set
		{
			_ShadowmapAccumEnable = value;
		}
	}

	[NameHash(558858399u)]
	[FieldIndex(227)]
	[FieldTypeInfo(33095, 582u)]
	public bool SkyHeightFogEnable
	{
		get
		{
			return _SkyHeightFogEnable;
		}
		set
		{
			_SkyHeightFogEnable = value;
		}
	}

	[FieldIndex(150)]
	[NameHash(971246970u)]
	[FieldTypeInfo(33095, 583u)]
	public bool DrawTransparentDecal
	{
		get
		{
			return _DrawTransparentDecal;
		}
		set
		{
			_DrawTransparentDecal = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[NameHash(259179585u)]
	[FieldIndex(77)]
	[FieldTypeInfo(33095, 584u)]
	public bool DistantShadowCacheUseQuadtree
	{
		get
		{
			return _DistantShadowCacheUseQuadtree;
		}
		set
		{
			_DistantShadowCacheUseQuadtree = value;
		}
	}

	[FieldTypeInfo(33095, 585u)]
	[NameHash(3780094622u)]
	[FieldIndex(123)]
	public bool MotionBlurPerceptualSpaceEnable
	{
		get
		{
			return _MotionBlurPerceptualSpaceEnable;
		}
		set
		{
			_MotionBlurPerceptualSpaceEnable = value;
		}
	}

	/// <summary>
	/// Starts true, as do VelocityVectorsDeriveFromDynamicObjectsEnable and
	/// UseInstantaneousVelocityVectors.
	/// </summary>
	[FieldIndex(137)]
	[FieldTypeInfo(33095, 586u)]
	[NameHash(2771463359u)]
	public bool VelocityVectorsDeriveFromDepthEnable
	{
		get
		{
			return _VelocityVectorsDeriveFromDepthEnable;
		}
		set
		{
			_VelocityVectorsDeriveFromDepthEnable = value;
		}
	}

	[FieldIndex(171)]
	[NameHash(402983479u)]
	[FieldTypeInfo(33095, 587u)]
	public bool DrawFrustums
	{
		get
		{
			return _DrawFrustums;
		}
		set
		{
			_DrawFrustums = value;
		}
	}

	[FieldIndex(289)]
	[FieldTypeInfo(33095, 588u)]
	[NameHash(1880296138u)]
	public bool PrepareDispatchListJobEnable
	{
		get
		{
			return _PrepareDispatchListJobEnable;
		}
		set
		{
			_PrepareDispatchListJobEnable = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[NameHash(3083459416u)]
	[FieldIndex(164)]
	[FieldTypeInfo(33095, 589u)]
	public bool ScreenEffectEnable
	{
		get
		{
			return _ScreenEffectEnable;
		}
		set
		{
			_ScreenEffectEnable = value;
		}
	}

	[NameHash(3718646477u)]
	[FieldIndex(146)]
	[FieldTypeInfo(33095, 590u)]
	public bool CacheDepthForZBufferNodeEnabled
	{
		get
		{
			return _CacheDepthForZBufferNodeEnabled;
		}
		set
		{
			_CacheDepthForZBufferNodeEnabled = value;
		}
	}

	[NameHash(1343249330u)]
	[FieldIndex(265)]
	[FieldTypeInfo(33095, 591u)]
	public bool SkyEnvmapEnable
	{
		get
		{
			return _SkyEnvmapEnable;
		}
		set
		{
			_SkyEnvmapEnable = value;
		}
	}

	[NameHash(2012834215u)]
	[FieldIndex(131)]
	[FieldTypeInfo(33095, 592u)]
	public bool TiledMotionBlurSeparableEnable
	{
		get
		{
			return _TiledMotionBlurSeparableEnable;
		}
		set
		{
			_TiledMotionBlurSeparableEnable = value;
		}
	}

	[FieldTypeInfo(33095, 593u)]
	[FieldIndex(221)]
	[NameHash(925800201u)]
	public bool HalfResDepthMinMaxDitherEnable
	{
		get
		{
			return _HalfResDepthMinMaxDitherEnable;
		}
		set
		{
			_HalfResDepthMinMaxDitherEnable = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[FieldIndex(19)]
	[FieldTypeInfo(33095, 594u)]
	[NameHash(4294182188u)]
	public bool ForceNightLightingMode
	{
		get
		{
			return _ForceNightLightingMode;
		}
		set
		{
			_ForceNightLightingMode = value;
		}
	}

	[FieldTypeInfo(33095, 595u)]
	[NameHash(1101201415u)]
	[FieldIndex(125)]
	public bool MotionBlurCenteredEnable
	{
		get
		{
			return _MotionBlurCenteredEnable;
		}
		set
		{
			_MotionBlurCenteredEnable = value;
		}
	}

	[NameHash(333265354u)]
	[FieldTypeInfo(33095, 596u)]
	[FieldIndex(165)]
	public bool DrawBoundingBoxes
	{
		get
		{
			return _DrawBoundingBoxes;
		}
		set
		{
			_DrawBoundingBoxes = value;
		}
	}

	/// <summary>
	/// Starts true, while DxShadowmap16BitEnable starts false.
	/// </summary>
	[FieldTypeInfo(33095, 597u)]
	[NameHash(1121693937u)]
	[FieldIndex(91)]
	public bool DxDynamicEnvmapShadowmap16BitEnable
	{
		get
		{
			return _DxDynamicEnvmapShadowmap16BitEnable;
		}
		set
		{
			_DxDynamicEnvmapShadowmap16BitEnable = value;
		}
	}

	[FieldTypeInfo(33095, 598u)]
	[NameHash(2064579689u)]
	[FieldIndex(185)]
	public bool DrawDebugScreenSpaceRaytraceBucketsEnable
	{
		get
		{
			return _DrawDebugScreenSpaceRaytraceBucketsEnable;
		}
		set
		{
			_DrawDebugScreenSpaceRaytraceBucketsEnable = value;
		}
	}

	[FieldIndex(166)]
	[FieldTypeInfo(33095, 599u)]
	[NameHash(1086796644u)]
	public bool DrawBoundingSpheres
	{
		get
		{
			return _DrawBoundingSpheres;
		}
		set
		{
			_DrawBoundingSpheres = value;
		}
	}

	[FieldTypeInfo(33095, 600u)]
	[NameHash(4282657219u)]
	[FieldIndex(95)]
	public bool EmitterShadowingManySamplesToggle
	{
		get
		{
			return _EmitterShadowingManySamplesToggle;
		}
		set
		{
			_EmitterShadowingManySamplesToggle = value;
		}
	}

	[NameHash(4063531465u)]
	[FieldIndex(262)]
	[FieldTypeInfo(33095, 601u)]
	public bool RenderDistortionBeforeTransparentDepth
	{
		get
		{
			return _RenderDistortionBeforeTransparentDepth;
		}
		set
		{
			_RenderDistortionBeforeTransparentDepth = value;
		}
	}

	/// <summary>
	/// Starts true. Of the six DistantShadowCacheRebakeOn bools, only RebakeOnMove starts false.
	/// </summary>
	[NameHash(1273024852u)]
	[FieldIndex(83)]
	[FieldTypeInfo(33095, 602u)]
	public bool DistantShadowCacheRebakeOnOther
	{
		get
		{
			return _DistantShadowCacheRebakeOnOther;
		}
		set
		{
			_DistantShadowCacheRebakeOnOther = value;
		}
	}

	[FieldIndex(179)]
	[FieldTypeInfo(33095, 603u)]
	[NameHash(1462584284u)]
	public bool DrawDebugHalfResEnvironment
	{
		get
		{
			return _DrawDebugHalfResEnvironment;
		}
		set
		{
			_DrawDebugHalfResEnvironment = value;
		}
	}

	/// <summary>
	/// Starts false. It is paired by name with DynamicEnvmapShadowmapFarPlane, an int defaulting to
	/// 50, but neither accessor reads the other.
	/// </summary>
	[NameHash(201702358u)]
	[FieldTypeInfo(33095, 604u)]
	[FieldIndex(281)]
	public bool DynamicEnvmapShadowmapFarPlaneOverride
	{
		get
		{
			return _DynamicEnvmapShadowmapFarPlaneOverride;
		}
		set
		{
			_DynamicEnvmapShadowmapFarPlaneOverride = value;
		}
	}

	[FieldIndex(143)]
	[FieldTypeInfo(33095, 605u)]
	[NameHash(264802020u)]
	public bool DrawPostMsaaTransparent
	{
		get
		{
			return _DrawPostMsaaTransparent;
		}
		set
		{
			_DrawPostMsaaTransparent = value;
		}
	}

	[NameHash(2123209286u)]
	[FieldIndex(61)]
	[FieldTypeInfo(33095, 606u)]
	public bool ShadowmapForegroundUseFirstPersonViewTransform
	{
		get
		{
			return _ShadowmapForegroundUseFirstPersonViewTransform;
		}
		set
		{
			_ShadowmapForegroundUseFirstPersonViewTransform = value;
		}
	}

	[NameHash(254775666u)]
	[FieldIndex(88)]
	[FieldTypeInfo(33095, 607u)]
	public bool DistantShadowCacheApplyTranslucency
	{
		get
		{
			return _DistantShadowCacheApplyTranslucency;
		}
		set
		{
			_DistantShadowCacheApplyTranslucency = value;
		}
	}

	[FieldTypeInfo(33095, 608u)]
	[FieldIndex(144)]
	[NameHash(668696834u)]
	public bool DrawPostDofTransparent
	{
		get
		{
			return _DrawPostDofTransparent;
		}
		set
		{
			_DrawPostDofTransparent = value;
		}
	}

	[FieldTypeInfo(33095, 609u)]
	[FieldIndex(182)]
	[NameHash(185645448u)]
	public bool DrawDebugSkyTextures
	{
		get
		{
			return _DrawDebugSkyTextures;
		}
		set
		{
			_DrawDebugSkyTextures = value;
		}
	}

	[NameHash(499057959u)]
	[FieldTypeInfo(33095, 610u)]
	[FieldIndex(226)]
	public bool SkyDepthFogEnable
	{
		get
		{
			return _SkyDepthFogEnable;
		}
		set
		{
			_SkyDepthFogEnable = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[NameHash(173963272u)]
	[FieldIndex(72)]
	[FieldTypeInfo(33095, 611u)]
	public bool DistantShadowCacheEnable
	{
		get
		{
			return _DistantShadowCacheEnable;
		}
		set
		{
			_DistantShadowCacheEnable = value;
		}
	}

	/// <summary>
	/// Starts true, as do ShadowmapAccumStencilEnable and ShadowmapAccumEnable.
	/// </summary>
	[FieldTypeInfo(33095, 612u)]
	[FieldIndex(56)]
	[NameHash(2818546441u)]
	public bool ShadowmapAccumStencil2Enable
	{
		get
		{
			return _ShadowmapAccumStencil2Enable;
		}
		set
		{
			_ShadowmapAccumStencil2Enable = value;
		}
	}

	/// <summary>
	/// Starts false, while its numeric neighbours have non-zero defaults:
	/// AtlasShadowmapsMaxLightCount 1 and AtlasShadowmapsCullExpansion 2.
	/// </summary>
	[FieldIndex(25)]
	[NameHash(466862221u)]
	[FieldTypeInfo(33095, 613u)]
	public bool AtlasShadowmapsEnable
	{
		get
		{
			return _AtlasShadowmapsEnable;
		}
		set
		{
			_AtlasShadowmapsEnable = value;
		}
	}

	[FieldIndex(259)]
	[FieldTypeInfo(33095, 614u)]
	[NameHash(162311445u)]
	public bool DistortionEnable
	{
		get
		{
			return _DistortionEnable;
		}
		set
		{
			_DistortionEnable = value;
		}
	}

	[FieldIndex(158)]
	[FieldTypeInfo(33095, 615u)]
	[NameHash(2180125642u)]
	public bool DitheringBandingMitigationEnable
	{
		get
		{
			return _DitheringBandingMitigationEnable;
		}
		set
		{
			_DitheringBandingMitigationEnable = value;
		}
	}

	/// <summary>
	/// Starts false, while HalfResEnable starts true. Both can be true at once, since nothing here
	/// links them.
	/// </summary>
	[NameHash(3668288596u)]
	[FieldTypeInfo(33095, 616u)]
	[FieldIndex(215)]
	public bool ForceFullResEnable
	{
		get
		{
			return _ForceFullResEnable;
		}
		set
		{
			_ForceFullResEnable = value;
		}
	}

	[FieldIndex(287)]
	[FieldTypeInfo(33095, 617u)]
	[NameHash(598185650u)]
	public bool DrawDebugCookieAtlas
	{
		get
		{
			return _DrawDebugCookieAtlas;
		}
		set
		{
			_DrawDebugCookieAtlas = value;
		}
	}

	[NameHash(2991966688u)]
	[FieldIndex(183)]
	[FieldTypeInfo(33095, 618u)]
	public bool DrawDebugHalfResHdrTargets
	{
		get
		{
			return _DrawDebugHalfResHdrTargets;
		}
		set
		{
			_DrawDebugHalfResHdrTargets = value;
		}
	}

	/// <summary>
	/// Starts true while TransparencyShadowmapsEnable starts false.
	/// </summary>
	[NameHash(1857374107u)]
	[FieldIndex(36)]
	[FieldTypeInfo(33095, 619u)]
	public bool TransparencyShadowmapsHalfRes
	{
		get
		{
			return _TransparencyShadowmapsHalfRes;
		}
		set
		{
			_TransparencyShadowmapsHalfRes = value;
		}
	}

	[NameHash(548635396u)]
	[FieldTypeInfo(33095, 620u)]
	[FieldIndex(163)]
	public bool FinalPostEnable
	{
		get
		{
			return _FinalPostEnable;
		}
		set
		{
			_FinalPostEnable = value;
		}
	}

	[NameHash(3990605504u)]
	[FieldIndex(145)]
	[FieldTypeInfo(33095, 621u)]
	public bool DrawUnjitteredDepthPass
	{
		get
		{
			return _DrawUnjitteredDepthPass;
		}
		set
		{
			_DrawUnjitteredDepthPass = value;
		}
	}

	[NameHash(3913408007u)]
	[FieldIndex(78)]
	[FieldTypeInfo(33095, 622u)]
	public bool DistantShadowCacheRebakeOnAddRemove
	{
		get
		{
			return _DistantShadowCacheRebakeOnAddRemove;
		}
		set
		{
			_DistantShadowCacheRebakeOnAddRemove = value;
		}
	}

	[FieldTypeInfo(33095, 623u)]
	[NameHash(2777151834u)]
	[FieldIndex(273)]
	public bool SkyEnvmapBlendSkyGradientWithPanoTexture
	{
		get
		{
			return _SkyEnvmapBlendSkyGradientWithPanoTexture;
		}
		set
		{
			_SkyEnvmapBlendSkyGradientWithPanoTexture = value;
		}
	}

	[FieldTypeInfo(33095, 624u)]
	[NameHash(847392284u)]
	[FieldIndex(207)]
	public bool TemporalUpsampleDrawDebugStats
	{
		get
		{
			return _TemporalUpsampleDrawDebugStats;
		}
		set
		{
			_TemporalUpsampleDrawDebugStats = value;
		}
	}

	[FieldIndex(53)]
	[FieldTypeInfo(33095, 625u)]
	[NameHash(2764019224u)]
	public bool DrawDebugShadowmapCascades
	{
		get
		{
			return _DrawDebugShadowmapCascades;
		}
		set
		{
			_DrawDebugShadowmapCascades = value;
		}
	}

	/// <summary>
	/// FieldIndex 2, followed by ForwardOpaqueEnable, FullZPassEnable and PartialZPassEnable at 3,
	/// 4 and 5. Their defaults are true, true, false and true.
	/// </summary>
	[FieldTypeInfo(33095, 626u)]
	[NameHash(1107549560u)]
	[FieldIndex(2)]
	public bool DeferredShadingEnable
	{
		get
		{
			return _DeferredShadingEnable;
		}
		set
		{
			_DeferredShadingEnable = value;
		}
	}

	[FieldIndex(3)]
	[NameHash(2495872218u)]
	[FieldTypeInfo(33095, 627u)]
	public bool ForwardOpaqueEnable
	{
		get
		{
			return _ForwardOpaqueEnable;
		}
		set
		{
			_ForwardOpaqueEnable = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 628u)]
	[NameHash(3008131717u)]
	public bool FullZPassEnable
	{
		get
		{
			return _FullZPassEnable;
		}
		set
		{
			_FullZPassEnable = value;
		}
	}

	[NameHash(3409771973u)]
	[FieldIndex(22)]
	[FieldTypeInfo(33095, 629u)]
	public bool ShadowmapRectilinearWarpEnable
	{
		get
		{
			return _ShadowmapRectilinearWarpEnable;
		}
		set
		{
			_ShadowmapRectilinearWarpEnable = value;
		}
	}

	/// <summary>
	/// The only DistantShadowCacheRebakeOn bool that starts false.
	/// </summary>
	[NameHash(3159535880u)]
	[FieldIndex(79)]
	[FieldTypeInfo(33095, 630u)]
	public bool DistantShadowCacheRebakeOnMove
	{
		get
		{
			return _DistantShadowCacheRebakeOnMove;
		}
		set
		{
			_DistantShadowCacheRebakeOnMove = value;
		}
	}

	[FieldIndex(263)]
	[FieldTypeInfo(33095, 631u)]
	[NameHash(3147989034u)]
	public bool StaticEnvmapEnable
	{
		get
		{
			return _StaticEnvmapEnable;
		}
		set
		{
			_StaticEnvmapEnable = value;
		}
	}

	[FieldTypeInfo(33095, 632u)]
	[NameHash(1141607525u)]
	[FieldIndex(81)]
	public bool DistantShadowCacheRebakeOnSunRotation
	{
		get
		{
			return _DistantShadowCacheRebakeOnSunRotation;
		}
		set
		{
			_DistantShadowCacheRebakeOnSunRotation = value;
		}
	}

	[NameHash(63182528u)]
	[FieldTypeInfo(33095, 633u)]
	[FieldIndex(9)]
	public bool ModelBuildParallelEnable
	{
		get
		{
			return _ModelBuildParallelEnable;
		}
		set
		{
			_ModelBuildParallelEnable = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[FieldIndex(93)]
	[FieldTypeInfo(33095, 634u)]
	[NameHash(2605499944u)]
	public bool SimpleShadowmapsEnable
	{
		get
		{
			return _SimpleShadowmapsEnable;
		}
		set
		{
			_SimpleShadowmapsEnable = value;
		}
	}

	[NameHash(3680644253u)]
	[FieldIndex(94)]
	[FieldTypeInfo(33095, 635u)]
	public bool EmitterShadowingBlendToggle
	{
		get
		{
			return _EmitterShadowingBlendToggle;
		}
		set
		{
			_EmitterShadowingBlendToggle = value;
		}
	}

	[FieldIndex(33)]
	[FieldTypeInfo(33095, 636u)]
	[NameHash(4201598682u)]
	public bool RuntimeLowQualityShaders
	{
		get
		{
			return _RuntimeLowQualityShaders;
		}
		set
		{
			_RuntimeLowQualityShaders = value;
		}
	}

	[FieldTypeInfo(33095, 637u)]
	[FieldIndex(218)]
	[NameHash(2701163500u)]
	public bool ForegroundZPassEnable
	{
		get
		{
			return _ForegroundZPassEnable;
		}
		set
		{
			_ForegroundZPassEnable = value;
		}
	}

	[NameHash(3617155052u)]
	[FieldTypeInfo(33095, 638u)]
	[FieldIndex(211)]
	public bool TemporalUpsampleAutoReactiveUseBinary
	{
		get
		{
			return _TemporalUpsampleAutoReactiveUseBinary;
		}
		set
		{
			_TemporalUpsampleAutoReactiveUseBinary = value;
		}
	}

	[NameHash(2042615434u)]
	[FieldIndex(260)]
	[FieldTypeInfo(33095, 639u)]
	public bool DistortionHalfResEnable
	{
		get
		{
			return _DistortionHalfResEnable;
		}
		set
		{
			_DistortionHalfResEnable = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[NameHash(3263571244u)]
	[FieldTypeInfo(33095, 640u)]
	[FieldIndex(20)]
	public bool ShadowmapsEnable
	{
		get
		{
			return _ShadowmapsEnable;
		}
		set
		{
			_ShadowmapsEnable = value;
		}
	}

	[NameHash(1945954472u)]
	[FieldIndex(90)]
	[FieldTypeInfo(33095, 641u)]
	public bool DxShadowmap16BitEnable
	{
		get
		{
			return _DxShadowmap16BitEnable;
		}
		set
		{
			_DxShadowmap16BitEnable = value;
		}
	}

	[NameHash(4054148504u)]
	[FieldIndex(55)]
	[FieldTypeInfo(33095, 642u)]
	public bool ShadowmapAccumStencilEnable
	{
		get
		{
			return _ShadowmapAccumStencilEnable;
		}
		set
		{
			_ShadowmapAccumStencilEnable = value;
		}
	}

	[NameHash(4020426935u)]
	[FieldIndex(269)]
	[FieldTypeInfo(33095, 643u)]
	public bool SkyEnvmapDebugColorEnable
	{
		get
		{
			return _SkyEnvmapDebugColorEnable;
		}
		set
		{
			_SkyEnvmapDebugColorEnable = value;
		}
	}

	/// <summary>
	/// Starts true, while PhysicalSkyForcePrecompute starts false.
	/// </summary>
	[FieldIndex(229)]
	[NameHash(3133889575u)]
	[FieldTypeInfo(33095, 644u)]
	public bool PhysicalSkyEnabled
	{
		get
		{
			return _PhysicalSkyEnabled;
		}
		set
		{
			_PhysicalSkyEnabled = value;
		}
	}

	[FieldTypeInfo(33095, 645u)]
	[NameHash(2251490306u)]
	[FieldIndex(75)]
	public bool DistantShadowCacheDrawDebug
	{
		get
		{
			return _DistantShadowCacheDrawDebug;
		}
		set
		{
			_DistantShadowCacheDrawDebug = value;
		}
	}

	/// <summary>
	/// Starts true. HalfResFullWidth starts false and HalfResLensFlaresEnable starts true.
	/// </summary>
	[FieldIndex(214)]
	[NameHash(563990601u)]
	[FieldTypeInfo(33095, 646u)]
	public bool HalfResEnable
	{
		get
		{
			return _HalfResEnable;
		}
		set
		{
			_HalfResEnable = value;
		}
	}

	[FieldTypeInfo(33095, 647u)]
	[NameHash(611543374u)]
	[FieldIndex(136)]
	public bool UseInstantaneousVelocityVectors
	{
		get
		{
			return _UseInstantaneousVelocityVectors;
		}
		set
		{
			_UseInstantaneousVelocityVectors = value;
		}
	}

	[FieldTypeInfo(33095, 648u)]
	[NameHash(602057419u)]
	[FieldIndex(11)]
	public bool ModelDrawParallelEnable
	{
		get
		{
			return _ModelDrawParallelEnable;
		}
		set
		{
			_ModelDrawParallelEnable = value;
		}
	}

	/// <summary>
	/// Starts true. Its name ends in Enabled where most switches here end in Enable.
	/// </summary>
	[NameHash(3877875549u)]
	[FieldIndex(240)]
	[FieldTypeInfo(33095, 649u)]
	public bool VolumetricCloudsEnabled
	{
		get
		{
			return _VolumetricCloudsEnabled;
		}
		set
		{
			_VolumetricCloudsEnabled = value;
		}
	}

	/// <summary>
	/// Starts true, while PrepareDispatchListJobEnable starts false.
	/// </summary>
	[FieldIndex(288)]
	[FieldTypeInfo(33095, 650u)]
	[NameHash(2959070087u)]
	public bool SetupJobEnable
	{
		get
		{
			return _SetupJobEnable;
		}
		set
		{
			_SetupJobEnable = value;
		}
	}

	[NameHash(3242220916u)]
	[FieldTypeInfo(33095, 651u)]
	[FieldIndex(15)]
	public bool ShaderExpressionMotionVectorsEnable
	{
		get
		{
			return _ShaderExpressionMotionVectorsEnable;
		}
		set
		{
			_ShaderExpressionMotionVectorsEnable = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[FieldIndex(290)]
	[FieldTypeInfo(33095, 652u)]
	[NameHash(582953043u)]
	public bool RenderTargetLossyCompression
	{
		get
		{
			return _RenderTargetLossyCompression;
		}
		set
		{
			_RenderTargetLossyCompression = value;
		}
	}

	[NameHash(4233086872u)]
	[FieldIndex(181)]
	[FieldTypeInfo(33095, 653u)]
	public bool DrawDebugVisibleEntityTypes
	{
		get
		{
			return _DrawDebugVisibleEntityTypes;
		}
		set
		{
			_DrawDebugVisibleEntityTypes = value;
		}
	}

	[FieldIndex(149)]
	[NameHash(2324323005u)]
	[FieldTypeInfo(33095, 654u)]
	public bool DrawTransparent
	{
		get
		{
			return _DrawTransparent;
		}
		set
		{
			_DrawTransparent = value;
		}
	}

	[FieldIndex(62)]
	[FieldTypeInfo(33095, 655u)]
	[NameHash(925831358u)]
	public bool ShadowmapForegroundExcludeOtherCascades
	{
		get
		{
			return _ShadowmapForegroundExcludeOtherCascades;
		}
		set
		{
			_ShadowmapForegroundExcludeOtherCascades = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(33095, 656u)]
	[NameHash(1443229028u)]
	public bool PartialZPassEnable
	{
		get
		{
			return _PartialZPassEnable;
		}
		set
		{
			_PartialZPassEnable = value;
		}
	}

	[FieldTypeInfo(33095, 657u)]
	[FieldIndex(50)]
	[NameHash(2688504316u)]
	public bool ShadowmapAdjustShadowDistanceWithFov
	{
		get
		{
			return _ShadowmapAdjustShadowDistanceWithFov;
		}
		set
		{
			_ShadowmapAdjustShadowDistanceWithFov = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[FieldIndex(279)]
	[NameHash(445524377u)]
	[FieldTypeInfo(33095, 658u)]
	public bool DynamicEnvmapShadowmapEnable
	{
		get
		{
			return _DynamicEnvmapShadowmapEnable;
		}
		set
		{
			_DynamicEnvmapShadowmapEnable = value;
		}
	}

	[FieldTypeInfo(33095, 659u)]
	[FieldIndex(220)]
	[NameHash(1135739178u)]
	public bool BilateralHalfResCompositeEnable
	{
		get
		{
			return _BilateralHalfResCompositeEnable;
		}
		set
		{
			_BilateralHalfResCompositeEnable = value;
		}
	}

	[FieldTypeInfo(33095, 660u)]
	[NameHash(2038276480u)]
	[FieldIndex(57)]
	public bool ShadowmapTransitionBlendEnable
	{
		get
		{
			return _ShadowmapTransitionBlendEnable;
		}
		set
		{
			_ShadowmapTransitionBlendEnable = value;
		}
	}

	[FieldTypeInfo(33095, 661u)]
	[NameHash(3036114184u)]
	[FieldIndex(216)]
	public bool HalfResLensFlaresEnable
	{
		get
		{
			return _HalfResLensFlaresEnable;
		}
		set
		{
			_HalfResLensFlaresEnable = value;
		}
	}

	[FieldIndex(124)]
	[NameHash(762389274u)]
	[FieldTypeInfo(33095, 662u)]
	public bool MotionBlurStencilPassEnable
	{
		get
		{
			return _MotionBlurStencilPassEnable;
		}
		set
		{
			_MotionBlurStencilPassEnable = value;
		}
	}

	[FieldIndex(188)]
	[NameHash(939051279u)]
	[FieldTypeInfo(33095, 663u)]
	public bool DrawDebugOcclusionZBuffer
	{
		get
		{
			return _DrawDebugOcclusionZBuffer;
		}
		set
		{
			_DrawDebugOcclusionZBuffer = value;
		}
	}

	[FieldIndex(172)]
	[FieldTypeInfo(33095, 664u)]
	[NameHash(3372879988u)]
	public bool DrawLocalIBLFrustums
	{
		get
		{
			return _DrawLocalIBLFrustums;
		}
		set
		{
			_DrawLocalIBLFrustums = value;
		}
	}

	/// <summary>
	/// Starts true, while TiledMotionBlurSeparableEnable starts false.
	/// </summary>
	[NameHash(531787935u)]
	[FieldTypeInfo(33095, 665u)]
	[FieldIndex(132)]
	public bool TiledMotionBlurEnable
	{
		get
		{
			return _TiledMotionBlurEnable;
		}
		set
		{
			_TiledMotionBlurEnable = value;
		}
	}

	[NameHash(3735831984u)]
	[FieldIndex(173)]
	[FieldTypeInfo(33095, 666u)]
	public bool DrawDebugShadowmaps
	{
		get
		{
			return _DrawDebugShadowmaps;
		}
		set
		{
			_DrawDebugShadowmaps = value;
		}
	}

	[FieldIndex(180)]
	[FieldTypeInfo(33095, 667u)]
	[NameHash(883570120u)]
	public bool DrawDebugDistortion
	{
		get
		{
			return _DrawDebugDistortion;
		}
		set
		{
			_DrawDebugDistortion = value;
		}
	}

	/// <summary>
	/// Starts false and does not change ShadowmapResolution or ShadowmapSliceCount when set.
	/// </summary>
	[NameHash(1170637104u)]
	[FieldTypeInfo(33095, 668u)]
	[FieldIndex(31)]
	public bool HigherShadowmapAndSliceCount
	{
		get
		{
			return _HigherShadowmapAndSliceCount;
		}
		set
		{
			_HigherShadowmapAndSliceCount = value;
		}
	}

	[FieldIndex(223)]
	[FieldTypeInfo(33095, 669u)]
	[NameHash(486456214u)]
	public bool HalfResFullWidth
	{
		get
		{
			return _HalfResFullWidth;
		}
		set
		{
			_HalfResFullWidth = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[FieldTypeInfo(33095, 670u)]
	[NameHash(1431375168u)]
	[FieldIndex(198)]
	public bool ZPassEnable
	{
		get
		{
			return _ZPassEnable;
		}
		set
		{
			_ZPassEnable = value;
		}
	}

	[NameHash(1238780680u)]
	[FieldIndex(160)]
	[FieldTypeInfo(33095, 671u)]
	public bool DrawDebugDepthBufferCollision
	{
		get
		{
			return _DrawDebugDepthBufferCollision;
		}
		set
		{
			_DrawDebugDepthBufferCollision = value;
		}
	}

	[NameHash(873071034u)]
	[FieldTypeInfo(33095, 672u)]
	[FieldIndex(258)]
	public bool TransparentFoggingEnable
	{
		get
		{
			return _TransparentFoggingEnable;
		}
		set
		{
			_TransparentFoggingEnable = value;
		}
	}

	[FieldIndex(84)]
	[FieldTypeInfo(33095, 673u)]
	[NameHash(4149227552u)]
	public bool DistantShadowCacheDisableBakeEvents
	{
		get
		{
			return _DistantShadowCacheDisableBakeEvents;
		}
		set
		{
			_DistantShadowCacheDisableBakeEvents = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[FieldIndex(59)]
	[FieldTypeInfo(33095, 674u)]
	[NameHash(1283691479u)]
	public bool ShadowmapLastCascadeAsGlobalShadowOverCamera
	{
		get
		{
			return _ShadowmapLastCascadeAsGlobalShadowOverCamera;
		}
		set
		{
			_ShadowmapLastCascadeAsGlobalShadowOverCamera = value;
		}
	}

	[NameHash(470332310u)]
	[FieldIndex(138)]
	[FieldTypeInfo(33095, 675u)]
	public bool VelocityVectorsDeriveFromDynamicObjectsEnable
	{
		get
		{
			return _VelocityVectorsDeriveFromDynamicObjectsEnable;
		}
		set
		{
			_VelocityVectorsDeriveFromDynamicObjectsEnable = value;
		}
	}

	/// <summary>
	/// Starts false. DynamicEnvmapShadowmapShadowExtrusion, an int, defaults to 200 regardless.
	/// </summary>
	[FieldIndex(283)]
	[FieldTypeInfo(33095, 676u)]
	[NameHash(2758504494u)]
	public bool DynamicEnvmapShadowmapShadowExtrusionOverride
	{
		get
		{
			return _DynamicEnvmapShadowmapShadowExtrusionOverride;
		}
		set
		{
			_DynamicEnvmapShadowmapShadowExtrusionOverride = value;
		}
	}

	/// <summary>
	/// Starts false, while ShadowmapFixedDepthDistance still defaults to 200.
	/// </summary>
	[NameHash(1327004113u)]
	[FieldIndex(40)]
	[FieldTypeInfo(33095, 677u)]
	public bool ShadowmapFixedDepthEnable
	{
		get
		{
			return _ShadowmapFixedDepthEnable;
		}
		set
		{
			_ShadowmapFixedDepthEnable = value;
		}
	}

	[FieldTypeInfo(33095, 678u)]
	[NameHash(562450200u)]
	[FieldIndex(245)]
	public bool VolumetricCloudsReceiveAerialPerspective
	{
		get
		{
			return _VolumetricCloudsReceiveAerialPerspective;
		}
		set
		{
			_VolumetricCloudsReceiveAerialPerspective = value;
		}
	}

	[FieldTypeInfo(33095, 679u)]
	[NameHash(4149561090u)]
	[FieldIndex(195)]
	public bool GenerateForegroundMask
	{
		get
		{
			return _GenerateForegroundMask;
		}
		set
		{
			_GenerateForegroundMask = value;
		}
	}

	/// <summary>
	/// Starts false and carries FieldFlags(8u). MotionBlurForceOn also starts false.
	/// </summary>
	[NameHash(2934415336u)]
	[FieldIndex(114)]
	[FieldFlags(8u)]
	[FieldTypeInfo(33095, 680u)]
	public bool MotionBlurEnable
	{
		get
		{
			return _MotionBlurEnable;
		}
		set
		{
			_MotionBlurEnable = value;
		}
	}

	[FieldIndex(244)]
	[NameHash(3166997442u)]
	[FieldTypeInfo(33095, 681u)]
	public bool VolumetricCloudsAffectAerialPerspective
	{
		get
		{
			return _VolumetricCloudsAffectAerialPerspective;
		}
		set
		{
			_VolumetricCloudsAffectAerialPerspective = value;
		}
	}

	/// <summary>
	/// Starts false, even though several DynamicEnvmap settings such as
	/// DynamicEnvmapMipmapGenEnable start true.
	/// </summary>
	[NameHash(2164608844u)]
	[FieldTypeInfo(33095, 682u)]
	[FieldIndex(276)]
	public bool DynamicEnvmapEnable
	{
		get
		{
			return _DynamicEnvmapEnable;
		}
		set
		{
			_DynamicEnvmapEnable = value;
		}
	}

	/// <summary>
	/// Starts false, as does SkyOverrideForGreenScreen.
	/// </summary>
	[FieldTypeInfo(33095, 683u)]
	[NameHash(1377852249u)]
	[FieldIndex(275)]
	public bool SkyOverrideForGreenScreenIsBlue
	{
		get
		{
			return _SkyOverrideForGreenScreenIsBlue;
		}
		set
		{
			_SkyOverrideForGreenScreenIsBlue = value;
		}
	}

	[FieldIndex(243)]
	[FieldTypeInfo(33095, 684u)]
	[NameHash(3990166422u)]
	public bool VolumetricCloudsCastShadowInForwardRender
	{
		get
		{
			return _VolumetricCloudsCastShadowInForwardRender;
		}
		set
		{
			_VolumetricCloudsCastShadowInForwardRender = value;
		}
	}

	[NameHash(340356413u)]
	[FieldIndex(272)]
	[FieldTypeInfo(33095, 685u)]
	public bool SkyEnvmapCloudFogEnable
	{
		get
		{
			return _SkyEnvmapCloudFogEnable;
		}
		set
		{
			_SkyEnvmapCloudFogEnable = value;
		}
	}

	[FieldIndex(186)]
	[FieldTypeInfo(33095, 686u)]
	[NameHash(3893603982u)]
	public bool DrawDebugEmitterSunTransmittanceMaps
	{
		get
		{
			return _DrawDebugEmitterSunTransmittanceMaps;
		}
		set
		{
			_DrawDebugEmitterSunTransmittanceMaps = value;
		}
	}

	[NameHash(2510513272u)]
	[FieldIndex(193)]
	[FieldTypeInfo(33095, 687u)]
	public bool DrawExpressionShadersDebugOverlay
	{
		get
		{
			return _DrawExpressionShadersDebugOverlay;
		}
		set
		{
			_DrawExpressionShadersDebugOverlay = value;
		}
	}

	[FieldTypeInfo(33095, 688u)]
	[NameHash(1558922192u)]
	[FieldIndex(21)]
	public bool ShaderExpressionCascadedShadowsEnable
	{
		get
		{
			return _ShaderExpressionCascadedShadowsEnable;
		}
		set
		{
			_ShaderExpressionCascadedShadowsEnable = value;
		}
	}

	[NameHash(2701026519u)]
	[FieldTypeInfo(33095, 689u)]
	[FieldIndex(13)]
	public bool ModelSkinnedMeshCullScreenAreaEnabled
	{
		get
		{
			return _ModelSkinnedMeshCullScreenAreaEnabled;
		}
		set
		{
			_ModelSkinnedMeshCullScreenAreaEnabled = value;
		}
	}

	[NameHash(3891950961u)]
	[FieldIndex(162)]
	[FieldTypeInfo(33095, 690u)]
	public bool DrawDebugDepthPrepass
	{
		get
		{
			return _DrawDebugDepthPrepass;
		}
		set
		{
			_DrawDebugDepthPrepass = value;
		}
	}

	/// <summary>
	/// Starts false, while ExponentialShadowMapLogSpaceEnable starts true.
	/// </summary>
	[FieldIndex(96)]
	[FieldTypeInfo(33095, 691u)]
	[NameHash(1178011905u)]
	public bool ExponentialShadowMapEnable
	{
		get
		{
			return _ExponentialShadowMapEnable;
		}
		set
		{
			_ExponentialShadowMapEnable = value;
		}
	}

	[FieldIndex(60)]
	[FieldTypeInfo(33095, 692u)]
	[NameHash(2154934594u)]
	public bool ShadowmapForegroundEnable
	{
		get
		{
			return _ShadowmapForegroundEnable;
		}
		set
		{
			_ShadowmapForegroundEnable = value;
		}
	}

	[NameHash(703372267u)]
	[FieldIndex(101)]
	[FieldTypeInfo(33095, 693u)]
	public bool ExponentialShadowMapLogSpaceEnable
	{
		get
		{
			return _ExponentialShadowMapLogSpaceEnable;
		}
		set
		{
			_ExponentialShadowMapLogSpaceEnable = value;
		}
	}

	[NameHash(2392141476u)]
	[FieldIndex(242)]
	[FieldTypeInfo(33095, 694u)]
	public bool VolumetricCloudsCastShadow
	{
		get
		{
			return _VolumetricCloudsCastShadow;
		}
		set
		{
			_VolumetricCloudsCastShadow = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[FieldIndex(148)]
	[FieldTypeInfo(33095, 695u)]
	[NameHash(3265128316u)]
	public bool TwoPassMsaaResolveEnable
	{
		get
		{
			return _TwoPassMsaaResolveEnable;
		}
		set
		{
			_TwoPassMsaaResolveEnable = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[FieldIndex(115)]
	[NameHash(1491730839u)]
	[FieldTypeInfo(33095, 696u)]
	public bool MotionBlurForceOn
	{
		get
		{
			return _MotionBlurForceOn;
		}
		set
		{
			_MotionBlurForceOn = value;
		}
	}

	[NameHash(2032514105u)]
	[FieldIndex(177)]
	[FieldTypeInfo(33095, 697u)]
	public bool DrawDebugSkyEnvmap
	{
		get
		{
			return _DrawDebugSkyEnvmap;
		}
		set
		{
			_DrawDebugSkyEnvmap = value;
		}
	}

	[FieldIndex(82)]
	[NameHash(932178456u)]
	[FieldTypeInfo(33095, 698u)]
	public bool DistantShadowCacheRebakeOnMobilityChange
	{
		get
		{
			return _DistantShadowCacheRebakeOnMobilityChange;
		}
		set
		{
			_DistantShadowCacheRebakeOnMobilityChange = value;
		}
	}

	[NameHash(3000330500u)]
	[FieldTypeInfo(33095, 699u)]
	[FieldIndex(196)]
	public bool DrawDebugForegroundMask
	{
		get
		{
			return _DrawDebugForegroundMask;
		}
		set
		{
			_DrawDebugForegroundMask = value;
		}
	}

	[NameHash(3937373013u)]
	[FieldIndex(135)]
	[FieldTypeInfo(33095, 700u)]
	public bool MotionBlurLinearSamplingEnable
	{
		get
		{
			return _MotionBlurLinearSamplingEnable;
		}
		set
		{
			_MotionBlurLinearSamplingEnable = value;
		}
	}

	[NameHash(997625697u)]
	[FieldTypeInfo(33095, 701u)]
	[FieldIndex(155)]
	public bool DrawDebugViewModeScaleAndSwatches
	{
		get
		{
			return _DrawDebugViewModeScaleAndSwatches;
		}
		set
		{
			_DrawDebugViewModeScaleAndSwatches = value;
		}
	}

	/// <summary>
	/// Starts false and carries FieldFlags(8u). TransparencyShadowmapsHalfRes starts true.
	/// </summary>
	[FieldFlags(8u)]
	[FieldIndex(34)]
	[FieldTypeInfo(33095, 702u)]
	[NameHash(1788467843u)]
	public bool TransparencyShadowmapsEnable
	{
		get
		{
			return _TransparencyShadowmapsEnable;
		}
		set
		{
			_TransparencyShadowmapsEnable = value;
		}
	}

	[FieldIndex(159)]
	[NameHash(4025795776u)]
	[FieldTypeInfo(33095, 703u)]
	public bool DepthBufferCollisionEnable
	{
		get
		{
			return _DepthBufferCollisionEnable;
		}
		set
		{
			_DepthBufferCollisionEnable = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[FieldIndex(217)]
	[FieldTypeInfo(33095, 704u)]
	[NameHash(319300578u)]
	public bool ForegroundEnable
	{
		get
		{
			return _ForegroundEnable;
		}
		set
		{
			_ForegroundEnable = value;
		}
	}

	[FieldTypeInfo(33095, 705u)]
	[FieldIndex(274)]
	[NameHash(930937595u)]
	public bool SkyOverrideForGreenScreen
	{
		get
		{
			return _SkyOverrideForGreenScreen;
		}
		set
		{
			_SkyOverrideForGreenScreen = value;
		}
	}

	[NameHash(987343501u)]
	[FieldTypeInfo(33095, 706u)]
	[FieldIndex(189)]
	public bool DrawDebugLocalIBLOcclusionZBuffer
	{
		get
		{
			return _DrawDebugLocalIBLOcclusionZBuffer;
		}
		set
		{
			_DrawDebugLocalIBLOcclusionZBuffer = value;
		}
	}

	[FieldIndex(89)]
	[FieldTypeInfo(33095, 707u)]
	[NameHash(3706025835u)]
	public bool SharedDirectionalShadowsEnable
	{
		get
		{
			return _SharedDirectionalShadowsEnable;
		}
		set
		{
			_SharedDirectionalShadowsEnable = value;
		}
	}

	[NameHash(927482645u)]
	[FieldTypeInfo(33095, 708u)]
	[FieldIndex(70)]
	public bool DistantShadowCacheDrawFrustum
	{
		get
		{
			return _DistantShadowCacheDrawFrustum;
		}
		set
		{
			_DistantShadowCacheDrawFrustum = value;
		}
	}

	[FieldIndex(277)]
	[FieldTypeInfo(33095, 709u)]
	[NameHash(2467309106u)]
	public bool DynamicEnvmapSupersampleEnable
	{
		get
		{
			return _DynamicEnvmapSupersampleEnable;
		}
		set
		{
			_DynamicEnvmapSupersampleEnable = value;
		}
	}

	/// <summary>
	/// Named only Enable. It starts true, and assigning false changes just this field, because no
	/// other property here reads it.
	/// </summary>
	[FieldIndex(156)]
	[NameHash(1801454726u)]
	[FieldTypeInfo(33095, 710u)]
	public bool Enable
	{
		get
		{
			return _Enable;
		}
		set
		{
			_Enable = value;
		}
	}

	[NameHash(3965310316u)]
	[FieldIndex(16)]
	[FieldTypeInfo(33095, 711u)]
	public bool ForwardSimpleEnable
	{
		get
		{
			return _ForwardSimpleEnable;
		}
		set
		{
			_ForwardSimpleEnable = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[NameHash(2281237943u)]
	[FieldTypeInfo(33095, 712u)]
	[FieldIndex(80)]
	public bool DistantShadowCacheRebakeOnPartVisibility
	{
		get
		{
			return _DistantShadowCacheRebakeOnPartVisibility;
		}
		set
		{
			_DistantShadowCacheRebakeOnPartVisibility = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[NameHash(3313007396u)]
	[FieldIndex(87)]
	[FieldTypeInfo(33095, 713u)]
	public bool DistantShadowCacheMixWithCascades
	{
		get
		{
			return _DistantShadowCacheMixWithCascades;
		}
		set
		{
			_DistantShadowCacheMixWithCascades = value;
		}
	}

	[NameHash(2350413119u)]
	[FieldIndex(200)]
	[FieldTypeInfo(33095, 714u)]
	public bool OccluderMeshZPrepassDrawEnable
	{
		get
		{
			return _OccluderMeshZPrepassDrawEnable;
		}
		set
		{
			_OccluderMeshZPrepassDrawEnable = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[FieldIndex(238)]
	[NameHash(2902151155u)]
	[FieldTypeInfo(33095, 715u)]
	public bool PhysicalSkyForcePrecompute
	{
		get
		{
			return _PhysicalSkyForcePrecompute;
		}
		set
		{
			_PhysicalSkyForcePrecompute = value;
		}
	}

	/// <summary>
	/// Starts true, as does StaticEnvmapEnable.
	/// </summary>
	[FieldTypeInfo(33095, 716u)]
	[FieldIndex(264)]
	[NameHash(1921309436u)]
	public bool CustomEnvmapEnable
	{
		get
		{
			return _CustomEnvmapEnable;
		}
		set
		{
			_CustomEnvmapEnable = value;
		}
	}

	/// <summary>
	/// Starts false, while DistortionEnable and DistortionHalfResEnable start true.
	/// </summary>
	[FieldTypeInfo(33095, 717u)]
	[NameHash(3280550656u)]
	[FieldIndex(261)]
	public bool Distortion8BitEnable
	{
		get
		{
			return _Distortion8BitEnable;
		}
		set
		{
			_Distortion8BitEnable = value;
		}
	}

	[FieldTypeInfo(33095, 718u)]
	[NameHash(2043810869u)]
	[FieldIndex(228)]
	public bool SkyForwardScatteringEnable
	{
		get
		{
			return _SkyForwardScatteringEnable;
		}
		set
		{
			_SkyForwardScatteringEnable = value;
		}
	}

	[NameHash(579854647u)]
	[FieldIndex(201)]
	[FieldTypeInfo(33095, 719u)]
	public bool OccluderMeshZPrepassDebugEnable
	{
		get
		{
			return _OccluderMeshZPrepassDebugEnable;
		}
		set
		{
			_OccluderMeshZPrepassDebugEnable = value;
		}
	}

	/// <summary>
	/// Starts true, as do SkyRenderEnable and SkyForwardScatteringEnable.
	/// </summary>
	[FieldTypeInfo(33095, 720u)]
	[NameHash(2370758290u)]
	[FieldIndex(224)]
	public bool SkyLightingEnable
	{
		get
		{
			return _SkyLightingEnable;
		}
		set
		{
			_SkyLightingEnable = value;
		}
	}

	/// <summary>
	/// Starts true.
	/// </summary>
	[NameHash(906692799u)]
	[FieldTypeInfo(33095, 721u)]
	[FieldIndex(39)]
	public bool ShadowmapFixedMovementEnable
	{
		get
		{
			return _ShadowmapFixedMovementEnable;
		}
		set
		{
			_ShadowmapFixedMovementEnable = value;
		}
	}

	[FieldIndex(184)]
	[NameHash(2580633250u)]
	[FieldTypeInfo(33095, 722u)]
	public bool DrawDebugHiZMinMaxBufferEnable
	{
		get
		{
			return _DrawDebugHiZMinMaxBufferEnable;
		}
		set
		{
			_DrawDebugHiZMinMaxBufferEnable = value;
		}
	}

	/// <summary>
	/// Starts false. The two SkyEnvmapUpdate thresholds default to 0.1 regardless.
	/// </summary>
	[FieldIndex(268)]
	[FieldTypeInfo(33095, 723u)]
	[NameHash(4194534909u)]
	public bool SkyEnvmapForceUpdateEnable
	{
		get
		{
			return _SkyEnvmapForceUpdateEnable;
		}
		set
		{
			_SkyEnvmapForceUpdateEnable = value;
		}
	}

	/// <summary>
	/// Starts true, while DepthBufferCollisionEnable starts false.
	/// </summary>
	[NameHash(4030068098u)]
	[FieldIndex(161)]
	[FieldTypeInfo(33095, 724u)]
	public bool OceanDepthBufferCollisionEnable
	{
		get
		{
			return _OceanDepthBufferCollisionEnable;
		}
		set
		{
			_OceanDepthBufferCollisionEnable = value;
		}
	}

	/// <summary>
	/// Starts false, as does LightmapGenLightingEnable.
	/// </summary>
	[NameHash(1936324433u)]
	[FieldIndex(18)]
	[FieldTypeInfo(33095, 725u)]
	public bool LightmapGenBakeCoverageMapEnable
	{
		get
		{
			return _LightmapGenBakeCoverageMapEnable;
		}
		set
		{
			_LightmapGenBakeCoverageMapEnable = value;
		}
	}

	[FieldTypeInfo(33095, 726u)]
	[FieldIndex(175)]
	[NameHash(1643272970u)]
	public bool DrawDebugLocalLightShadowCombine
	{
		get
		{
			return _DrawDebugLocalLightShadowCombine;
		}
		set
		{
			_DrawDebugLocalLightShadowCombine = value;
		}
	}

	/// <summary>
	/// Starts false.
	/// </summary>
	[NameHash(1197440126u)]
	[FieldIndex(134)]
	[FieldTypeInfo(33095, 727u)]
	public bool MotionBlurUseDetailedGpuTimers
	{
		get
		{
			return _MotionBlurUseDetailedGpuTimers;
		}
		set
		{
			_MotionBlurUseDetailedGpuTimers = value;
		}
	}

	[NameHash(3118072855u)]
	[FieldTypeInfo(33095, 728u)]
	[FieldIndex(187)]
	public bool DrawDebugBlurPyramid
	{
		get
		{
			return _DrawDebugBlurPyramid;
		}
		set
		{
			_DrawDebugBlurPyramid = value;
		}
	}

	[NameHash(61063544u)]
	[FieldIndex(286)]
	[FieldTypeInfo(33095, 729u)]
	public bool DrawDynamicEnvmapFrustums
	{
		get
		{
			return _DrawDynamicEnvmapFrustums;
		}
		set
		{
			_DrawDynamicEnvmapFrustums = value;
		}
	}

	/// <summary>
	/// Starts false. Among the bool properties whose names begin with DrawDebug, only
	/// DrawDebugViewModeScaleAndSwatches starts true.
	/// </summary>
	[NameHash(328945971u)]
	[FieldIndex(174)]
	[FieldTypeInfo(33095, 730u)]
	public bool DrawDebugLocalLightShadows
	{
		get
		{
			return _DrawDebugLocalLightShadows;
		}
		set
		{
			_DrawDebugLocalLightShadows = value;
		}
	}
}
