/*
 * Declares two settings types for world rendering, built from public properties over private
 * backing fields. LightmapGenRuntimeSettings is a DataContainer holding lightmap baking, shadow,
 * light prepass and debug drawing options. OcclusionSettings is a SystemSettings holding occlusion
 * job counts and debug drawing switches. Both constructors are empty, so every default comes from
 * a field initializer. The Frostbite.Reflection attributes tag each type and property with
 * indices, hashes and identifiers, but nothing inside these classes reads them. No setter checks
 * its value, so any int, float, bool or Vec4 is stored exactly as given.
 */
namespace Frostbite.WorldRender
{
	using Frostbite.Core;
	using Frostbite.Reflection;
	using Sdk.Reflection;

	/// <summary>
	/// ArrayGuid matches TypeGuid except in its final hex digit, and ArraySignature repeats
	/// TypeSignature. The 47 properties use FieldIndex values 0 through 46, each exactly once, in
	/// an order unrelated to their order in the file. A property's index therefore cannot be
	/// inferred from where it is declared.
	/// </summary>
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(224)]
	[NameHash(2530418032)]
	[TypeGuid("f888adc2-3d1b-75f7-e0cb-61a6b5928696")]
	[TypeSignature(4154288791)]
	[ArrayGuid("f888adc2-3d1b-75f7-e0cb-61a6b5928697")]
	[ArraySignature(4154288791)]
	[ArrayName("LightmapGenRuntimeSettings[]")]
	public class LightmapGenRuntimeSettings : DataContainer
	{
		/// <summary>
		/// This property is declared first but carries FieldIndex 35; the attribute, not the
		/// declaration position, records its index.
		/// </summary>
		[FieldIndex(35), FieldTypeInfo(33255, 24, null), NameHash(3213957621)]
		public int DebugOverrideGridSize
		{
			// The getter and setter pass straight through to the backing field, the same pattern
			// every property in this file follows. There is no validation, clamping or change
			// notification.
			get { return _DebugOverrideGridSize; }
			set { _DebugOverrideGridSize = value; }
		}

		/// <summary>
		/// The default is -1. Nothing in this class gives the negative value a meaning, and the
		/// setter stores it unchanged.
		/// </summary>
		private int _DebugOverrideGridSize = -1;

		[FieldIndex(1), FieldTypeInfo(33255, 28, null), NameHash(2375992371)]
		public int DebugBlurMapSize
		{
			get { return _DebugBlurMapSize; }
			set { _DebugBlurMapSize = value; }
		}

		/// <summary>
		/// This default of 100 sits beside the other DebugBlurMap-prefixed defaults: Type 3,
		/// Deviation 5 and Passes 10. The DebugBlurMapOverride flag in that group defaults to
		/// false.
		/// </summary>
		private int _DebugBlurMapSize = 100;

		[FieldIndex(38), FieldTypeInfo(32837, 32, null), NameHash(1748525199)]
		public Vec4 PitchMeshExtents
		{
			get { return _PitchMeshExtents; }
			set { _PitchMeshExtents = value; }
		}

		/// <summary>
		/// The object initializer runs for each new instance, giving x and y of -70 and z and w of
		/// 70. Assigning the property replaces the whole stored Vec4 value.
		/// </summary>
		private Vec4 _PitchMeshExtents = new Vec4() { x = -70F, y = -70F, z = 70F, w = 70F };

		[FieldIndex(39), FieldTypeInfo(33255, 48, null), NameHash(3529566025)]
		public int MaxLightMapResolutionSize
		{
			get { return _MaxLightMapResolutionSize; }
			set { _MaxLightMapResolutionSize = value; }
		}

		/// <summary>
		/// 8192 is 2 to the 13th power, four times the 2048 default of DirectionalShadowMapSize and
		/// LightMapShadowSize. The setter enforces neither a power of two nor an upper bound.
		/// </summary>
		private int _MaxLightMapResolutionSize = 8192;

		[FieldIndex(34), FieldTypeInfo(33255, 52, null), NameHash(1684873131)]
		public int DirectionalShadowMapSize
		{
			get { return _DirectionalShadowMapSize; }
			set { _DirectionalShadowMapSize = value; }
		}

		private int _DirectionalShadowMapSize = 2048;

		[FieldIndex(46), FieldTypeInfo(33255, 56, null), NameHash(2073302541)]
		public int WaitOnFrames
		{
			get { return _WaitOnFrames; }
			set { _WaitOnFrames = value; }
		}

		/// <summary>
		/// The default is 20 frames; a zero or negative count is stored as given.
		/// </summary>
		private int _WaitOnFrames = 20;

		[FieldIndex(3), FieldTypeInfo(33383, 60, null), NameHash(517245246)]
		public float DebugBlurMapDeviation
		{
			get { return _DebugBlurMapDeviation; }
			set { _DebugBlurMapDeviation = value; }
		}

		private float _DebugBlurMapDeviation = 5F;

		[FieldIndex(32), FieldTypeInfo(33255, 64, null), NameHash(2444318688)]
		public int NumSystemsToBakePerFrame
		{
			get { return _NumSystemsToBakePerFrame; }
			set { _NumSystemsToBakePerFrame = value; }
		}

		/// <summary>
		/// Like DebugOverrideGridSize, this defaults to -1 rather than a positive count.
		/// </summary>
		private int _NumSystemsToBakePerFrame = -1;

		[FieldIndex(30), FieldTypeInfo(33383, 68, null), NameHash(4096003845)]
		public float OpacityBlendFactor
		{
			get { return _OpacityBlendFactor; }
			set { _OpacityBlendFactor = value; }
		}

		/// <summary>
		/// The default is 1. The float setters in this class neither clamp to a range nor reject
		/// NaN or infinity.
		/// </summary>
		private float _OpacityBlendFactor = 1F;

		[FieldIndex(5), FieldTypeInfo(33255, 72, null), NameHash(701569801)]
		public int DebugInfoLayerIndex
		{
			get { return _DebugInfoLayerIndex; }
			set { _DebugInfoLayerIndex = value; }
		}

		/// <summary>
		/// This is the only int field in this class without an initializer, so it starts at the int
		/// default of 0.
		/// </summary>
		private int _DebugInfoLayerIndex;

		[FieldIndex(41), FieldTypeInfo(33383, 76, null), NameHash(151900005)]
		public float LightPrepassHemisphereWorldX
		{
			get { return _LightPrepassHemisphereWorldX; }
			set { _LightPrepassHemisphereWorldX = value; }
		}

		/// <summary>
		/// The default is 30, and the matching LightPrepassHemisphereWorldZ defaults to 20; this
		/// class has no Y counterpart.
		/// </summary>
		private float _LightPrepassHemisphereWorldX = 30F;

		[FieldIndex(15), FieldTypeInfo(33383, 80, null), NameHash(431244802)]
		public float WorldBoundingBoxHeight
		{
			get { return _WorldBoundingBoxHeight; }
			set { _WorldBoundingBoxHeight = value; }
		}

		/// <summary>
		/// The default is 300; a negative height is accepted like any other float.
		/// </summary>
		private float _WorldBoundingBoxHeight = 300F;

		[FieldIndex(4), FieldTypeInfo(33255, 84, null), NameHash(1495576262)]
		public int DebugBlurMapPasses
		{
			get { return _DebugBlurMapPasses; }
			set { _DebugBlurMapPasses = value; }
		}

		private int _DebugBlurMapPasses = 10;

		[FieldIndex(20), FieldTypeInfo(33255, 88, null), NameHash(2608622554)]
		public int DrawStatsOffsetX
		{
			get { return _DrawStatsOffsetX; }
			set { _DrawStatsOffsetX = value; }
		}

		/// <summary>
		/// Together with DrawStatsOffsetY's default of 400, this places the default pair at (850,
		/// 400).
		/// </summary>
		private int _DrawStatsOffsetX = 850;

		[FieldIndex(43), FieldTypeInfo(33255, 92, null), NameHash(3860488208)]
		public int LightPrepassHemisphereTextureSize
		{
			get { return _LightPrepassHemisphereTextureSize; }
			set { _LightPrepassHemisphereTextureSize = value; }
		}

		/// <summary>
		/// The default is 128, far below MaxLightMapResolutionSize's 8192. No relation between the
		/// two sizes is enforced here.
		/// </summary>
		private int _LightPrepassHemisphereTextureSize = 128;

		[FieldIndex(2), FieldTypeInfo(33255, 96, null), NameHash(2354873584)]
		public int DebugBlurMapType
		{
			get { return _DebugBlurMapType; }
			set { _DebugBlurMapType = value; }
		}

		private int _DebugBlurMapType = 3;

		[FieldIndex(36), FieldTypeInfo(33255, 100, null), NameHash(4222705882)]
		public int LightMapShadowSize
		{
			get { return _LightMapShadowSize; }
			set { _LightMapShadowSize = value; }
		}

		private int _LightMapShadowSize = 2048;

		[FieldIndex(14), FieldTypeInfo(33255, 104, null), NameHash(1725672218)]
		public int LinearAllocatorSize
		{
			get { return _LinearAllocatorSize; }
			set { _LinearAllocatorSize = value; }
		}

		/// <summary>
		/// 512000 equals 500 times 1024. Like the other sizes, it is a plain int with no check
		/// against zero or negative values.
		/// </summary>
		private int _LinearAllocatorSize = 512000;

		[FieldIndex(21), FieldTypeInfo(33255, 108, null), NameHash(730164881)]
		public int DrawStatsOffsetY
		{
			get { return _DrawStatsOffsetY; }
			set { _DrawStatsOffsetY = value; }
		}

		private int _DrawStatsOffsetY = 400;

		[FieldIndex(42), FieldTypeInfo(33383, 112, null), NameHash(2888368443)]
		public float LightPrepassHemisphereWorldZ
		{
			get { return _LightPrepassHemisphereWorldZ; }
			set { _LightPrepassHemisphereWorldZ = value; }
		}

		private float _LightPrepassHemisphereWorldZ = 20F;

		[FieldIndex(29), FieldTypeInfo(33095, 116, null), NameHash(2368305982)]
		public bool UseMeshInstances
		{
			get { return _UseMeshInstances; }
			set { _UseMeshInstances = value; }
		}

		/// <summary>
		/// This defaults to true; bool fields without an initializer start false.
		/// </summary>
		private bool _UseMeshInstances = true;

		[FieldIndex(8), FieldTypeInfo(33095, 117, null), NameHash(2471544693)]
		public bool DebugRenderBakedShadowBounds
		{
			get { return _DebugRenderBakedShadowBounds; }
			set { _DebugRenderBakedShadowBounds = value; }
		}

		/// <summary>
		/// Every bool property whose name starts with Debug has no initializer, so all of them
		/// start false.
		/// </summary>
		private bool _DebugRenderBakedShadowBounds;

		[FieldIndex(12), FieldTypeInfo(33095, 118, null), NameHash(1267063375)]
		public bool DebugRenderCrowdVisibility
		{
			get { return _DebugRenderCrowdVisibility; }
			set { _DebugRenderCrowdVisibility = value; }
		}

		private bool _DebugRenderCrowdVisibility;

		[FieldIndex(9), FieldTypeInfo(33095, 119, null), NameHash(535711729)]
		public bool DebugRenderBakedLightmapSystemBounds
		{
			get { return _DebugRenderBakedLightmapSystemBounds; }
			set { _DebugRenderBakedLightmapSystemBounds = value; }
		}

		private bool _DebugRenderBakedLightmapSystemBounds;

		[FieldIndex(16), FieldTypeInfo(33095, 120, null), NameHash(3392375394)]
		public bool DebugContinuousBake
		{
			get { return _DebugContinuousBake; }
			set { _DebugContinuousBake = value; }
		}

		private bool _DebugContinuousBake;

		[FieldIndex(13), FieldTypeInfo(33095, 121, null), NameHash(214141633)]
		public bool UseCompressedTexture
		{
			get { return _UseCompressedTexture; }
			set { _UseCompressedTexture = value; }
		}

		/// <summary>
		/// This defaults to true, whereas Use16bitDepth starts false.
		/// </summary>
		private bool _UseCompressedTexture = true;

		[FieldIndex(25), FieldTypeInfo(33095, 122, null), NameHash(3830703133)]
		public bool BakePointLights
		{
			get { return _BakePointLights; }
			set { _BakePointLights = value; }
		}

		/// <summary>
		/// Of the five Bake flags, only BakeDirectionalLight and BakeCrowdLighting default to true.
		/// BakePointLights, BakeSpotlights and BakeAreaLights start false.
		/// </summary>
		private bool _BakePointLights;

		[FieldIndex(0), FieldTypeInfo(33095, 123, null), NameHash(2632515508)]
		public bool DebugBlurMapOverride
		{
			get { return _DebugBlurMapOverride; }
			set { _DebugBlurMapOverride = value; }
		}

		private bool _DebugBlurMapOverride;

		[FieldIndex(27), FieldTypeInfo(33095, 124, null), NameHash(2275021408)]
		public bool BakeCrowdLighting
		{
			get { return _BakeCrowdLighting; }
			set { _BakeCrowdLighting = value; }
		}

		/// <summary>
		/// This defaults to true, while ImmutableCrowdLighting defaults to false.
		/// </summary>
		private bool _BakeCrowdLighting = true;

		[FieldIndex(11), FieldTypeInfo(33095, 125, null), NameHash(2567309754)]
		public bool DebugRenderLightmapsVisibility
		{
			get { return _DebugRenderLightmapsVisibility; }
			set { _DebugRenderLightmapsVisibility = value; }
		}

		private bool _DebugRenderLightmapsVisibility;

		[FieldIndex(33), FieldTypeInfo(33095, 126, null), NameHash(1908420385)]
		public bool EnableAlphaDepth
		{
			get { return _EnableAlphaDepth; }
			set { _EnableAlphaDepth = value; }
		}

		/// <summary>
		/// This default of true is written explicitly.
		/// </summary>
		private bool _EnableAlphaDepth = true;

		[FieldIndex(7), FieldTypeInfo(33095, 127, null), NameHash(2951368341)]
		public bool DebugRenderBakedShadowMap
		{
			get { return _DebugRenderBakedShadowMap; }
			set { _DebugRenderBakedShadowMap = value; }
		}

		private bool _DebugRenderBakedShadowMap;

		[FieldIndex(23), FieldTypeInfo(33095, 128, null), NameHash(1456258230)]
		public bool BakeDirectionalLight
		{
			get { return _BakeDirectionalLight; }
			set { _BakeDirectionalLight = value; }
		}

		private bool _BakeDirectionalLight = true;

		[FieldIndex(37), FieldTypeInfo(33095, 129, null), NameHash(103633751)]
		public bool Use16bitDepth
		{
			get { return _Use16bitDepth; }
			set { _Use16bitDepth = value; }
		}

		/// <summary>
		/// This starts false, unlike UseMeshInstances and UseCompressedTexture, which both default
		/// to true.
		/// </summary>
		private bool _Use16bitDepth;

		[FieldIndex(6), FieldTypeInfo(33095, 130, null), NameHash(2439697370)]
		public bool DebugRenderDepthMap
		{
			get { return _DebugRenderDepthMap; }
			set { _DebugRenderDepthMap = value; }
		}

		private bool _DebugRenderDepthMap;

		[FieldIndex(22), FieldTypeInfo(33095, 131, null), NameHash(734269650)]
		public bool Blur
		{
			get { return _Blur; }
			set { _Blur = value; }
		}

		/// <summary>
		/// Blur defaults to true, and DebugDisablePostDilate defaults to false.
		/// </summary>
		private bool _Blur = true;

		[FieldIndex(24), FieldTypeInfo(33095, 132, null), NameHash(130793132)]
		public bool BakeSpotlights
		{
			get { return _BakeSpotlights; }
			set { _BakeSpotlights = value; }
		}

		private bool _BakeSpotlights;

		[FieldIndex(40), FieldTypeInfo(33095, 133, null), NameHash(1358476088)]
		public bool EnableLightPrepassModule
		{
			get { return _EnableLightPrepassModule; }
			set { _EnableLightPrepassModule = value; }
		}

		/// <summary>
		/// The module flag defaults to true, as do LightPrepassHemisphereSupersample and
		/// LightPrepassCompressTexture.
		/// </summary>
		private bool _EnableLightPrepassModule = true;

		[FieldIndex(19), FieldTypeInfo(33095, 134, null), NameHash(2464277402)]
		public bool DebugDrawStats
		{
			get { return _DebugDrawStats; }
			set { _DebugDrawStats = value; }
		}

		private bool _DebugDrawStats;

		[FieldIndex(18), FieldTypeInfo(33095, 135, null), NameHash(2148145325)]
		public bool DebugDisablePostDilate
		{
			get { return _DebugDisablePostDilate; }
			set { _DebugDisablePostDilate = value; }
		}

		private bool _DebugDisablePostDilate;

		[FieldIndex(31), FieldTypeInfo(33095, 136, null), NameHash(597171206)]
		public bool OneFrameBake
		{
			get { return _OneFrameBake; }
			set { _OneFrameBake = value; }
		}

		/// <summary>
		/// Both OneFrameBake and DebugContinuousBake start false under the defaults.
		/// </summary>
		private bool _OneFrameBake;

		[FieldIndex(26), FieldTypeInfo(33095, 137, null), NameHash(160149181)]
		public bool BakeAreaLights
		{
			get { return _BakeAreaLights; }
			set { _BakeAreaLights = value; }
		}

		private bool _BakeAreaLights;

		[FieldIndex(44), FieldTypeInfo(33095, 138, null), NameHash(3476939160)]
		public bool LightPrepassHemisphereSupersample
		{
			get { return _LightPrepassHemisphereSupersample; }
			set { _LightPrepassHemisphereSupersample = value; }
		}

		private bool _LightPrepassHemisphereSupersample = true;

		[FieldIndex(45), FieldTypeInfo(33095, 139, null), NameHash(3326125469)]
		public bool LightPrepassCompressTexture
		{
			get { return _LightPrepassCompressTexture; }
			set { _LightPrepassCompressTexture = value; }
		}

		private bool _LightPrepassCompressTexture = true;

		[FieldIndex(10), FieldTypeInfo(33095, 140, null), NameHash(1383986802)]
		public bool DebugRenderLightmapsEmissive
		{
			get { return _DebugRenderLightmapsEmissive; }
			set { _DebugRenderLightmapsEmissive = value; }
		}

		private bool _DebugRenderLightmapsEmissive;

		[FieldIndex(17), FieldTypeInfo(33095, 141, null), NameHash(2544736112)]
		public bool DebugMeshInstances
		{
			get { return _DebugMeshInstances; }
			set { _DebugMeshInstances = value; }
		}

		private bool _DebugMeshInstances;

		[FieldIndex(28), FieldTypeInfo(33095, 142, null), NameHash(3350970052)]
		public bool ImmutableCrowdLighting
		{
			get { return _ImmutableCrowdLighting; }
			set { _ImmutableCrowdLighting = value; }
		}

		/// <summary>
		/// This starts false, while BakeCrowdLighting starts true.
		/// </summary>
		private bool _ImmutableCrowdLighting;

		/// <summary>
		/// The constructor body is empty. The field initializers above run before the DataContainer
		/// base constructor and before this body, so a new instance already holds every listed
		/// default.
		/// </summary>
		public LightmapGenRuntimeSettings() {}
	}

	/// <summary>
	/// This type derives from SystemSettings rather than DataContainer. Its nine properties use
	/// FieldIndex 1 through 9, each exactly once, so no property in this class has index 0. As with
	/// the type above, ArrayGuid differs from TypeGuid only in its last hex digit, and
	/// ArraySignature equals TypeSignature.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(1874165397)]
	[TypeGuid("13047b25-b4cf-dd8c-ada1-42b723ec1315")]
	[TypeSignature(2677951690)]
	[ArrayGuid("13047b25-b4cf-dd8c-ada1-42b723ec1316")]
	[ArraySignature(2677951690)]
	[ArrayName("OcclusionSettings[]")]
	public class OcclusionSettings : SystemSettings
	{
		[FieldIndex(8), FieldTypeInfo(33255, 32, null), NameHash(4157890910)]
		public int OccluderJobCount
		{
			get { return _OccluderJobCount; }
			set { _OccluderJobCount = value; }
		}

		/// <summary>
		/// The defaults are 5 here and 6 for RasterizeJobCount. A zero or negative job count passes
		/// through the setter unchanged.
		/// </summary>
		private int _OccluderJobCount = 5;

		[FieldIndex(9), FieldTypeInfo(33255, 36, null), NameHash(1012920405)]
		public int RasterizeJobCount
		{
			get { return _RasterizeJobCount; }
			set { _RasterizeJobCount = value; }
		}

		private int _RasterizeJobCount = 6;

		[FieldIndex(6), FieldTypeInfo(33383, 40, null), NameHash(4102773001)]
		public float GlobalCullScreenArea
		{
			get { return _GlobalCullScreenArea; }
			set { _GlobalCullScreenArea = value; }
		}

		/// <summary>
		/// The field is a float, so it holds the nearest float to 0.01 rather than 0.01 exactly.
		/// </summary>
		private float _GlobalCullScreenArea = 0.01F;

		[FieldIndex(4), FieldTypeInfo(33095, 44, null), NameHash(3686651293)]
		public bool DrawBinaryBuffer
		{
			get { return _DrawBinaryBuffer; }
			set { _DrawBinaryBuffer = value; }
		}

		private bool _DrawBinaryBuffer;

		[FieldIndex(1), FieldTypeInfo(33095, 45, null), NameHash(1801454726)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}

		/// <summary>
		/// Enable defaults to true and CoverageEnable to false, so the defaults have the first
		/// switch on and the second off.
		/// </summary>
		private bool _Enable = true;

		[FieldIndex(7), FieldTypeInfo(33095, 46, null), NameHash(3489384238)]
		public bool DrawDebugOccluderMeshes
		{
			get { return _DrawDebugOccluderMeshes; }
			set { _DrawDebugOccluderMeshes = value; }
		}

		private bool _DrawDebugOccluderMeshes;

		[FieldIndex(5), FieldTypeInfo(33095, 47, null), NameHash(2181277655)]
		public bool DrawCoverageBuffer
		{
			get { return _DrawCoverageBuffer; }
			set { _DrawCoverageBuffer = value; }
		}

		private bool _DrawCoverageBuffer;

		[FieldIndex(2), FieldTypeInfo(33095, 48, null), NameHash(4006345600)]
		public bool CoverageEnable
		{
			get { return _CoverageEnable; }
			set { _CoverageEnable = value; }
		}

		private bool _CoverageEnable;

		[FieldIndex(3), FieldTypeInfo(33095, 49, null), NameHash(1065822747)]
		public bool DrawSplitView
		{
			get { return _DrawSplitView; }
			set { _DrawSplitView = value; }
		}

		/// <summary>
		/// DrawSplitView is the only Draw flag here that starts true. DrawBinaryBuffer,
		/// DrawDebugOccluderMeshes and DrawCoverageBuffer all start false.
		/// </summary>
		private bool _DrawSplitView = true;

		/// <summary>
		/// This constructor is empty too, so every OcclusionSettings default comes from the field
		/// initializers, which run before the SystemSettings base constructor.
		/// </summary>
		public OcclusionSettings() {}
	}
}
