/*
 * Holds a run of WorldRenderSettings fields as properties that pass straight through to their
 * backing fields. Each property carries three attributes: a field index, type flags with a byte
 * offset, and a name hash. The properties sit in offset order, from 1676 to 1952 in steps of 4,
 * while their FieldIndex values are unordered, so index and offset are separate keys and neither
 * can be inferred from a property's position here. The FieldTypeInfo flags value matches the C#
 * type: 33287 on every uint, 33255 on every int, 33383 on every float and 33035 on every
 * enum-typed property.
 */
using Sdk.Reflection;

namespace Frostbite.WorldRender
{
    public partial class WorldRenderSettings : WorldRenderSettingsBase
    {
        /// <summary>
        /// FieldTypeInfo(33287, 1676u, null) binds to the typed constructor, because ushort, uint
        /// and Type are better conversions than object for these arguments. Raw then holds flags
        /// 33287 and offset 1676, and Set drops the null base type. Flags takes "flags", the first
        /// name in s_flagsNames. Offset takes "offset", the first remaining name, giving 1676.
        /// BaseType finds no Type among the arguments and returns null.
        /// </summary>
        [FieldIndex(564)]
        [FieldTypeInfo(33287, 1676u, null)]
        [NameHash(2357477393u)]
        public uint LocalIBLRelightMaxShadowCount
        {
            // Returns the backing field unchanged, so a freshly created instance reads whatever
            // default that field was given.
            get => _LocalIBLRelightMaxShadowCount;
            // No range check is made: any uint, zero included, is stored as given.
            set => _LocalIBLRelightMaxShadowCount = value;
        }

        /// <summary>
        /// Offset 1680 is the previous 1676 plus 4. Every property in this run is 4 bytes wide, so
        /// each one starts where the one before it ends.
        /// </summary>
        [FieldIndex(486)]
        [FieldTypeInfo(33287, 1680u, null)]
        [NameHash(442083057u)]
        public uint LocalLightShadowResolutionLow
        {
            get => _LocalLightShadowResolutionLow;
            set => _LocalLightShadowResolutionLow = value;
        }

        /// <summary>
        /// FieldIndex(590) binds to the int constructor. Index reads "index" back through U with an
        /// unchecked cast to int, giving 590. Its neighbours have indexes 486 and 728, so field
        /// order and byte layout differ.
        /// </summary>
        [FieldIndex(590)]
        [FieldTypeInfo(33287, 1684u, null)]
        [NameHash(3072480728u)]
        public uint PBRLocalIBLAcquisitionWaitFrameCount
        {
            get => _PBRLocalIBLAcquisitionWaitFrameCount;
            set => _PBRLocalIBLAcquisitionWaitFrameCount = value;
        }

        /// <summary>
        /// NameHash stores 779604859 as a uint under "hash", and Hash returns it through U. Name
        /// looks for a string under "hash" or "arg1" and returns null here, because the stored
        /// value is a number.
        /// </summary>
        [FieldIndex(728)]
        [FieldTypeInfo(33287, 1688u, null)]
        [NameHash(779604859u)]
        public uint SurfelGiProbeResolutionZ
        {
            get => _SurfelGiProbeResolutionZ;
            set => _SurfelGiProbeResolutionZ = value;
        }

        /// <summary>
        /// The int properties carry flags 33255 rather than the 33287 used on uint, so the flags
        /// value is tied to the property's C# type. Changing the type means changing the flags to
        /// match.
        /// </summary>
        [FieldIndex(520)]
        [FieldTypeInfo(33255, 1692u, null)]
        [NameHash(2244103018u)]
        public int MaxDynamicShadowOverride
        {
            // Negative values pass through the getter unchanged; nothing clamps them.
            get => _MaxDynamicShadowOverride;
            set => _MaxDynamicShadowOverride = value;
        }

        /// <summary>
        /// The float properties carry flags 33383. The offset still steps by 4 (1692 to 1696), the
        /// same width as the int and uint properties around it.
        /// </summary>
        [FieldIndex(685)]
        [FieldTypeInfo(33383, 1696u, null)]
        [NameHash(882827715u)]
        public float SurfelGiLightGridCellSize
        {
            get => _SurfelGiLightGridCellSize;
            set => _SurfelGiLightGridCellSize = value;
        }

        /// <summary>
        /// The enum-typed properties carry flags 33035, whichever enum they use: QualityLevel here,
        /// SkyRenderMode, GibsLightShadowMode and SurfelApplyMode elsewhere in this file. At offset
        /// 1700, each of these enums occupies 4 bytes like the other fields.
        /// </summary>
        [FieldIndex(538)]
        [FieldTypeInfo(33035, 1700u, null)]
        [NameHash(521116027u)]
        public Frostbite.Core.QualityLevel MaxLocalLightShadowLevel
        {
            get => _MaxLocalLightShadowLevel;
            // The setter accepts any value of the enum type, including a value that names no
            // defined member, because the cast is not checked.
            set => _MaxLocalLightShadowLevel = value;
        }

        [FieldIndex(745)]
        [FieldTypeInfo(33383, 1704u, null)]
        [NameHash(616904349u)]
        public float SurfelGiProbeShadowBias
        {
            get => _SurfelGiProbeShadowBias;
            set => _SurfelGiProbeShadowBias = value;
        }

        [FieldIndex(727)]
        [FieldTypeInfo(33287, 1708u, null)]
        [NameHash(481997246u)]
        public uint SurfelGiProbeResolutionY
        {
            get => _SurfelGiProbeResolutionY;
            set => _SurfelGiProbeResolutionY = value;
        }

        [FieldIndex(491)]
        [FieldTypeInfo(33287, 1712u, null)]
        [NameHash(2397995351u)]
        public uint LocalLightShadowAtlasSlotCount
        {
            get => _LocalLightShadowAtlasSlotCount;
            set => _LocalLightShadowAtlasSlotCount = value;
        }

        /// <summary>
        /// Index 829 is read back as 829 by FieldIndex.Index. The unchecked cast only matters for
        /// values that would overflow an int.
        /// </summary>
        [FieldIndex(829)]
        [FieldTypeInfo(33255, 1716u, null)]
        [NameHash(222726316u)]
        public int RaytraceDeformableBlasMemoryBudget
        {
            get => _RaytraceDeformableBlasMemoryBudget;
            set => _RaytraceDeformableBlasMemoryBudget = value;
        }

        [FieldIndex(695)]
        [FieldTypeInfo(33383, 1720u, null)]
        [NameHash(1645520259u)]
        public float SurfelGiScale
        {
            get => _SurfelGiScale;
            set => _SurfelGiScale = value;
        }

        /// <summary>
        /// The offset 1724 is a uint, so Offset reads it through U and casts to uint. The value
        /// goes out unchanged, since it is well below uint.MaxValue.
        /// </summary>
        [FieldIndex(432)]
        [FieldTypeInfo(33287, 1724u, null)]
        [NameHash(2593207410u)]
        public uint DrawDebugPlanarShadowsShadowMask
        {
            get => _DrawDebugPlanarShadowsShadowMask;
            set => _DrawDebugPlanarShadowsShadowMask = value;
        }

        /// <summary>
        /// The enum type is written unqualified here, while QualityLevel is written with its
        /// Frostbite.Core namespace.
        /// </summary>
        [FieldIndex(477)]
        [FieldTypeInfo(33035, 1728u, null)]
        [NameHash(2310539227u)]
        public SkyRenderMode SkyRenderMode
        {
            get => _SkyRenderMode;
            set => _SkyRenderMode = value;
        }

        [FieldIndex(791)]
        [FieldTypeInfo(33383, 1732u, null)]
        [NameHash(3739104708u)]
        public float ConductorRangeOverlay
        {
            get => _ConductorRangeOverlay;
            set => _ConductorRangeOverlay = value;
        }

        [FieldIndex(841)]
        [FieldTypeInfo(33287, 1736u, null)]
        [NameHash(2845702374u)]
        public uint OverdrawHeatmapRangeStart
        {
            get => _OverdrawHeatmapRangeStart;
            set => _OverdrawHeatmapRangeStart = value;
        }

        [FieldIndex(489)]
        [FieldTypeInfo(33287, 1740u, null)]
        [NameHash(1173804068u)]
        public uint LocalLightShadowResolutionUltra
        {
            get => _LocalLightShadowResolutionUltra;
            set => _LocalLightShadowResolutionUltra = value;
        }

        [FieldIndex(342)]
        [FieldTypeInfo(33383, 1744u, null)]
        [NameHash(1869760065u)]
        public float GBufferForceReflectance
        {
            get => _GBufferForceReflectance;
            set => _GBufferForceReflectance = value;
        }

        /// <summary>
        /// Flags 33255 marks another int; the getter returns any stored int, including negative
        /// values.
        /// </summary>
        [FieldIndex(317)]
        [FieldTypeInfo(33255, 1748u, null)]
        [NameHash(1790979503u)]
        public int EdgeModelForceLod
        {
            get => _EdgeModelForceLod;
            set => _EdgeModelForceLod = value;
        }

        [FieldIndex(393)]
        [FieldTypeInfo(33383, 1752u, null)]
        [NameHash(3947998422u)]
        public float LightGlobalShadowFadeDistanceScale
        {
            get => _LightGlobalShadowFadeDistanceScale;
            set => _LightGlobalShadowFadeDistanceScale = value;
        }

        [FieldIndex(391)]
        [FieldTypeInfo(33383, 1756u, null)]
        [NameHash(408658089u)]
        public float LightGlobalFadeDistanceScale
        {
            get => _LightGlobalFadeDistanceScale;
            set => _LightGlobalFadeDistanceScale = value;
        }

        /// <summary>
        /// Flags 33287 marks another uint. Offset 1760 lies 84 bytes past the first property at
        /// 1676, which makes it the 22nd of the 4-byte fields.
        /// </summary>
        [FieldIndex(294)]
        [FieldTypeInfo(33287, 1760u, null)]
        [NameHash(1749319346u)]
        public uint GenericEntityMaxVisibleEntityCount
        {
            get => _GenericEntityMaxVisibleEntityCount;
            set => _GenericEntityMaxVisibleEntityCount = value;
        }

        [FieldIndex(677)]
        [FieldTypeInfo(33035, 1764u, null)]
        [NameHash(3041232438u)]
        public GibsLightShadowMode SurfelGiLightShadowMode
        {
            get => _SurfelGiLightShadowMode;
            set => _SurfelGiLightShadowMode = value;
        }

        [FieldIndex(507)]
        [FieldTypeInfo(33287, 1768u, null)]
        [NameHash(2894755315u)]
        public uint LocalLightShadowAutoMaxResolutionHigh
        {
            get => _LocalLightShadowAutoMaxResolutionHigh;
            set => _LocalLightShadowAutoMaxResolutionHigh = value;
        }

        [FieldIndex(471)]
        [FieldTypeInfo(33383, 1772u, null)]
        [NameHash(2051661057u)]
        public float UpsamplerMipBias
        {
            get => _UpsamplerMipBias;
            set => _UpsamplerMipBias = value;
        }

        [FieldIndex(517)]
        [FieldTypeInfo(33383, 1776u, null)]
        [NameHash(1356574413u)]
        public float ScreenSpaceContactShadowFeatherScalePunctual
        {
            get => _ScreenSpaceContactShadowFeatherScalePunctual;
            set => _ScreenSpaceContactShadowFeatherScalePunctual = value;
        }

        [FieldIndex(784)]
        [FieldTypeInfo(33383, 1780u, null)]
        [NameHash(3872258562u)]
        public float ConductorRangeMinMetalMask
        {
            get => _ConductorRangeMinMetalMask;
            set => _ConductorRangeMinMetalMask = value;
        }

        [FieldIndex(569)]
        [FieldTypeInfo(33287, 1784u, null)]
        [NameHash(2250105446u)]
        public uint LocalIBLRefreshDelayCount
        {
            get => _LocalIBLRefreshDelayCount;
            set => _LocalIBLRefreshDelayCount = value;
        }

        [FieldIndex(516)]
        [FieldTypeInfo(33255, 1788u, null)]
        [NameHash(2853879039u)]
        public int ScreenSpaceContactShadowSampleCountPunctual
        {
            get => _ScreenSpaceContactShadowSampleCountPunctual;
            set => _ScreenSpaceContactShadowSampleCountPunctual = value;
        }

        [FieldIndex(649)]
        [FieldTypeInfo(33255, 1792u, null)]
        [NameHash(2654796545u)]
        public int GiGridClearNewDynamicLevels
        {
            get => _GiGridClearNewDynamicLevels;
            set => _GiGridClearNewDynamicLevels = value;
        }

        [FieldIndex(711)]
        [FieldTypeInfo(33383, 1796u, null)]
        [NameHash(1228254004u)]
        public float SurfelGiApplyRadiusScale
        {
            get => _SurfelGiApplyRadiusScale;
            set => _SurfelGiApplyRadiusScale = value;
        }

        /// <summary>
        /// NameHash(4828660u) is a far smaller number than its neighbours, but it goes through the
        /// same uint path: Hash returns 4828660 unchanged.
        /// </summary>
        [FieldIndex(837)]
        [FieldTypeInfo(33383, 1800u, null)]
        [NameHash(4828660u)]
        public float RaytraceRebraidingAabbAreaThreshold
        {
            get => _RaytraceRebraidingAabbAreaThreshold;
            set => _RaytraceRebraidingAabbAreaThreshold = value;
        }

        /// <summary>
        /// The typed constructor is used here as well, so BaseType still returns null: Raw holds no
        /// Type value.
        /// </summary>
        [FieldIndex(600)]
        [FieldTypeInfo(33287, 1804u, null)]
        [NameHash(2640465775u)]
        public uint LocalIBLResolution
        {
            get => _LocalIBLResolution;
            set => _LocalIBLResolution = value;
        }

        [FieldIndex(686)]
        [FieldTypeInfo(33255, 1808u, null)]
        [NameHash(2760407802u)]
        public int SurfelGiLightGridResolution
        {
            get => _SurfelGiLightGridResolution;
            set => _SurfelGiLightGridResolution = value;
        }

        [FieldIndex(731)]
        [FieldTypeInfo(33287, 1812u, null)]
        [NameHash(2400609892u)]
        public uint SurfelGiProbeSampleCount
        {
            get => _SurfelGiProbeSampleCount;
            set => _SurfelGiProbeSampleCount = value;
        }

        [FieldIndex(828)]
        [FieldTypeInfo(33383, 1816u, null)]
        [NameHash(3047575332u)]
        public float RaytraceCullScreenAreaScale
        {
            get => _RaytraceCullScreenAreaScale;
            set => _RaytraceCullScreenAreaScale = value;
        }

        [FieldIndex(696)]
        [FieldTypeInfo(33383, 1820u, null)]
        [NameHash(388562792u)]
        public float SurfelGiRadius
        {
            get => _SurfelGiRadius;
            set => _SurfelGiRadius = value;
        }

        [FieldIndex(688)]
        [FieldTypeInfo(33383, 1824u, null)]
        [NameHash(1447625087u)]
        public float SurfelGiLightGridDynamicExtentScale
        {
            get => _SurfelGiLightGridDynamicExtentScale;
            set => _SurfelGiLightGridDynamicExtentScale = value;
        }

        [FieldIndex(493)]
        [FieldTypeInfo(33287, 1828u, null)]
        [NameHash(516089637u)]
        public uint ReflectionLocalLightShadowResolution
        {
            get => _ReflectionLocalLightShadowResolution;
            set => _ReflectionLocalLightShadowResolution = value;
        }

        [FieldIndex(785)]
        [FieldTypeInfo(33383, 1832u, null)]
        [NameHash(4151444460u)]
        public float ConductorRangeMaxMetalMask
        {
            get => _ConductorRangeMaxMetalMask;
            set => _ConductorRangeMaxMetalMask = value;
        }

        [FieldIndex(699)]
        [FieldTypeInfo(33287, 1836u, null)]
        [NameHash(560033963u)]
        public uint SurfelGiSmoothingFrames
        {
            get => _SurfelGiSmoothingFrames;
            set => _SurfelGiSmoothingFrames = value;
        }

        [FieldIndex(803)]
        [FieldTypeInfo(33287, 1840u, null)]
        [NameHash(82222973u)]
        public uint DrawGpuHistogramBinCount
        {
            get => _DrawGpuHistogramBinCount;
            set => _DrawGpuHistogramBinCount = value;
        }

        [FieldIndex(467)]
        [FieldTypeInfo(33287, 1844u, null)]
        [NameHash(4198609811u)]
        public uint DrawDebugTemporalAAAccumulationCount
        {
            get => _DrawDebugTemporalAAAccumulationCount;
            set => _DrawDebugTemporalAAAccumulationCount = value;
        }

        [FieldIndex(388)]
        [FieldTypeInfo(33287, 1848u, null)]
        [NameHash(2506819700u)]
        public uint DebugLightStatsLightCountHighwatermark
        {
            get => _DebugLightStatsLightCountHighwatermark;
            set => _DebugLightStatsLightCountHighwatermark = value;
        }

        [FieldIndex(786)]
        [FieldTypeInfo(33383, 1852u, null)]
        [NameHash(1642720576u)]
        public float ConductorRangeSRGBMinValue
        {
            get => _ConductorRangeSRGBMinValue;
            set => _ConductorRangeSRGBMinValue = value;
        }

        [FieldIndex(712)]
        [FieldTypeInfo(33383, 1856u, null)]
        [NameHash(2521026473u)]
        public float SurfelGiSurfelSpawnFactor
        {
            get => _SurfelGiSurfelSpawnFactor;
            set => _SurfelGiSurfelSpawnFactor = value;
        }

        [FieldIndex(843)]
        [FieldTypeInfo(33287, 1860u, null)]
        [NameHash(637089693u)]
        public uint OverdrawHeatmapViewMode
        {
            get => _OverdrawHeatmapViewMode;
            set => _OverdrawHeatmapViewMode = value;
        }

        [FieldIndex(456)]
        [FieldTypeInfo(33383, 1864u, null)]
        [NameHash(2116796208u)]
        public float TemporalAAMotionSharpeningFactor
        {
            get => _TemporalAAMotionSharpeningFactor;
            set => _TemporalAAMotionSharpeningFactor = value;
        }

        /// <summary>
        /// Offset 1868 follows 1864 directly. The enum and float properties share the same 4-byte
        /// slot width.
        /// </summary>
        [FieldIndex(541)]
        [FieldTypeInfo(33035, 1868u, null)]
        [NameHash(781775503u)]
        public Frostbite.Core.QualityLevel AreaLightShadowLevel
        {
            get => _AreaLightShadowLevel;
            set => _AreaLightShadowLevel = value;
        }

        [FieldIndex(641)]
        [FieldTypeInfo(33383, 1872u, null)]
        [NameHash(73939690u)]
        public float GiGridProbesMappingsBufferSizeMb
        {
            get => _GiGridProbesMappingsBufferSizeMb;
            set => _GiGridProbesMappingsBufferSizeMb = value;
        }

        [FieldIndex(463)]
        [FieldTypeInfo(33383, 1876u, null)]
        [NameHash(103292888u)]
        public float TemporalAAStaticPixelSubpixelThreshold
        {
            get => _TemporalAAStaticPixelSubpixelThreshold;
            set => _TemporalAAStaticPixelSubpixelThreshold = value;
        }

        [FieldIndex(709)]
        [FieldTypeInfo(33287, 1880u, null)]
        [NameHash(2189402085u)]
        public uint SurfelGiMaxRayCap
        {
            get => _SurfelGiMaxRayCap;
            set => _SurfelGiMaxRayCap = value;
        }

        [FieldIndex(725)]
        [FieldTypeInfo(33287, 1884u, null)]
        [NameHash(3710579791u)]
        public uint SurfelGiClipmapLevels
        {
            get => _SurfelGiClipmapLevels;
            set => _SurfelGiClipmapLevels = value;
        }

        [FieldIndex(343)]
        [FieldTypeInfo(33383, 1888u, null)]
        [NameHash(2770538809u)]
        public float GBufferForceSmoothness
        {
            get => _GBufferForceSmoothness;
            set => _GBufferForceSmoothness = value;
        }

        [FieldIndex(793)]
        [FieldTypeInfo(33383, 1892u, null)]
        [NameHash(1918172159u)]
        public float Fresnel0RangeMaxMetalMask
        {
            get => _Fresnel0RangeMaxMetalMask;
            set => _Fresnel0RangeMaxMetalMask = value;
        }

        [FieldIndex(830)]
        [FieldTypeInfo(33255, 1896u, null)]
        [NameHash(2691352817u)]
        public int RaytraceDeformableBlasEvictFrameThreshold
        {
            get => _RaytraceDeformableBlasEvictFrameThreshold;
            set => _RaytraceDeformableBlasEvictFrameThreshold = value;
        }

        [FieldIndex(647)]
        [FieldTypeInfo(33383, 1900u, null)]
        [NameHash(3027973580u)]
        public float GiGridProbesLodDitherSoftness
        {
            get => _GiGridProbesLodDitherSoftness;
            set => _GiGridProbesLodDitherSoftness = value;
        }

        [FieldIndex(502)]
        [FieldTypeInfo(33287, 1904u, null)]
        [NameHash(1459036760u)]
        public uint LocalLightShadowAutoMinResolutionMedium
        {
            get => _LocalLightShadowAutoMinResolutionMedium;
            set => _LocalLightShadowAutoMinResolutionMedium = value;
        }

        /// <summary>
        /// Index 307 is among the lowest indexes in this run, yet its offset of 1908 puts it near
        /// the end, so the field index does not follow the layout order.
        /// </summary>
        [FieldIndex(307)]
        [FieldTypeInfo(33035, 1908u, null)]
        [NameHash(2621453675u)]
        public Frostbite.Core.QualityLevel EmitterDecalVolumeQuality
        {
            get => _EmitterDecalVolumeQuality;
            set => _EmitterDecalVolumeQuality = value;
        }

        [FieldIndex(508)]
        [FieldTypeInfo(33287, 1912u, null)]
        [NameHash(1505695338u)]
        public uint LocalLightShadowAutoMaxResolutionUltra
        {
            get => _LocalLightShadowAutoMaxResolutionUltra;
            set => _LocalLightShadowAutoMaxResolutionUltra = value;
        }

        [FieldIndex(708)]
        [FieldTypeInfo(33287, 1916u, null)]
        [NameHash(916584215u)]
        public uint SurfelGiMaxRays
        {
            get => _SurfelGiMaxRays;
            set => _SurfelGiMaxRays = value;
        }

        [FieldIndex(499)]
        [FieldTypeInfo(33383, 1920u, null)]
        [NameHash(1236792364u)]
        public float LocalLightStaticMobilityScreenArea
        {
            get => _LocalLightStaticMobilityScreenArea;
            set => _LocalLightStaticMobilityScreenArea = value;
        }

        [FieldIndex(624)]
        [FieldTypeInfo(33383, 1924u, null)]
        [NameHash(4077047863u)]
        public float DrawDebugProbeScreenClipDepth
        {
            get => _DrawDebugProbeScreenClipDepth;
            set => _DrawDebugProbeScreenClipDepth = value;
        }

        [FieldIndex(528)]
        [FieldTypeInfo(33287, 1928u, null)]
        [NameHash(3571554105u)]
        public uint MaxTotalEmitterChildLights
        {
            get => _MaxTotalEmitterChildLights;
            set => _MaxTotalEmitterChildLights = value;
        }

        [FieldIndex(746)]
        [FieldTypeInfo(33383, 1932u, null)]
        [NameHash(4181196895u)]
        public float SurfelGiProbeNormalToViewVectorOffsetRatio
        {
            get => _SurfelGiProbeNormalToViewVectorOffsetRatio;
            set => _SurfelGiProbeNormalToViewVectorOffsetRatio = value;
        }

        [FieldIndex(435)]
        [FieldTypeInfo(33383, 1936u, null)]
        [NameHash(3690328164u)]
        public float LocalPlanarReflectionLodScale
        {
            get => _LocalPlanarReflectionLodScale;
            set => _LocalPlanarReflectionLodScale = value;
        }

        [FieldIndex(691)]
        [FieldTypeInfo(33035, 1940u, null)]
        [NameHash(4030312912u)]
        public SurfelApplyMode SurfelGiApplyMode
        {
            get => _SurfelGiApplyMode;
            set => _SurfelGiApplyMode = value;
        }

        /// <summary>
        /// For PlanarShadowmapResolutionX the reader gets flags 33287, offset 1944 and index 429,
        /// all through the typed constructors.
        /// </summary>
        [FieldIndex(429)]
        [FieldTypeInfo(33287, 1944u, null)]
        [NameHash(1949221050u)]
        public uint PlanarShadowmapResolutionX
        {
            get => _PlanarShadowmapResolutionX;
            // The stored value is not checked against any resolution limit.
            set => _PlanarShadowmapResolutionX = value;
        }

        /// <summary>
        /// Offset 1948 is the second-to-last slot; the next 4 bytes begin at 1952.
        /// </summary>
        [FieldIndex(454)]
        [FieldTypeInfo(33287, 1948u, null)]
        [NameHash(4270717386u)]
        public uint TemporalAADisocclusionRejectionStencilMask
        {
            get => _TemporalAADisocclusionRejectionStencilMask;
            set => _TemporalAADisocclusionRejectionStencilMask = value;
        }

        /// <summary>
        /// Last property in this run, at offset 1952. It occupies bytes 1952 to 1955, so a field
        /// placed after it would start at 1956.
        /// </summary>
        [FieldIndex(469)]
        [FieldTypeInfo(33383, 1952u, null)]
        [NameHash(3259284851u)]
        public float DrawDebugTemporalAAMaxDistance
        {
            get => _DrawDebugTemporalAAMaxDistance;
            // Like every setter in this file, it writes the backing field directly, with no
            // validation or side effect.
            set => _DrawDebugTemporalAAMaxDistance = value;
        }
    }
}
