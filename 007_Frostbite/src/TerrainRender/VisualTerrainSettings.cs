/*
 * Holds one flat record of terrain rendering settings: 203 private fields with defaults, each
 * exposed by a public property whose getter returns the field and whose setter overwrites it. The
 * setters do no range check, clamping or notification, and nothing in the class computes a derived
 * value. Any reader of an instance sees exactly the last value assigned, so the only order to keep
 * is to assign a setting before it is read. Reflection attributes sit on the class and on every
 * property: a field index, a type code with a second numeric argument, and a name hash. In that
 * second argument, the 100 numeric and enum settings come first, four apart, and the 103 bools
 * follow, one apart.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.TerrainRender
{
    /// <summary>
    /// The Type-prefixed attributes here describe the class itself, and the Array-prefixed ones
    /// describe arrays of it. That is why ArrayName carries the [] suffix, while ArraySignature
    /// repeats the TypeSignature value exactly.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x0218U)]
    [TypeInternalFlags((ushort)0x00E0U)]
    [NameHash(0x701A41D7u)]
    [TypeGuid("7b65a36e-bb8f-e399-99ce-6d7b2d37447f")]
    [TypeSignature((uint)0xD514D225)]
    [ArrayGuid("7b65a36e-bb8f-e399-99ce-6d7b2d374480")]
    [ArraySignature((uint)0xD514D225)]
    [ArrayName("VisualTerrainSettings[]")]
    public class VisualTerrainSettings : SystemSettings
    {
        #region Fields

        /// <summary>
        /// Backing fields are declared in the same order as the properties below, so the two lists
        /// can be matched one to one. Every initializer runs for each new instance, so an object
        /// built without explicit values starts from exactly these defaults.
        /// </summary>
        private float _TessellatedTriWidth = 6f;

        /// <summary>
        /// There is no initializer, so C# gives this float its default of 0f. The same applies to
        /// every numeric field below that lacks an initializer.
        /// </summary>
        private float _TessellationPatchShrink;

        /// <summary>
        /// A plain float default of 10. Nothing in the class ties it to the separate decal distance
        /// defaults of 30 at _DecalZPassDrawDistance.
        /// </summary>
        private float _ZPassDistance = 10f;

        /// <summary>
        /// Starts at 1000, the same default as _MaxDrawBlocksPerFrameRealTimeEditMode. The two are
        /// independent fields, so changing one never changes the other.
        /// </summary>
        private uint _MaxDrawBlocksPerFrame = 1000u;

        /// <summary>
        /// This is signed, unlike the uint counts around it, so negative values can be stored here
        /// without a cast.
        /// </summary>
        private int _TextureLevelOffset = 1;

        /// <summary>
        /// A float default of 8. Since all floats in this class accept any value, a negative or NaN
        /// assignment is stored unchanged.
        /// </summary>
        private float _DetailDisplacementFadeRange = 8f;

        /// <summary>
        /// This is a uint, so it cannot hold a negative value. Assigning a negative int needs an
        /// explicit cast, and in an unchecked context that wraps, so (uint)-1 becomes 4294967295.
        /// </summary>
        private uint _TextureAtlasTileCountFactor = 1u;

        /// <summary>
        /// Defaults to 1. A uint of 0 is also accepted, because the setter performs no lower-bound
        /// check.
        /// </summary>
        private uint _SlotReuseWaitCount = 1u;

        /// <summary>
        /// A uint count defaulting to 4. Compare _TextureStreamingPrioritizationJobsCount at 6 and
        /// _OccluderJobCount and _BuildJobCount at 5; each is set separately.
        /// </summary>
        private uint _TextureCompressJobCount = 4u;

        /// <summary>
        /// Starts at -1 rather than the int default of 0. It is one of eleven int fields in this
        /// class that default to -1, alongside seven float fields that default to -1f.
        /// </summary>
        private int _DetailDisplacementForShadowsMaxCascadeIndex = -1;

        /// <summary>
        /// There is no initializer, so this enum starts at the zero value of QualityLevel,
        /// whichever member, if any, is defined as 0. The same applies to the other QualityLevel
        /// fields.
        /// </summary>
        private QualityLevel _ComputeTessellationQualityLevel;

        /// <summary>
        /// Another -1 int default. An index that starts negative keeps that value until a caller
        /// assigns one.
        /// </summary>
        private int _DrawQuadtreeAtlasTexturesIndex = -1;

        /// <summary>
        /// A uint default of 7.
        /// </summary>
        private uint _TextureClodFrameCount = 7u;

        /// <summary>
        /// A float default of 0.5, paired by name with _LodCenterExtrapolationDistanceMax, which
        /// defaults to 50.
        /// </summary>
        private float _LodCenterExtrapolationTime = 0.5f;

        /// <summary>
        /// The pool fill-target floats differ by pool. This one and most others start at 1, the
        /// mesh scattering pool at 0.8, and the texture tree pool at 1.5. Nothing here keeps them
        /// within any range.
        /// </summary>
        private float _TexturePoolColorTreeFillTarget = 1f;

        /// <summary>
        /// A signed int default of 8, next to _RtIntersectionBias, which defaults to 0.001f.
        /// </summary>
        private int _RtIterCount = 8;

        /// <summary>
        /// 1.28 has no exact binary float representation, so the stored default is the nearest
        /// float to it, not exactly 1.28.
        /// </summary>
        private float _DebugOverlayGridSize = 1.28f;

        /// <summary>
        /// The only pool fill target below 1, at 0.8. Its property carries the second FieldTypeInfo
        /// argument 100.
        /// </summary>
        private float _TexturePoolMeshScatteringFillTarget = 0.8f;

        /// <summary>
        /// The first of seven float fields that start at -1f. The others are the falloff factor and
        /// curve, TriangleSizeMin, TextureSamplesPerMeterMax, and the invisible and occluded
        /// reduction factors.
        /// </summary>
        private float _TextureDetailFalloffDistance = -1f;

        private float _DebugOverlayIsolineSpacing = 1f;

        /// <summary>
        /// A float default of 1. RaytraceLodScale and OccluderLodScale are separate fields with
        /// their own defaults of 0.1 and 0.5.
        /// </summary>
        private float _LodScale = 1f;

        private float _TexturePoolMaskTreeFillTarget = 1f;

        /// <summary>
        /// The global:: prefix makes the lookup of Jallara start at the root namespace, so no
        /// nested namespace or type named Jallara under Frostbite can be picked up instead. There
        /// is no initializer, so the enum starts at its zero value.
        /// </summary>
        private global::Jallara.TerrainRender.TerrainRenderMode _RenderMode;

        /// <summary>
        /// A uint default of 8. The related faces-per-side fields start at 16 for patches, 4 for
        /// occluders and 1 for the tessellation minimum, and no check keeps them in any order
        /// relative to one another.
        /// </summary>
        private uint _TessellationPatchFacesPerSide = 8u;

        private float _HeightFieldTessellationFactor = 1f;

        /// <summary>
        /// Defaults to 20, against 1 for _TextureRenderJobCount. The two are separate fields, so
        /// each must be set on its own.
        /// </summary>
        private uint _RealTimeEditModeTextureRenderJobCount = 20u;

        /// <summary>
        /// In two's complement, an int of -1 has all 32 bits set. Any bitwise use of this default
        /// therefore sees every bit on until a caller assigns another value.
        /// </summary>
        private int _ExpressionShaderDebugUberShaderMask = -1;

        /// <summary>
        /// A float default of 32, next to the bool _OccludedEnable, which starts true.
        /// </summary>
        private float _OccludedMinDistance = 32f;

        private float _TextureDetailFalloffFactor = -1f;

        /// <summary>
        /// The minimum defaults to 1, while _TessellationPatchFacesPerSide defaults to 8. The class
        /// does not enforce that one stays at or below the other.
        /// </summary>
        private uint _TessellationFacesPerSideMin = 1u;

        private uint _OccluderPatchFacesPerSide = 4u;

        private int _DrawDetailDisplacementTreeLevel = -1;

        private float _TexturePoolHeightfieldTreeFillTarget = 1f;

        private float _RaytraceLodScale = 0.1f;

        /// <summary>
        /// A signed int default of 256, so negative values can be stored here without a cast.
        /// </summary>
        private int _MeshVtIndirectionTextureRes = 256;

        private float _TriangleSizeMin = -1f;

        /// <summary>
        /// At 1.5, this is the largest default among the pool fill targets.
        /// </summary>
        private float _TexturePoolTextureTreeFillTarget = 1.5f;

        /// <summary>
        /// There is no initializer, so this starts at 0, unlike the neighbouring draw indices that
        /// start at -1.
        /// </summary>
        private int _DrawClipmapSlice;

        private QualityLevel _VirtualTextureQualityLevel;

        private float _TextureDecalCullingPixelSize = 0.5f;

        /// <summary>
        /// A signed int default of 255, paired with three other force-load ints: the level, which
        /// starts at -1, and the X and Y indices, which start at 0.
        /// </summary>
        private int _TextureForceLoadNodeSubtree = 255;

        private int _ExpressionShaderDebugCurrentLayerIndex;

        private float _TextureDebugPrintTileIdScale = 2f;

        private int _TextureForceLoadNodeLevel = -1;

        /// <summary>
        /// A uint default of 8. _TextureTileSamplesPerSide is a separate uint that starts at 256.
        /// </summary>
        private uint _TextureTileBorderWidth = 8u;

        /// <summary>
        /// A small float default of 0.02. Like all floats here, it accepts negative values
        /// unchanged.
        /// </summary>
        private float _DecalOffsetY = 0.02f;

        /// <summary>
        /// A uint default of 1472. Because the type is unsigned, it can never be set below 0.
        /// </summary>
        private uint _PatchSlotCount = 1472u;

        private uint _PatchFacesPerSide = 16u;

        private float _TexturePoolDisplacementTreeFillTarget = 1f;

        private float _TextureSamplesPerMeterMax = -1f;

        /// <summary>
        /// A float default of 0.1.
        /// </summary>
        private float _TextureDirtyRetryRate = 0.1f;

        private uint _TextureStreamingPrioritizationJobsCount = 6u;

        private QualityLevel _TerrainCastShadowsQualityLevel;

        /// <summary>
        /// A float default of 0.001, ten thousand times smaller than _RtIterCount's default of 8.
        /// The two are independent.
        /// </summary>
        private float _RtIntersectionBias = 0.001f;

        /// <summary>
        /// The vertex count at _ComputeTessellationVertexCount also starts at -1, so both counts
        /// begin in the same state.
        /// </summary>
        private int _ComputeTessellationIndexCount = -1;

        private float _DetailDisplacementBias;

        private float _DrawQuadtreeAtlasTexturesScale = 1f;

        private int _ComputeTessellationVertexCount = -1;

        private int _TextureCompressionQuality;

        /// <summary>
        /// A float default of 0.01. It sits alongside the bool _PatchErrorFovEnable, which starts
        /// false.
        /// </summary>
        private float _PatchErrorFov = 0.01f;

        private float _TextureDetailFalloffCurve = -1f;

        private float _TextureGenerationMipBias;

        private uint _OccluderJobCount = 5u;

        private float _LodCenterExtrapolationDistanceMax = 50f;

        private uint _TextureAtlasSampleCountXFactor = 1u;

        private QualityLevel _DetailDisplacementQualityLevel;

        private int _DrawIndirectionTexturesSubtree = -1;

        /// <summary>
        /// The default of 458752 equals 7 × 65536, or 448 × 1024. Because it is a uint, it can grow
        /// to 4294967295.
        /// </summary>
        private uint _TextureStreamableTextureInstanceBufferSize = 458752u;

        private uint _TextureAtlasSampleCountYFactor = 1u;

        private float _TessellatedTriWidthScaleForReflections = 1f;

        private float _DetailDisplacementMaxTessFactor = 12f;

        /// <summary>
        /// A signed int default of 4160. It sits next to the bool _GpuTextureCompressionBC7Enable,
        /// which starts false.
        /// </summary>
        private int _GpuTextureCompressionBC7Mode = 4160;

        private float _TexturePoolBakedAlbedoTreeFillTarget = 1f;

        private float _DetailDisplacementScale = 1f;

        private float _TextureInvisibleDetailReductionFactor = -1f;

        private float _TessellatedTriWidthScaleForShadows = 1f;

        private int _DrawClipmapMip;

        private int _TextureForceLoadNodeIndexX;

        private float _TextureDetailSlopeBoost = 1f;

        /// <summary>
        /// There is no initializer, so this uint starts at 0. Unchecked arithmetic wraps at
        /// 4294967295 back to 0.
        /// </summary>
        private uint _DdcDirtyVersion;

        private float _TextureClodCutoffPriority = 4f;

        private float _TextureDecalCullingTrianglePixelSize = 1f;

        private float _TexturePoolFillTargetWarningFadeOut = 3f;

        private float _TextureSkipMipSpeed = 20f;

        private uint _TextureTileSamplesPerSide = 256u;

        /// <summary>
        /// Another -1 int default.
        /// </summary>
        private int _ForceVirtualTextureMaxLevel = -1;

        private float _TextureOccludedDetailReductionFactor = -1f;

        private int _DrawQuadtreeVirtualTreeIndex = -1;

        private uint _MaxNonVisibleTextureUpdateCount = 1u;

        /// <summary>
        /// There is no initializer, so this float starts at 0f.
        /// </summary>
        private float _ComputeTessellationOffscreenFactor;

        private float _OccluderLodScale = 0.5f;

        private float _DecalZPassDrawDistance = 30f;

        private int _ExpressionShaderDebugMSInstancesTileIndex;

        /// <summary>
        /// A uint default of 5, the same as _OccluderJobCount but a separate field.
        /// </summary>
        private uint _BuildJobCount = 5u;

        /// <summary>
        /// As with _RenderMode, global:: anchors the name at the root namespace. The field starts
        /// at the enum's zero value.
        /// </summary>
        private global::Jallara.TerrainRender.QuadtreeZoomIndex _DrawQuadtreeZoomIndex;

        /// <summary>
        /// Shares the default of 1000 with _MaxDrawBlocksPerFrame but is stored separately.
        /// </summary>
        private uint _MaxDrawBlocksPerFrameRealTimeEditMode = 1000u;

        private int _TextureForceLoadNodeIndexY;

        private uint _TextureRenderJobCount = 1u;

        /// <summary>
        /// The last of the eleven int fields that default to -1.
        /// </summary>
        private int _TextureForceDrawPass = -1;

        /// <summary>
        /// This is the last numeric field. Every field after it is a bool.
        /// </summary>
        private float _Decal3dFarDrawDistanceScaleFactor = 1f;

        /// <summary>
        /// A bool without an initializer starts false, so only the fields written with = true begin
        /// enabled in a fresh instance.
        /// </summary>
        private bool _DetailDisplacementDirectDrawEnable = true;

        /// <summary>
        /// There is no initializer, so this starts false.
        /// </summary>
        private bool _ForceShadowsOff;

        private bool _DrawPatchBoxesSolidEnable;

        private bool _TessellationEnable = true;

        private bool _PreComputedShadowCull = true;

        private bool _DrawQuadtreeAllMipLevels;

        private bool _ComputeTessellationNewPath = true;

        private bool _CullSampleBoundingBoxHeightEnable = true;

        private bool _ForcePatchRebuildEnable;

        private bool _DrawDecal3dEnable = true;

        private bool _PatchErrorFovEnable;

        private bool _TextureCompressFastAlgorithmEnable = true;

        private bool _TextureLayerCullingEnable = true;

        private bool _DynamicMaskEnable = true;

        /// <summary>
        /// This starts false. It is an ordinary stored flag, and setting it runs nothing inside
        /// this class.
        /// </summary>
        private bool _DestroyAll;

        private bool _TexturePoolsFullWarningsEnable;

        private bool _DrawOnlyDecalZPassEnable;

        private bool _TextureDebugPrintTileId;

        /// <summary>
        /// _Enable starts true. Setting it false changes only this field; none of the other enable
        /// flags are touched.
        /// </summary>
        private bool _Enable = true;

        private bool _UseVTMaxLevelAsPatchLevel;

        private bool _DrawQuadtreesEnable;

        private bool _DetailDisplacementForShadowsEnable = true;

        private bool _PatchMaterialSortingEnable;

        private bool _DrawDecalZPassEnable;

        private bool _DrawWaterEnable = true;

        private bool _GpuTextureCompressionEnable = true;

        private bool _DensityMapEnable = true;

        private bool _ExpressionShaderDebugInstancesEnable;

        private bool _ComputeTessellationCullQuadsEnable = true;

        private bool _VertexBufferHeightsEnable;

        private bool _UseGpuProbes = true;

        private bool _DrawDecal2dEnable = true;

        private bool _TextureKeepPoolFullEnable = true;

        private bool _DirectDrawEnable = true;

        private bool _PatchLodTransitionsVertexShaderDisableFixup;

        private bool _ExpressionShaderDebugMSTilesEnable;

        private bool _DrawIndirectionTexturesEnable;

        private bool _ComputeTessellationCalculateTessellationFactorEnable = true;

        private bool _PatchLodTransitionsVertexShaderEnable;

        private bool _WireframeEnable;

        /// <summary>
        /// Both _OccluderJobEnable and _OccluderEnable start true, and each must be changed
        /// separately.
        /// </summary>
        private bool _OccluderJobEnable = true;

        private bool _DrawDebugTilePriorityQuadtreeEnable;

        private bool _DrawQuadtreeSummaryEnable;

        private bool _DrawTextureDebugColors;

        private bool _DetailDisplacementForShadowCacheEnable = true;

        private bool _DrawQuadtreeStatsEnable;

        private bool _CastDecal3dEnvmapReflectionEnable;

        private bool _OccludedEnable = true;

        private bool _AdditionalCullFrustumEnable;

        private bool _DebugOverlayGridEnable;

        private bool _DebugOverlayIsolinesEnable;

        private bool _TexturePoolFillTargetWarningEnable = true;

        private bool _MeshScatteringMeshStreamingPrioritizationEnable = true;

        private bool _TextureClodEnable = true;

        private bool _PrioritizationOcclusionEnable = true;

        private bool _DrawInstancingStats;

        private bool _DrawDebugTexturesEnable;

        private bool _DebugOverlayBrushEnable;

        private bool _EditServiceEnable;

        private bool _TextureStreamingPrioritizationEnable = true;

        private bool _DrawDetailDisplacementEnable = true;

        private bool _SlotDebugOutputEnable;

        private bool _OccluderBackFaceCullingEnable = true;

        private bool _DetailDisplacementEnable = true;

        private bool _GpuTextureCompressionBC7Enable;

        private bool _DetailDisplacementForReflectionsEnable = true;

        private bool _DrawTextureModifierId;

        private bool _TessellationForShadowsEnable = true;

        /// <summary>
        /// This starts false. Like every flag here, setting it only stores the value; no
        /// regeneration happens inside this class.
        /// </summary>
        private bool _RegenerateTexturesEnable;

        private bool _ExpressionShaderDebugLayerSolo;

        private bool _UseExpressionShaders = true;

        private bool _ExpressionShaderDebugMSInstancesEnable;

        private bool _DetailTextureStreamingPrioritizationEnable = true;

        private bool _GlobalColormapEnable = true;

        private bool _DrawPatchesEnable = true;

        private bool _EnableTerrainEditDirtyRegionUpdate;

        private bool _DrawPatchBoxesEnable;

        private bool _TextureComputeVtCullingEnable = true;

        private bool _PatchLodTransitionsEnable = true;

        private bool _SkipTerrainTree;

        private bool _SkipFreshlyBakedTiles = true;

        private bool _DrawDebugTextEnable;

        private bool _OccluderEnable = true;

        private bool _TextureForceUpdateEnable;

        private bool _DrawVertexYTextureEnable;

        private bool _DrawQuadtreeAtlasTexturesEnable;

        private bool _CastPlanarReflectionEnable = true;

        private bool _DrawDebugDetailDisplacementEnable;

        private bool _TessellationAsyncComputeEnable = true;

        private bool _UpdateJobsEnable = true;

        private bool _CastEnvmapReflectionEnable = true;

        private bool _DebugOverlaySketchTextureEnable;

        private bool _DecalEnable = true;

        private bool _TextureVtIndirectionJobEnable = true;

        private bool _DebugOverlayWireframeEnable;

        private bool _TextureDrawTerrainLayersEnable = true;

        private bool _DrawTextureTileBoxesEnable;

        private bool _DrawEnable = true;

        private bool _TessellationForReflectionsEnable;

        private bool _TerrainModifierAlwaysEnabled;

        private bool _ForceDecalReducedQuality;

        /// <summary>
        /// This starts false. Setting it stores the flag and nothing more within this class.
        /// </summary>
        private bool _ResetVirtualTexture;

        /// <summary>
        /// The final bool, whose property carries the second FieldTypeInfo argument 534.
        /// </summary>
        private bool _CastDecal3dPlanarReflectionEnable;

        #endregion

        /// <summary>
        /// FieldIndex and the second FieldTypeInfo argument follow different orders. This first
        /// property has index 20 and the argument 32, and the argument then rises by 4 for each
        /// numeric property down the file.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo(0x8267, 32u, null), NameHash(1027814932u)]
        public float TessellatedTriWidth
        {
            // Returns the backing field directly, with no caching or computation.
            get => _TessellatedTriWidth;
            // Stores the value as given. Floats such as NaN, infinity or negative numbers are all
            // accepted.
            set => _TessellatedTriWidth = value;
        }

        /// <summary>
        /// Its argument of 36 is 32 + 4, the next step after TessellatedTriWidth. Its FieldIndex of
        /// 18 is lower than the 20 before it, so indices do not follow declaration order.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(0x8267, 36u, null), NameHash(1162390812u)]
        public float TessellationPatchShrink
        {
            get => _TessellationPatchShrink;
            set => _TessellationPatchShrink = value;
        }

        /// <summary>
        /// FieldIndex jumps from 18 to 146 between neighbouring properties, so index and
        /// declaration position are independent.
        /// </summary>
        [FieldIndex(146), FieldTypeInfo(0x8267, 40u, null), NameHash(859825568u)]
        public float ZPassDistance
        {
            get => _ZPassDistance;
            set => _ZPassDistance = value;
        }

        /// <summary>
        /// This uint property has a first FieldTypeInfo argument of 0x8207, shared by every uint
        /// property in the class.
        /// </summary>
        [FieldIndex(50), FieldTypeInfo(0x8207, 44u, null), NameHash(2729742675u)]
        public uint MaxDrawBlocksPerFrame
        {
            get => _MaxDrawBlocksPerFrame;
            // Accepts any uint, including 0, with no clamping.
            set => _MaxDrawBlocksPerFrame = value;
        }

        /// <summary>
        /// Each int property in this class carries the same first FieldTypeInfo argument, 0x81E7.
        /// </summary>
        [FieldIndex(54), FieldTypeInfo(0x81E7, 48u, null), NameHash(1753210296u)]
        public int TextureLevelOffset
        {
            get => _TextureLevelOffset;
            // Stores any int, including negative values.
            set => _TextureLevelOffset = value;
        }

        [FieldIndex(197), FieldTypeInfo(0x8267, 52u, null), NameHash(2930531976u)]
        public float DetailDisplacementFadeRange
        {
            get => _DetailDisplacementFadeRange;
            set => _DetailDisplacementFadeRange = value;
        }

        [FieldIndex(38), FieldTypeInfo(0x8207, 56u, null), NameHash(1049206121u)]
        public uint TextureAtlasTileCountFactor
        {
            get => _TextureAtlasTileCountFactor;
            set => _TextureAtlasTileCountFactor = value;
        }

        [FieldIndex(156), FieldTypeInfo(0x8207, 60u, null), NameHash(3353104972u)]
        public uint SlotReuseWaitCount
        {
            get => _SlotReuseWaitCount;
            set => _SlotReuseWaitCount = value;
        }

        [FieldIndex(60), FieldTypeInfo(0x8207, 64u, null), NameHash(3511186665u)]
        public uint TextureCompressJobCount
        {
            get => _TextureCompressJobCount;
            set => _TextureCompressJobCount = value;
        }

        [FieldIndex(17), FieldTypeInfo(0x81E7, 68u, null), NameHash(2166170460u)]
        public int DetailDisplacementForShadowsMaxCascadeIndex
        {
            get => _DetailDisplacementForShadowsMaxCascadeIndex;
            set => _DetailDisplacementForShadowsMaxCascadeIndex = value;
        }

        /// <summary>
        /// This QualityLevel property shares the first FieldTypeInfo argument 0x810B with the
        /// RenderMode and DrawQuadtreeZoomIndex enum properties.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo(0x810B, 72u, null), NameHash(1694067171u)]
        public QualityLevel ComputeTessellationQualityLevel
        {
            get => _ComputeTessellationQualityLevel;
            // An enum setter accepts any value of the underlying type, including a cast integer
            // that matches no named member.
            set => _ComputeTessellationQualityLevel = value;
        }

        [FieldIndex(134), FieldTypeInfo(0x81E7, 76u, null), NameHash(1940979862u)]
        public int DrawQuadtreeAtlasTexturesIndex
        {
            get => _DrawQuadtreeAtlasTexturesIndex;
            set => _DrawQuadtreeAtlasTexturesIndex = value;
        }

        [FieldIndex(55), FieldTypeInfo(0x8207, 80u, null), NameHash(2455926167u)]
        public uint TextureClodFrameCount
        {
            get => _TextureClodFrameCount;
            set => _TextureClodFrameCount = value;
        }

        [FieldIndex(9), FieldTypeInfo(0x8267, 84u, null), NameHash(4232776016u)]
        public float LodCenterExtrapolationTime
        {
            get => _LodCenterExtrapolationTime;
            set => _LodCenterExtrapolationTime = value;
        }

        [FieldIndex(95), FieldTypeInfo(0x8267, 88u, null), NameHash(1487215414u)]
        public float TexturePoolColorTreeFillTarget
        {
            get => _TexturePoolColorTreeFillTarget;
            set => _TexturePoolColorTreeFillTarget = value;
        }

        [FieldIndex(201), FieldTypeInfo(0x81E7, 92u, null), NameHash(1072047626u)]
        public int RtIterCount
        {
            get => _RtIterCount;
            set => _RtIterCount = value;
        }

        [FieldIndex(148), FieldTypeInfo(0x8267, 96u, null), NameHash(408559367u)]
        public float DebugOverlayGridSize
        {
            get => _DebugOverlayGridSize;
            set => _DebugOverlayGridSize = value;
        }

        /// <summary>
        /// Its argument of 100 equals 32 + 4 × 17, making it the eighteenth numeric property in
        /// this run.
        /// </summary>
        [FieldIndex(100), FieldTypeInfo(0x8267, 100u, null), NameHash(662009204u)]
        public float TexturePoolMeshScatteringFillTarget
        {
            get => _TexturePoolMeshScatteringFillTarget;
            set => _TexturePoolMeshScatteringFillTarget = value;
        }

        [FieldIndex(41), FieldTypeInfo(0x8267, 104u, null), NameHash(61959549u)]
        public float TextureDetailFalloffDistance
        {
            get => _TextureDetailFalloffDistance;
            set => _TextureDetailFalloffDistance = value;
        }

        [FieldIndex(150), FieldTypeInfo(0x8267, 108u, null), NameHash(2797932190u)]
        public float DebugOverlayIsolineSpacing
        {
            get => _DebugOverlayIsolineSpacing;
            set => _DebugOverlayIsolineSpacing = value;
        }

        [FieldIndex(7), FieldTypeInfo(0x8267, 112u, null), NameHash(1076054121u)]
        public float LodScale
        {
            get => _LodScale;
            set => _LodScale = value;
        }

        [FieldIndex(97), FieldTypeInfo(0x8267, 116u, null), NameHash(3387660462u)]
        public float TexturePoolMaskTreeFillTarget
        {
            get => _TexturePoolMaskTreeFillTarget;
            set => _TexturePoolMaskTreeFillTarget = value;
        }

        /// <summary>
        /// FieldIndex 1 is the lowest index in the class, even though this property sits in the
        /// middle of the list.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x810B, 120u, null), NameHash(915873590u)]
        public global::Jallara.TerrainRender.TerrainRenderMode RenderMode
        {
            // Returns the enum as stored; its zero value until a caller assigns another.
            get => _RenderMode;
            set => _RenderMode = value;
        }

        [FieldIndex(19), FieldTypeInfo(0x8207, 124u, null), NameHash(4081115785u)]
        public uint TessellationPatchFacesPerSide
        {
            get => _TessellationPatchFacesPerSide;
            set => _TessellationPatchFacesPerSide = value;
        }

        [FieldIndex(198), FieldTypeInfo(0x8267, 128u, null), NameHash(1625160899u)]
        public float HeightFieldTessellationFactor
        {
            get => _HeightFieldTessellationFactor;
            set => _HeightFieldTessellationFactor = value;
        }

        /// <summary>
        /// Pairs by name with TextureRenderJobCount at 1106. Their defaults are 20 and 1.
        /// </summary>
        [FieldIndex(49), FieldTypeInfo(0x8207, 132u, null), NameHash(1719742527u)]
        public uint RealTimeEditModeTextureRenderJobCount
        {
            get => _RealTimeEditModeTextureRenderJobCount;
            set => _RealTimeEditModeTextureRenderJobCount = value;
        }

        /// <summary>
        /// The -1 default means this int reads with all bits set until it is assigned.
        /// </summary>
        [FieldIndex(89), FieldTypeInfo(0x81E7, 136u, null), NameHash(2400635524u)]
        public int ExpressionShaderDebugUberShaderMask
        {
            get => _ExpressionShaderDebugUberShaderMask;
            set => _ExpressionShaderDebugUberShaderMask = value;
        }

        [FieldIndex(186), FieldTypeInfo(0x8267, 140u, null), NameHash(2558746524u)]
        public float OccludedMinDistance
        {
            get => _OccludedMinDistance;
            set => _OccludedMinDistance = value;
        }

        [FieldIndex(40), FieldTypeInfo(0x8267, 144u, null), NameHash(3367805204u)]
        public float TextureDetailFalloffFactor
        {
            get => _TextureDetailFalloffFactor;
            set => _TextureDetailFalloffFactor = value;
        }

        [FieldIndex(164), FieldTypeInfo(0x8207, 148u, null), NameHash(69377040u)]
        public uint TessellationFacesPerSideMin
        {
            get => _TessellationFacesPerSideMin;
            set => _TessellationFacesPerSideMin = value;
        }

        [FieldIndex(182), FieldTypeInfo(0x8207, 152u, null), NameHash(3352434630u)]
        public uint OccluderPatchFacesPerSide
        {
            get => _OccluderPatchFacesPerSide;
            set => _OccluderPatchFacesPerSide = value;
        }

        [FieldIndex(193), FieldTypeInfo(0x81E7, 156u, null), NameHash(1264922162u)]
        public int DrawDetailDisplacementTreeLevel
        {
            get => _DrawDetailDisplacementTreeLevel;
            set => _DrawDetailDisplacementTreeLevel = value;
        }

        [FieldIndex(96), FieldTypeInfo(0x8267, 160u, null), NameHash(2854256657u)]
        public float TexturePoolHeightfieldTreeFillTarget
        {
            get => _TexturePoolHeightfieldTreeFillTarget;
            set => _TexturePoolHeightfieldTreeFillTarget = value;
        }

        [FieldIndex(187), FieldTypeInfo(0x8267, 164u, null), NameHash(3624847188u)]
        public float RaytraceLodScale
        {
            get => _RaytraceLodScale;
            set => _RaytraceLodScale = value;
        }

        [FieldIndex(74), FieldTypeInfo(0x81E7, 168u, null), NameHash(4143823213u)]
        public int MeshVtIndirectionTextureRes
        {
            get => _MeshVtIndirectionTextureRes;
            set => _MeshVtIndirectionTextureRes = value;
        }

        /// <summary>
        /// FieldIndex 6, with a float default of -1.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x8267, 172u, null), NameHash(411824231u)]
        public float TriangleSizeMin
        {
            get => _TriangleSizeMin;
            set => _TriangleSizeMin = value;
        }

        [FieldIndex(94), FieldTypeInfo(0x8267, 176u, null), NameHash(3777707786u)]
        public float TexturePoolTextureTreeFillTarget
        {
            get => _TexturePoolTextureTreeFillTarget;
            set => _TexturePoolTextureTreeFillTarget = value;
        }

        [FieldIndex(139), FieldTypeInfo(0x81E7, 180u, null), NameHash(2292916032u)]
        public int DrawClipmapSlice
        {
            get => _DrawClipmapSlice;
            set => _DrawClipmapSlice = value;
        }

        [FieldIndex(35), FieldTypeInfo(0x810B, 184u, null), NameHash(520692108u)]
        public QualityLevel VirtualTextureQualityLevel
        {
            get => _VirtualTextureQualityLevel;
            set => _VirtualTextureQualityLevel = value;
        }

        [FieldIndex(104), FieldTypeInfo(0x8267, 188u, null), NameHash(4246912613u)]
        public float TextureDecalCullingPixelSize
        {
            get => _TextureDecalCullingPixelSize;
            set => _TextureDecalCullingPixelSize = value;
        }

        [FieldIndex(84), FieldTypeInfo(0x81E7, 192u, null), NameHash(2373035223u)]
        public int TextureForceLoadNodeSubtree
        {
            get => _TextureForceLoadNodeSubtree;
            set => _TextureForceLoadNodeSubtree = value;
        }

        [FieldIndex(86), FieldTypeInfo(0x81E7, 196u, null), NameHash(2316494448u)]
        public int ExpressionShaderDebugCurrentLayerIndex
        {
            get => _ExpressionShaderDebugCurrentLayerIndex;
            set => _ExpressionShaderDebugCurrentLayerIndex = value;
        }

        [FieldIndex(80), FieldTypeInfo(0x8267, 200u, null), NameHash(2883692728u)]
        public float TextureDebugPrintTileIdScale
        {
            get => _TextureDebugPrintTileIdScale;
            set => _TextureDebugPrintTileIdScale = value;
        }

        [FieldIndex(81), FieldTypeInfo(0x81E7, 204u, null), NameHash(4141411485u)]
        public int TextureForceLoadNodeLevel
        {
            get => _TextureForceLoadNodeLevel;
            set => _TextureForceLoadNodeLevel = value;
        }

        [FieldIndex(103), FieldTypeInfo(0x8207, 208u, null), NameHash(4271085026u)]
        public uint TextureTileBorderWidth
        {
            get => _TextureTileBorderWidth;
            set => _TextureTileBorderWidth = value;
        }

        [FieldIndex(121), FieldTypeInfo(0x8267, 212u, null), NameHash(859730025u)]
        public float DecalOffsetY
        {
            get => _DecalOffsetY;
            set => _DecalOffsetY = value;
        }

        /// <summary>
        /// A uint property at argument 216, which equals 32 + 4 × 46.
        /// </summary>
        [FieldIndex(165), FieldTypeInfo(0x8207, 216u, null), NameHash(3419500929u)]
        public uint PatchSlotCount
        {
            get => _PatchSlotCount;
            set => _PatchSlotCount = value;
        }

        [FieldIndex(163), FieldTypeInfo(0x8207, 220u, null), NameHash(4243263502u)]
        public uint PatchFacesPerSide
        {
            get => _PatchFacesPerSide;
            set => _PatchFacesPerSide = value;
        }

        [FieldIndex(99), FieldTypeInfo(0x8267, 224u, null), NameHash(3879629159u)]
        public float TexturePoolDisplacementTreeFillTarget
        {
            get => _TexturePoolDisplacementTreeFillTarget;
            set => _TexturePoolDisplacementTreeFillTarget = value;
        }

        [FieldIndex(39), FieldTypeInfo(0x8267, 228u, null), NameHash(3601425041u)]
        public float TextureSamplesPerMeterMax
        {
            get => _TextureSamplesPerMeterMax;
            set => _TextureSamplesPerMeterMax = value;
        }

        [FieldIndex(75), FieldTypeInfo(0x8267, 232u, null), NameHash(174609916u)]
        public float TextureDirtyRetryRate
        {
            get => _TextureDirtyRetryRate;
            set => _TextureDirtyRetryRate = value;
        }

        [FieldIndex(47), FieldTypeInfo(0x8207, 236u, null), NameHash(2236088521u)]
        public uint TextureStreamingPrioritizationJobsCount
        {
            get => _TextureStreamingPrioritizationJobsCount;
            set => _TextureStreamingPrioritizationJobsCount = value;
        }

        [FieldIndex(173), FieldTypeInfo(0x810B, 240u, null), NameHash(864126462u)]
        public QualityLevel TerrainCastShadowsQualityLevel
        {
            get => _TerrainCastShadowsQualityLevel;
            set => _TerrainCastShadowsQualityLevel = value;
        }

        [FieldIndex(202), FieldTypeInfo(0x8267, 244u, null), NameHash(2518522089u)]
        public float RtIntersectionBias
        {
            get => _RtIntersectionBias;
            set => _RtIntersectionBias = value;
        }

        [FieldIndex(23), FieldTypeInfo(0x81E7, 248u, null), NameHash(3268368379u)]
        public int ComputeTessellationIndexCount
        {
            get => _ComputeTessellationIndexCount;
            set => _ComputeTessellationIndexCount = value;
        }

        [FieldIndex(196), FieldTypeInfo(0x8267, 252u, null), NameHash(3161608712u)]
        public float DetailDisplacementBias
        {
            get => _DetailDisplacementBias;
            set => _DetailDisplacementBias = value;
        }

        [FieldIndex(133), FieldTypeInfo(0x8267, 256u, null), NameHash(1561042788u)]
        public float DrawQuadtreeAtlasTexturesScale
        {
            get => _DrawQuadtreeAtlasTexturesScale;
            set => _DrawQuadtreeAtlasTexturesScale = value;
        }

        [FieldIndex(24), FieldTypeInfo(0x81E7, 260u, null), NameHash(710448831u)]
        public int ComputeTessellationVertexCount
        {
            get => _ComputeTessellationVertexCount;
            set => _ComputeTessellationVertexCount = value;
        }

        [FieldIndex(62), FieldTypeInfo(0x81E7, 264u, null), NameHash(1736955114u)]
        public int TextureCompressionQuality
        {
            get => _TextureCompressionQuality;
            set => _TextureCompressionQuality = value;
        }

        [FieldIndex(145), FieldTypeInfo(0x8267, 268u, null), NameHash(675255683u)]
        public float PatchErrorFov
        {
            get => _PatchErrorFov;
            set => _PatchErrorFov = value;
        }

        [FieldIndex(42), FieldTypeInfo(0x8267, 272u, null), NameHash(3358763606u)]
        public float TextureDetailFalloffCurve
        {
            get => _TextureDetailFalloffCurve;
            set => _TextureDetailFalloffCurve = value;
        }

        [FieldIndex(64), FieldTypeInfo(0x8267, 276u, null), NameHash(3966154778u)]
        public float TextureGenerationMipBias
        {
            get => _TextureGenerationMipBias;
            set => _TextureGenerationMipBias = value;
        }

        [FieldIndex(181), FieldTypeInfo(0x8207, 280u, null), NameHash(4157890910u)]
        public uint OccluderJobCount
        {
            get => _OccluderJobCount;
            set => _OccluderJobCount = value;
        }

        [FieldIndex(8), FieldTypeInfo(0x8267, 284u, null), NameHash(115337338u)]
        public float LodCenterExtrapolationDistanceMax
        {
            get => _LodCenterExtrapolationDistanceMax;
            set => _LodCenterExtrapolationDistanceMax = value;
        }

        [FieldIndex(36), FieldTypeInfo(0x8207, 288u, null), NameHash(2368649846u)]
        public uint TextureAtlasSampleCountXFactor
        {
            get => _TextureAtlasSampleCountXFactor;
            set => _TextureAtlasSampleCountXFactor = value;
        }

        [FieldIndex(188), FieldTypeInfo(0x810B, 292u, null), NameHash(993024334u)]
        public QualityLevel DetailDisplacementQualityLevel
        {
            get => _DetailDisplacementQualityLevel;
            set => _DetailDisplacementQualityLevel = value;
        }

        [FieldIndex(138), FieldTypeInfo(0x81E7, 296u, null), NameHash(2395402782u)]
        public int DrawIndirectionTexturesSubtree
        {
            get => _DrawIndirectionTexturesSubtree;
            set => _DrawIndirectionTexturesSubtree = value;
        }

        /// <summary>
        /// Reads and writes the 458752 default. Any uint up to 4294967295 is accepted.
        /// </summary>
        [FieldIndex(59), FieldTypeInfo(0x8207, 300u, null), NameHash(595710678u)]
        public uint TextureStreamableTextureInstanceBufferSize
        {
            get => _TextureStreamableTextureInstanceBufferSize;
            set => _TextureStreamableTextureInstanceBufferSize = value;
        }

        [FieldIndex(37), FieldTypeInfo(0x8207, 304u, null), NameHash(1327852387u)]
        public uint TextureAtlasSampleCountYFactor
        {
            get => _TextureAtlasSampleCountYFactor;
            set => _TextureAtlasSampleCountYFactor = value;
        }

        [FieldIndex(21), FieldTypeInfo(0x8267, 308u, null), NameHash(1845850564u)]
        public float TessellatedTriWidthScaleForReflections
        {
            get => _TessellatedTriWidthScaleForReflections;
            set => _TessellatedTriWidthScaleForReflections = value;
        }

        [FieldIndex(194), FieldTypeInfo(0x8267, 312u, null), NameHash(3119949668u)]
        public float DetailDisplacementMaxTessFactor
        {
            get => _DetailDisplacementMaxTessFactor;
            set => _DetailDisplacementMaxTessFactor = value;
        }

        [FieldIndex(72), FieldTypeInfo(0x81E7, 316u, null), NameHash(399926103u)]
        public int GpuTextureCompressionBC7Mode
        {
            get => _GpuTextureCompressionBC7Mode;
            set => _GpuTextureCompressionBC7Mode = value;
        }

        [FieldIndex(98), FieldTypeInfo(0x8267, 320u, null), NameHash(4260279922u)]
        public float TexturePoolBakedAlbedoTreeFillTarget
        {
            get => _TexturePoolBakedAlbedoTreeFillTarget;
            set => _TexturePoolBakedAlbedoTreeFillTarget = value;
        }

        [FieldIndex(195), FieldTypeInfo(0x8267, 324u, null), NameHash(2008345901u)]
        public float DetailDisplacementScale
        {
            get => _DetailDisplacementScale;
            set => _DetailDisplacementScale = value;
        }

        [FieldIndex(43), FieldTypeInfo(0x8267, 328u, null), NameHash(666330321u)]
        public float TextureInvisibleDetailReductionFactor
        {
            get => _TextureInvisibleDetailReductionFactor;
            set => _TextureInvisibleDetailReductionFactor = value;
        }

        [FieldIndex(22), FieldTypeInfo(0x8267, 332u, null), NameHash(2161519679u)]
        public float TessellatedTriWidthScaleForShadows
        {
            get => _TessellatedTriWidthScaleForShadows;
            set => _TessellatedTriWidthScaleForShadows = value;
        }

        [FieldIndex(140), FieldTypeInfo(0x81E7, 336u, null), NameHash(2606629274u)]
        public int DrawClipmapMip
        {
            get => _DrawClipmapMip;
            set => _DrawClipmapMip = value;
        }

        [FieldIndex(82), FieldTypeInfo(0x81E7, 340u, null), NameHash(1014306654u)]
        public int TextureForceLoadNodeIndexX
        {
            get => _TextureForceLoadNodeIndexX;
            set => _TextureForceLoadNodeIndexX = value;
        }

        [FieldIndex(63), FieldTypeInfo(0x8267, 344u, null), NameHash(3621920834u)]
        public float TextureDetailSlopeBoost
        {
            get => _TextureDetailSlopeBoost;
            set => _TextureDetailSlopeBoost = value;
        }

        /// <summary>
        /// FieldIndex 203 is the highest index in the class.
        /// </summary>
        [FieldIndex(203), FieldTypeInfo(0x8207, 348u, null), NameHash(1053152022u)]
        public uint DdcDirtyVersion
        {
            get => _DdcDirtyVersion;
            set => _DdcDirtyVersion = value;
        }

        [FieldIndex(57), FieldTypeInfo(0x8267, 352u, null), NameHash(3298932249u)]
        public float TextureClodCutoffPriority
        {
            get => _TextureClodCutoffPriority;
            set => _TextureClodCutoffPriority = value;
        }

        [FieldIndex(105), FieldTypeInfo(0x8267, 356u, null), NameHash(2753455031u)]
        public float TextureDecalCullingTrianglePixelSize
        {
            get => _TextureDecalCullingTrianglePixelSize;
            set => _TextureDecalCullingTrianglePixelSize = value;
        }

        [FieldIndex(102), FieldTypeInfo(0x8267, 360u, null), NameHash(3175132127u)]
        public float TexturePoolFillTargetWarningFadeOut
        {
            get => _TexturePoolFillTargetWarningFadeOut;
            set => _TexturePoolFillTargetWarningFadeOut = value;
        }

        [FieldIndex(10), FieldTypeInfo(0x8267, 364u, null), NameHash(1165685647u)]
        public float TextureSkipMipSpeed
        {
            get => _TextureSkipMipSpeed;
            set => _TextureSkipMipSpeed = value;
        }

        [FieldIndex(53), FieldTypeInfo(0x8207, 368u, null), NameHash(2448538404u)]
        public uint TextureTileSamplesPerSide
        {
            get => _TextureTileSamplesPerSide;
            set => _TextureTileSamplesPerSide = value;
        }

        [FieldIndex(200), FieldTypeInfo(0x81E7, 372u, null), NameHash(1505155952u)]
        public int ForceVirtualTextureMaxLevel
        {
            get => _ForceVirtualTextureMaxLevel;
            set => _ForceVirtualTextureMaxLevel = value;
        }

        [FieldIndex(44), FieldTypeInfo(0x8267, 376u, null), NameHash(57480995u)]
        public float TextureOccludedDetailReductionFactor
        {
            get => _TextureOccludedDetailReductionFactor;
            set => _TextureOccludedDetailReductionFactor = value;
        }

        [FieldIndex(135), FieldTypeInfo(0x81E7, 380u, null), NameHash(1850910495u)]
        public int DrawQuadtreeVirtualTreeIndex
        {
            get => _DrawQuadtreeVirtualTreeIndex;
            set => _DrawQuadtreeVirtualTreeIndex = value;
        }

        [FieldIndex(162), FieldTypeInfo(0x8207, 384u, null), NameHash(1964467968u)]
        public uint MaxNonVisibleTextureUpdateCount
        {
            get => _MaxNonVisibleTextureUpdateCount;
            set => _MaxNonVisibleTextureUpdateCount = value;
        }

        [FieldIndex(27), FieldTypeInfo(0x8267, 388u, null), NameHash(493379437u)]
        public float ComputeTessellationOffscreenFactor
        {
            get => _ComputeTessellationOffscreenFactor;
            set => _ComputeTessellationOffscreenFactor = value;
        }

        [FieldIndex(183), FieldTypeInfo(0x8267, 392u, null), NameHash(2709853048u)]
        public float OccluderLodScale
        {
            get => _OccluderLodScale;
            set => _OccluderLodScale = value;
        }

        [FieldIndex(120), FieldTypeInfo(0x8267, 396u, null), NameHash(4134827764u)]
        public float DecalZPassDrawDistance
        {
            get => _DecalZPassDrawDistance;
            set => _DecalZPassDrawDistance = value;
        }

        [FieldIndex(92), FieldTypeInfo(0x81E7, 400u, null), NameHash(1537415000u)]
        public int ExpressionShaderDebugMSInstancesTileIndex
        {
            get => _ExpressionShaderDebugMSInstancesTileIndex;
            set => _ExpressionShaderDebugMSInstancesTileIndex = value;
        }

        [FieldIndex(159), FieldTypeInfo(0x8207, 404u, null), NameHash(913069336u)]
        public uint BuildJobCount
        {
            get => _BuildJobCount;
            set => _BuildJobCount = value;
        }

        /// <summary>
        /// The second global::-qualified enum property; it also uses the first FieldTypeInfo
        /// argument 0x810B.
        /// </summary>
        [FieldIndex(129), FieldTypeInfo(0x810B, 408u, null), NameHash(3531930516u)]
        public global::Jallara.TerrainRender.QuadtreeZoomIndex DrawQuadtreeZoomIndex
        {
            get => _DrawQuadtreeZoomIndex;
            set => _DrawQuadtreeZoomIndex = value;
        }

        /// <summary>
        /// Independent of MaxDrawBlocksPerFrame even though both start at 1000.
        /// </summary>
        [FieldIndex(51), FieldTypeInfo(0x8207, 412u, null), NameHash(1126932499u)]
        public uint MaxDrawBlocksPerFrameRealTimeEditMode
        {
            get => _MaxDrawBlocksPerFrameRealTimeEditMode;
            set => _MaxDrawBlocksPerFrameRealTimeEditMode = value;
        }

        [FieldIndex(83), FieldTypeInfo(0x81E7, 416u, null), NameHash(566875206u)]
        public int TextureForceLoadNodeIndexY
        {
            get => _TextureForceLoadNodeIndexY;
            set => _TextureForceLoadNodeIndexY = value;
        }

        [FieldIndex(48), FieldTypeInfo(0x8207, 420u, null), NameHash(1346076850u)]
        public uint TextureRenderJobCount
        {
            get => _TextureRenderJobCount;
            set => _TextureRenderJobCount = value;
        }

        [FieldIndex(76), FieldTypeInfo(0x81E7, 424u, null), NameHash(1868861730u)]
        public int TextureForceDrawPass
        {
            get => _TextureForceDrawPass;
            set => _TextureForceDrawPass = value;
        }

        /// <summary>
        /// The last numeric property, at argument 428 = 32 + 4 × 99, which accounts for 100 numeric
        /// and enum properties.
        /// </summary>
        [FieldIndex(122), FieldTypeInfo(0x8267, 428u, null), NameHash(422333554u)]
        public float Decal3dFarDrawDistanceScaleFactor
        {
            get => _Decal3dFarDrawDistanceScaleFactor;
            set => _Decal3dFarDrawDistanceScaleFactor = value;
        }

        /// <summary>
        /// The bool run starts at argument 432, four above 428, and from here rises by 1 per
        /// property. Every bool property uses the first FieldTypeInfo argument 0x8147.
        /// </summary>
        [FieldIndex(190), FieldTypeInfo(0x8147, 432u, null), NameHash(1816350897u)]
        public bool DetailDisplacementDirectDrawEnable
        {
            get => _DetailDisplacementDirectDrawEnable;
            // Stores the flag as given. No other flag changes with it.
            set => _DetailDisplacementDirectDrawEnable = value;
        }

        /// <summary>
        /// At argument 433, one above the previous bool.
        /// </summary>
        [FieldIndex(171), FieldTypeInfo(0x8147, 433u, null), NameHash(317645580u)]
        public bool ForceShadowsOff
        {
            get => _ForceShadowsOff;
            set => _ForceShadowsOff = value;
        }

        [FieldIndex(124), FieldTypeInfo(0x8147, 434u, null), NameHash(943727835u)]
        public bool DrawPatchBoxesSolidEnable
        {
            get => _DrawPatchBoxesSolidEnable;
            set => _DrawPatchBoxesSolidEnable = value;
        }

        [FieldIndex(11), FieldTypeInfo(0x8147, 435u, null), NameHash(549346529u)]
        public bool TessellationEnable
        {
            get => _TessellationEnable;
            set => _TessellationEnable = value;
        }

        [FieldIndex(172), FieldTypeInfo(0x8147, 436u, null), NameHash(2689065557u)]
        public bool PreComputedShadowCull
        {
            get => _PreComputedShadowCull;
            set => _PreComputedShadowCull = value;
        }

        [FieldIndex(130), FieldTypeInfo(0x8147, 437u, null), NameHash(1649408263u)]
        public bool DrawQuadtreeAllMipLevels
        {
            get => _DrawQuadtreeAllMipLevels;
            set => _DrawQuadtreeAllMipLevels = value;
        }

        [FieldIndex(26), FieldTypeInfo(0x8147, 438u, null), NameHash(2627019135u)]
        public bool ComputeTessellationNewPath
        {
            get => _ComputeTessellationNewPath;
            set => _ComputeTessellationNewPath = value;
        }

        [FieldIndex(170), FieldTypeInfo(0x8147, 439u, null), NameHash(524266677u)]
        public bool CullSampleBoundingBoxHeightEnable
        {
            get => _CullSampleBoundingBoxHeightEnable;
            set => _CullSampleBoundingBoxHeightEnable = value;
        }

        [FieldIndex(154), FieldTypeInfo(0x8147, 440u, null), NameHash(1357281384u)]
        public bool ForcePatchRebuildEnable
        {
            get => _ForcePatchRebuildEnable;
            set => _ForcePatchRebuildEnable = value;
        }

        [FieldIndex(117), FieldTypeInfo(0x8147, 441u, null), NameHash(670523133u)]
        public bool DrawDecal3dEnable
        {
            get => _DrawDecal3dEnable;
            set => _DrawDecal3dEnable = value;
        }

        [FieldIndex(144), FieldTypeInfo(0x8147, 442u, null), NameHash(178406964u)]
        public bool PatchErrorFovEnable
        {
            get => _PatchErrorFovEnable;
            set => _PatchErrorFovEnable = value;
        }

        [FieldIndex(61), FieldTypeInfo(0x8147, 443u, null), NameHash(1628445549u)]
        public bool TextureCompressFastAlgorithmEnable
        {
            get => _TextureCompressFastAlgorithmEnable;
            set => _TextureCompressFastAlgorithmEnable = value;
        }

        [FieldIndex(69), FieldTypeInfo(0x8147, 444u, null), NameHash(2306698950u)]
        public bool TextureLayerCullingEnable
        {
            get => _TextureLayerCullingEnable;
            set => _TextureLayerCullingEnable = value;
        }

        [FieldIndex(161), FieldTypeInfo(0x8147, 445u, null), NameHash(3665389888u)]
        public bool DynamicMaskEnable
        {
            get => _DynamicMaskEnable;
            set => _DynamicMaskEnable = value;
        }

        [FieldIndex(155), FieldTypeInfo(0x8147, 446u, null), NameHash(3677682195u)]
        public bool DestroyAll
        {
            get => _DestroyAll;
            set => _DestroyAll = value;
        }

        [FieldIndex(93), FieldTypeInfo(0x8147, 447u, null), NameHash(3952940860u)]
        public bool TexturePoolsFullWarningsEnable
        {
            get => _TexturePoolsFullWarningsEnable;
            set => _TexturePoolsFullWarningsEnable = value;
        }

        [FieldIndex(119), FieldTypeInfo(0x8147, 448u, null), NameHash(1169646671u)]
        public bool DrawOnlyDecalZPassEnable
        {
            get => _DrawOnlyDecalZPassEnable;
            set => _DrawOnlyDecalZPassEnable = value;
        }

        [FieldIndex(79), FieldTypeInfo(0x8147, 449u, null), NameHash(1521186972u)]
        public bool TextureDebugPrintTileId
        {
            get => _TextureDebugPrintTileId;
            set => _TextureDebugPrintTileId = value;
        }

        /// <summary>
        /// FieldIndex 3 and argument 450 = 432 + 18. This getter returns the field, which starts
        /// true.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x8147, 450u, null), NameHash(1801454726u)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [FieldIndex(78), FieldTypeInfo(0x8147, 451u, null), NameHash(531635533u)]
        public bool UseVTMaxLevelAsPatchLevel
        {
            get => _UseVTMaxLevelAsPatchLevel;
            set => _UseVTMaxLevelAsPatchLevel = value;
        }

        [FieldIndex(128), FieldTypeInfo(0x8147, 452u, null), NameHash(2506244933u)]
        public bool DrawQuadtreesEnable
        {
            get => _DrawQuadtreesEnable;
            set => _DrawQuadtreesEnable = value;
        }

        [FieldIndex(15), FieldTypeInfo(0x8147, 453u, null), NameHash(3952757894u)]
        public bool DetailDisplacementForShadowsEnable
        {
            get => _DetailDisplacementForShadowsEnable;
            set => _DetailDisplacementForShadowsEnable = value;
        }

        [FieldIndex(169), FieldTypeInfo(0x8147, 454u, null), NameHash(51837021u)]
        public bool PatchMaterialSortingEnable
        {
            get => _PatchMaterialSortingEnable;
            set => _PatchMaterialSortingEnable = value;
        }

        [FieldIndex(118), FieldTypeInfo(0x8147, 455u, null), NameHash(1259646104u)]
        public bool DrawDecalZPassEnable
        {
            get => _DrawDecalZPassEnable;
            set => _DrawDecalZPassEnable = value;
        }

        [FieldIndex(142), FieldTypeInfo(0x8147, 456u, null), NameHash(1551982289u)]
        public bool DrawWaterEnable
        {
            get => _DrawWaterEnable;
            set => _DrawWaterEnable = value;
        }

        [FieldIndex(70), FieldTypeInfo(0x8147, 457u, null), NameHash(932442102u)]
        public bool GpuTextureCompressionEnable
        {
            get => _GpuTextureCompressionEnable;
            set => _GpuTextureCompressionEnable = value;
        }

        [FieldIndex(32), FieldTypeInfo(0x8147, 458u, null), NameHash(219084660u)]
        public bool DensityMapEnable
        {
            get => _DensityMapEnable;
            set => _DensityMapEnable = value;
        }

        [FieldIndex(88), FieldTypeInfo(0x8147, 459u, null), NameHash(2771404642u)]
        public bool ExpressionShaderDebugInstancesEnable
        {
            get => _ExpressionShaderDebugInstancesEnable;
            set => _ExpressionShaderDebugInstancesEnable = value;
        }

        [FieldIndex(25), FieldTypeInfo(0x8147, 460u, null), NameHash(1601297473u)]
        public bool ComputeTessellationCullQuadsEnable
        {
            get => _ComputeTessellationCullQuadsEnable;
            set => _ComputeTessellationCullQuadsEnable = value;
        }

        [FieldIndex(33), FieldTypeInfo(0x8147, 461u, null), NameHash(3872059827u)]
        public bool VertexBufferHeightsEnable
        {
            get => _VertexBufferHeightsEnable;
            set => _VertexBufferHeightsEnable = value;
        }

        [FieldIndex(143), FieldTypeInfo(0x8147, 462u, null), NameHash(3899656020u)]
        public bool UseGpuProbes
        {
            get => _UseGpuProbes;
            set => _UseGpuProbes = value;
        }

        [FieldIndex(116), FieldTypeInfo(0x8147, 463u, null), NameHash(1795130825u)]
        public bool DrawDecal2dEnable
        {
            get => _DrawDecal2dEnable;
            set => _DrawDecal2dEnable = value;
        }

        [FieldIndex(68), FieldTypeInfo(0x8147, 464u, null), NameHash(3812021098u)]
        public bool TextureKeepPoolFullEnable
        {
            get => _TextureKeepPoolFullEnable;
            set => _TextureKeepPoolFullEnable = value;
        }

        [FieldIndex(112), FieldTypeInfo(0x8147, 465u, null), NameHash(2634409195u)]
        public bool DirectDrawEnable
        {
            get => _DirectDrawEnable;
            set => _DirectDrawEnable = value;
        }

        [FieldIndex(168), FieldTypeInfo(0x8147, 466u, null), NameHash(2211563226u)]
        public bool PatchLodTransitionsVertexShaderDisableFixup
        {
            get => _PatchLodTransitionsVertexShaderDisableFixup;
            set => _PatchLodTransitionsVertexShaderDisableFixup = value;
        }

        [FieldIndex(90), FieldTypeInfo(0x8147, 467u, null), NameHash(3650180839u)]
        public bool ExpressionShaderDebugMSTilesEnable
        {
            get => _ExpressionShaderDebugMSTilesEnable;
            set => _ExpressionShaderDebugMSTilesEnable = value;
        }

        [FieldIndex(137), FieldTypeInfo(0x8147, 468u, null), NameHash(2524087155u)]
        public bool DrawIndirectionTexturesEnable
        {
            get => _DrawIndirectionTexturesEnable;
            set => _DrawIndirectionTexturesEnable = value;
        }

        [FieldIndex(28), FieldTypeInfo(0x8147, 469u, null), NameHash(1831982497u)]
        public bool ComputeTessellationCalculateTessellationFactorEnable
        {
            get => _ComputeTessellationCalculateTessellationFactorEnable;
            set => _ComputeTessellationCalculateTessellationFactorEnable = value;
        }

        [FieldIndex(167), FieldTypeInfo(0x8147, 470u, null), NameHash(3198769585u)]
        public bool PatchLodTransitionsVertexShaderEnable
        {
            get => _PatchLodTransitionsVertexShaderEnable;
            set => _PatchLodTransitionsVertexShaderEnable = value;
        }

        /// <summary>
        /// FieldIndex 2, the second lowest in the class, on a flag that starts false.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x8147, 471u, null), NameHash(1131959801u)]
        public bool WireframeEnable
        {
            get => _WireframeEnable;
            set => _WireframeEnable = value;
        }

        [FieldIndex(180), FieldTypeInfo(0x8147, 472u, null), NameHash(1287612720u)]
        public bool OccluderJobEnable
        {
            get => _OccluderJobEnable;
            set => _OccluderJobEnable = value;
        }

        [FieldIndex(141), FieldTypeInfo(0x8147, 473u, null), NameHash(2894263219u)]
        public bool DrawDebugTilePriorityQuadtreeEnable
        {
            get => _DrawDebugTilePriorityQuadtreeEnable;
            set => _DrawDebugTilePriorityQuadtreeEnable = value;
        }

        [FieldIndex(136), FieldTypeInfo(0x8147, 474u, null), NameHash(3207817596u)]
        public bool DrawQuadtreeSummaryEnable
        {
            get => _DrawQuadtreeSummaryEnable;
            set => _DrawQuadtreeSummaryEnable = value;
        }

        [FieldIndex(65), FieldTypeInfo(0x8147, 475u, null), NameHash(2470888875u)]
        public bool DrawTextureDebugColors
        {
            get => _DrawTextureDebugColors;
            set => _DrawTextureDebugColors = value;
        }

        [FieldIndex(16), FieldTypeInfo(0x8147, 476u, null), NameHash(1763546153u)]
        public bool DetailDisplacementForShadowCacheEnable
        {
            get => _DetailDisplacementForShadowCacheEnable;
            set => _DetailDisplacementForShadowCacheEnable = value;
        }

        [FieldIndex(131), FieldTypeInfo(0x8147, 477u, null), NameHash(3427275619u)]
        public bool DrawQuadtreeStatsEnable
        {
            get => _DrawQuadtreeStatsEnable;
            set => _DrawQuadtreeStatsEnable = value;
        }

        [FieldIndex(177), FieldTypeInfo(0x8147, 478u, null), NameHash(251933697u)]
        public bool CastDecal3dEnvmapReflectionEnable
        {
            get => _CastDecal3dEnvmapReflectionEnable;
            set => _CastDecal3dEnvmapReflectionEnable = value;
        }

        [FieldIndex(185), FieldTypeInfo(0x8147, 479u, null), NameHash(2718117539u)]
        public bool OccludedEnable
        {
            get => _OccludedEnable;
            set => _OccludedEnable = value;
        }

        [FieldIndex(31), FieldTypeInfo(0x8147, 480u, null), NameHash(4242559066u)]
        public bool AdditionalCullFrustumEnable
        {
            get => _AdditionalCullFrustumEnable;
            set => _AdditionalCullFrustumEnable = value;
        }

        [FieldIndex(147), FieldTypeInfo(0x8147, 481u, null), NameHash(797074617u)]
        public bool DebugOverlayGridEnable
        {
            get => _DebugOverlayGridEnable;
            set => _DebugOverlayGridEnable = value;
        }

        [FieldIndex(149), FieldTypeInfo(0x8147, 482u, null), NameHash(2430616870u)]
        public bool DebugOverlayIsolinesEnable
        {
            get => _DebugOverlayIsolinesEnable;
            set => _DebugOverlayIsolinesEnable = value;
        }

        [FieldIndex(101), FieldTypeInfo(0x8147, 483u, null), NameHash(3624889785u)]
        public bool TexturePoolFillTargetWarningEnable
        {
            get => _TexturePoolFillTargetWarningEnable;
            set => _TexturePoolFillTargetWarningEnable = value;
        }

        [FieldIndex(108), FieldTypeInfo(0x8147, 484u, null), NameHash(3309746353u)]
        public bool MeshScatteringMeshStreamingPrioritizationEnable
        {
            get => _MeshScatteringMeshStreamingPrioritizationEnable;
            set => _MeshScatteringMeshStreamingPrioritizationEnable = value;
        }

        [FieldIndex(56), FieldTypeInfo(0x8147, 485u, null), NameHash(3809651137u)]
        public bool TextureClodEnable
        {
            get => _TextureClodEnable;
            set => _TextureClodEnable = value;
        }

        [FieldIndex(109), FieldTypeInfo(0x8147, 486u, null), NameHash(3127724143u)]
        public bool PrioritizationOcclusionEnable
        {
            get => _PrioritizationOcclusionEnable;
            set => _PrioritizationOcclusionEnable = value;
        }

        [FieldIndex(113), FieldTypeInfo(0x8147, 487u, null), NameHash(511635569u)]
        public bool DrawInstancingStats
        {
            get => _DrawInstancingStats;
            set => _DrawInstancingStats = value;
        }

        [FieldIndex(127), FieldTypeInfo(0x8147, 488u, null), NameHash(1825078701u)]
        public bool DrawDebugTexturesEnable
        {
            get => _DrawDebugTexturesEnable;
            set => _DrawDebugTexturesEnable = value;
        }

        [FieldIndex(153), FieldTypeInfo(0x8147, 489u, null), NameHash(1259813036u)]
        public bool DebugOverlayBrushEnable
        {
            get => _DebugOverlayBrushEnable;
            set => _DebugOverlayBrushEnable = value;
        }

        /// <summary>
        /// FieldIndex 4 on a flag that starts false.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(0x8147, 490u, null), NameHash(677529798u)]
        public bool EditServiceEnable
        {
            get => _EditServiceEnable;
            set => _EditServiceEnable = value;
        }

        [FieldIndex(106), FieldTypeInfo(0x8147, 491u, null), NameHash(3050128644u)]
        public bool TextureStreamingPrioritizationEnable
        {
            get => _TextureStreamingPrioritizationEnable;
            set => _TextureStreamingPrioritizationEnable = value;
        }

        [FieldIndex(191), FieldTypeInfo(0x8147, 492u, null), NameHash(2211960738u)]
        public bool DrawDetailDisplacementEnable
        {
            get => _DrawDetailDisplacementEnable;
            set => _DrawDetailDisplacementEnable = value;
        }

        [FieldIndex(157), FieldTypeInfo(0x8147, 493u, null), NameHash(2274421047u)]
        public bool SlotDebugOutputEnable
        {
            get => _SlotDebugOutputEnable;
            set => _SlotDebugOutputEnable = value;
        }

        [FieldIndex(184), FieldTypeInfo(0x8147, 494u, null), NameHash(617313496u)]
        public bool OccluderBackFaceCullingEnable
        {
            get => _OccluderBackFaceCullingEnable;
            set => _OccluderBackFaceCullingEnable = value;
        }

        [FieldIndex(189), FieldTypeInfo(0x8147, 495u, null), NameHash(3423249128u)]
        public bool DetailDisplacementEnable
        {
            get => _DetailDisplacementEnable;
            set => _DetailDisplacementEnable = value;
        }

        [FieldIndex(71), FieldTypeInfo(0x8147, 496u, null), NameHash(1689545238u)]
        public bool GpuTextureCompressionBC7Enable
        {
            get => _GpuTextureCompressionBC7Enable;
            set => _GpuTextureCompressionBC7Enable = value;
        }

        [FieldIndex(14), FieldTypeInfo(0x8147, 497u, null), NameHash(3537153973u)]
        public bool DetailDisplacementForReflectionsEnable
        {
            get => _DetailDisplacementForReflectionsEnable;
            set => _DetailDisplacementForReflectionsEnable = value;
        }

        [FieldIndex(66), FieldTypeInfo(0x8147, 498u, null), NameHash(919281510u)]
        public bool DrawTextureModifierId
        {
            get => _DrawTextureModifierId;
            set => _DrawTextureModifierId = value;
        }

        [FieldIndex(13), FieldTypeInfo(0x8147, 499u, null), NameHash(2355043990u)]
        public bool TessellationForShadowsEnable
        {
            get => _TessellationForShadowsEnable;
            set => _TessellationForShadowsEnable = value;
        }

        [FieldIndex(160), FieldTypeInfo(0x8147, 500u, null), NameHash(512631584u)]
        public bool RegenerateTexturesEnable
        {
            get => _RegenerateTexturesEnable;
            set => _RegenerateTexturesEnable = value;
        }

        [FieldIndex(87), FieldTypeInfo(0x8147, 501u, null), NameHash(100799642u)]
        public bool ExpressionShaderDebugLayerSolo
        {
            get => _ExpressionShaderDebugLayerSolo;
            set => _ExpressionShaderDebugLayerSolo = value;
        }

        /// <summary>
        /// FieldIndex 5 on a flag that starts true.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(0x8147, 502u, null), NameHash(256665231u)]
        public bool UseExpressionShaders
        {
            get => _UseExpressionShaders;
            set => _UseExpressionShaders = value;
        }

        [FieldIndex(91), FieldTypeInfo(0x8147, 503u, null), NameHash(1959682182u)]
        public bool ExpressionShaderDebugMSInstancesEnable
        {
            get => _ExpressionShaderDebugMSInstancesEnable;
            set => _ExpressionShaderDebugMSInstancesEnable = value;
        }

        [FieldIndex(107), FieldTypeInfo(0x8147, 504u, null), NameHash(2721200650u)]
        public bool DetailTextureStreamingPrioritizationEnable
        {
            get => _DetailTextureStreamingPrioritizationEnable;
            set => _DetailTextureStreamingPrioritizationEnable = value;
        }

        [FieldIndex(178), FieldTypeInfo(0x8147, 505u, null), NameHash(289137163u)]
        public bool GlobalColormapEnable
        {
            get => _GlobalColormapEnable;
            set => _GlobalColormapEnable = value;
        }

        [FieldIndex(111), FieldTypeInfo(0x8147, 506u, null), NameHash(1804275758u)]
        public bool DrawPatchesEnable
        {
            get => _DrawPatchesEnable;
            set => _DrawPatchesEnable = value;
        }

        [FieldIndex(52), FieldTypeInfo(0x8147, 507u, null), NameHash(926440033u)]
        public bool EnableTerrainEditDirtyRegionUpdate
        {
            get => _EnableTerrainEditDirtyRegionUpdate;
            set => _EnableTerrainEditDirtyRegionUpdate = value;
        }

        [FieldIndex(123), FieldTypeInfo(0x8147, 508u, null), NameHash(4168222050u)]
        public bool DrawPatchBoxesEnable
        {
            get => _DrawPatchBoxesEnable;
            set => _DrawPatchBoxesEnable = value;
        }

        [FieldIndex(85), FieldTypeInfo(0x8147, 509u, null), NameHash(888526987u)]
        public bool TextureComputeVtCullingEnable
        {
            get => _TextureComputeVtCullingEnable;
            set => _TextureComputeVtCullingEnable = value;
        }

        [FieldIndex(166), FieldTypeInfo(0x8147, 510u, null), NameHash(902257552u)]
        public bool PatchLodTransitionsEnable
        {
            get => _PatchLodTransitionsEnable;
            set => _PatchLodTransitionsEnable = value;
        }

        /// <summary>
        /// Argument 511 equals 432 + 79, so this is the eightieth bool property.
        /// </summary>
        [FieldIndex(73), FieldTypeInfo(0x8147, 511u, null), NameHash(1056564355u)]
        public bool SkipTerrainTree
        {
            get => _SkipTerrainTree;
            set => _SkipTerrainTree = value;
        }

        [FieldIndex(45), FieldTypeInfo(0x8147, 512u, null), NameHash(1460283431u)]
        public bool SkipFreshlyBakedTiles
        {
            get => _SkipFreshlyBakedTiles;
            set => _SkipFreshlyBakedTiles = value;
        }

        [FieldIndex(126), FieldTypeInfo(0x8147, 513u, null), NameHash(1933501353u)]
        public bool DrawDebugTextEnable
        {
            get => _DrawDebugTextEnable;
            set => _DrawDebugTextEnable = value;
        }

        [FieldIndex(179), FieldTypeInfo(0x8147, 514u, null), NameHash(1603329268u)]
        public bool OccluderEnable
        {
            get => _OccluderEnable;
            set => _OccluderEnable = value;
        }

        [FieldIndex(58), FieldTypeInfo(0x8147, 515u, null), NameHash(2537785865u)]
        public bool TextureForceUpdateEnable
        {
            get => _TextureForceUpdateEnable;
            set => _TextureForceUpdateEnable = value;
        }

        [FieldIndex(34), FieldTypeInfo(0x8147, 516u, null), NameHash(1672532315u)]
        public bool DrawVertexYTextureEnable
        {
            get => _DrawVertexYTextureEnable;
            set => _DrawVertexYTextureEnable = value;
        }

        [FieldIndex(132), FieldTypeInfo(0x8147, 517u, null), NameHash(3914761343u)]
        public bool DrawQuadtreeAtlasTexturesEnable
        {
            get => _DrawQuadtreeAtlasTexturesEnable;
            set => _DrawQuadtreeAtlasTexturesEnable = value;
        }

        [FieldIndex(174), FieldTypeInfo(0x8147, 518u, null), NameHash(1283188605u)]
        public bool CastPlanarReflectionEnable
        {
            get => _CastPlanarReflectionEnable;
            set => _CastPlanarReflectionEnable = value;
        }

        [FieldIndex(192), FieldTypeInfo(0x8147, 519u, null), NameHash(35026683u)]
        public bool DrawDebugDetailDisplacementEnable
        {
            get => _DrawDebugDetailDisplacementEnable;
            set => _DrawDebugDetailDisplacementEnable = value;
        }

        [FieldIndex(30), FieldTypeInfo(0x8147, 520u, null), NameHash(2001717518u)]
        public bool TessellationAsyncComputeEnable
        {
            get => _TessellationAsyncComputeEnable;
            set => _TessellationAsyncComputeEnable = value;
        }

        [FieldIndex(158), FieldTypeInfo(0x8147, 521u, null), NameHash(3272682977u)]
        public bool UpdateJobsEnable
        {
            get => _UpdateJobsEnable;
            set => _UpdateJobsEnable = value;
        }

        [FieldIndex(175), FieldTypeInfo(0x8147, 522u, null), NameHash(2348862523u)]
        public bool CastEnvmapReflectionEnable
        {
            get => _CastEnvmapReflectionEnable;
            set => _CastEnvmapReflectionEnable = value;
        }

        [FieldIndex(152), FieldTypeInfo(0x8147, 523u, null), NameHash(2313355770u)]
        public bool DebugOverlaySketchTextureEnable
        {
            get => _DebugOverlaySketchTextureEnable;
            set => _DebugOverlaySketchTextureEnable = value;
        }

        [FieldIndex(114), FieldTypeInfo(0x8147, 524u, null), NameHash(1066784848u)]
        public bool DecalEnable
        {
            get => _DecalEnable;
            set => _DecalEnable = value;
        }

        [FieldIndex(46), FieldTypeInfo(0x8147, 525u, null), NameHash(1269514674u)]
        public bool TextureVtIndirectionJobEnable
        {
            get => _TextureVtIndirectionJobEnable;
            set => _TextureVtIndirectionJobEnable = value;
        }

        [FieldIndex(151), FieldTypeInfo(0x8147, 526u, null), NameHash(181728045u)]
        public bool DebugOverlayWireframeEnable
        {
            get => _DebugOverlayWireframeEnable;
            set => _DebugOverlayWireframeEnable = value;
        }

        [FieldIndex(67), FieldTypeInfo(0x8147, 527u, null), NameHash(4168987102u)]
        public bool TextureDrawTerrainLayersEnable
        {
            get => _TextureDrawTerrainLayersEnable;
            set => _TextureDrawTerrainLayersEnable = value;
        }

        [FieldIndex(125), FieldTypeInfo(0x8147, 528u, null), NameHash(2146043309u)]
        public bool DrawTextureTileBoxesEnable
        {
            get => _DrawTextureTileBoxesEnable;
            set => _DrawTextureTileBoxesEnable = value;
        }

        /// <summary>
        /// The getter returns the field, which starts true. Nothing here combines it with Enable or
        /// DrawPatchesEnable.
        /// </summary>
        [FieldIndex(110), FieldTypeInfo(0x8147, 529u, null), NameHash(2049502000u)]
        public bool DrawEnable
        {
            get => _DrawEnable;
            set => _DrawEnable = value;
        }

        [FieldIndex(12), FieldTypeInfo(0x8147, 530u, null), NameHash(475816611u)]
        public bool TessellationForReflectionsEnable
        {
            get => _TessellationForReflectionsEnable;
            set => _TessellationForReflectionsEnable = value;
        }

        [FieldIndex(77), FieldTypeInfo(0x8147, 531u, null), NameHash(3637370724u)]
        public bool TerrainModifierAlwaysEnabled
        {
            get => _TerrainModifierAlwaysEnabled;
            set => _TerrainModifierAlwaysEnabled = value;
        }

        [FieldIndex(115), FieldTypeInfo(0x8147, 532u, null), NameHash(2706340573u)]
        public bool ForceDecalReducedQuality
        {
            get => _ForceDecalReducedQuality;
            set => _ForceDecalReducedQuality = value;
        }

        [FieldIndex(199), FieldTypeInfo(0x8147, 533u, null), NameHash(621597265u)]
        public bool ResetVirtualTexture
        {
            get => _ResetVirtualTexture;
            set => _ResetVirtualTexture = value;
        }

        /// <summary>
        /// The last bool property, at argument 534 = 432 + 102, which accounts for 103 bool
        /// properties.
        /// </summary>
        [FieldIndex(176), FieldTypeInfo(0x8147, 534u, null), NameHash(3889445752u)]
        public bool CastDecal3dPlanarReflectionEnable
        {
            get => _CastDecal3dPlanarReflectionEnable;
            set => _CastDecal3dPlanarReflectionEnable = value;
        }
    }
}
