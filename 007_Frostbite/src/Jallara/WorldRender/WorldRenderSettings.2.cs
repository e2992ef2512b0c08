/*
 * Holds a set of on/off rendering switches on WorldRenderSettings, each a bool property that reads
 * and writes its own underscore-prefixed field with no checks, side effects or change
 * notification, so any value written is read back unchanged. All 71 properties carry three
 * attributes. FieldIndex values run from 292 to 850, no two properties share one, and they do not
 * follow declaration order. FieldTypeInfo always has 33095 as its first argument, and its second
 * argument rises by one per property, from 2074U to 2144U, in declaration order. NameHash holds a
 * fixed literal per property, and the methods region defines nothing.
 */
using Sdk.Reflection;
using Frostbite.WorldRender;

#region auto-generated
namespace Frostbite.WorldRender
{
    public partial class WorldRenderSettings : WorldRenderSettingsBase
    {
        #region properties
        /// <summary>
        /// FieldIndex 764 is not tied to position, since the next two properties use 567 and 815.
        /// The second FieldTypeInfo argument starts its run here at 2074U.
        /// </summary>
        [FieldIndex(764)]
        [FieldTypeInfo(33095, 2074U, null)]
        [NameHash(nameHashUint: 461642065U)]
        public bool PBRConvolutionPrecomputedSampleEnable { get => _PBRConvolutionPrecomputedSampleEnable; set => _PBRConvolutionPrecomputedSampleEnable = value; }
        /// <summary>
        /// The NameHash argument is a plain literal, so renaming the property leaves 764353559U
        /// unchanged; any rename that must keep the two in step needs the value edited by hand.
        /// </summary>
        [FieldIndex(567)]
        [FieldTypeInfo(33095, 2075U, null)]
        [NameHash(nameHashUint: 764353559U)]
        public bool LocalIBLSunSpecularOcclusionEnable { get => _LocalIBLSunSpecularOcclusionEnable; set => _LocalIBLSunSpecularOcclusionEnable = value; }
        /// <summary>
        /// The setter writes the value straight to the field and does nothing else, so setting true
        /// and then false leaves false with no trace of the earlier value.
        /// </summary>
        [FieldIndex(815)]
        [FieldTypeInfo(33095, 2076U, null)]
        [NameHash(nameHashUint: 1069145784U)]
        public bool OffscreenViewEnable { get => _OffscreenViewEnable; set => _OffscreenViewEnable = value; }
        /// <summary>
        /// FieldIndex 660 here and 664 on SurfelGiRequestSoftReset are four apart, yet the two are
        /// declared eight entries apart.
        /// </summary>
        [FieldIndex(660)]
        [FieldTypeInfo(33095, 2077U, null)]
        [NameHash(nameHashUint: 3593207512U)]
        public bool SurfelGiLightingShadersEnable { get => _SurfelGiLightingShadersEnable; set => _SurfelGiLightingShadersEnable = value; }
        [FieldIndex(674)]
        [FieldTypeInfo(33095, 2078U, null)]
        [NameHash(nameHashUint: 1961814863U)]
        public bool SurfelGiVisibilityTraceFromLight { get => _SurfelGiVisibilityTraceFromLight; set => _SurfelGiVisibilityTraceFromLight = value; }
        /// <summary>
        /// 576 lies between 567 on LocalIBLSunSpecularOcclusionEnable and 582 on
        /// LocalIBLRenderTransparent; the three indices are close while their declarations are
        /// scattered.
        /// </summary>
        [FieldIndex(576)]
        [FieldTypeInfo(33095, 2079U, null)]
        [NameHash(nameHashUint: 2303470933U)]
        public bool LocalIBLShadowmapFaceMerging { get => _LocalIBLShadowmapFaceMerging; set => _LocalIBLShadowmapFaceMerging = value; }
        /// <summary>
        /// 762 is two below the 764 of the first property, which is declared six entries earlier,
        /// so near indices do not imply near declarations.
        /// </summary>
        [FieldIndex(762)]
        [FieldTypeInfo(33095, 2080U, null)]
        [NameHash(nameHashUint: 3377578201U)]
        public bool ContinuousLocalIBLEnable { get => _ContinuousLocalIBLEnable; set => _ContinuousLocalIBLEnable = value; }
        [FieldIndex(555)]
        [FieldTypeInfo(33095, 2081U, null)]
        [NameHash(nameHashUint: 3858494378U)]
        public bool LocalReflectionVolumeSphereEnable { get => _LocalReflectionVolumeSphereEnable; set => _LocalReflectionVolumeSphereEnable = value; }
        /// <summary>
        /// 444 pairs with 441 on ObjectHighlightEnable further down; 443, between them, belongs to
        /// MeshComputeDeformerPrioritizeEnable.
        /// </summary>
        [FieldIndex(444)]
        [FieldTypeInfo(33095, 2082U, null)]
        [NameHash(nameHashUint: 606937911U)]
        public bool ObjectHighlightSelectionEnable { get => _ObjectHighlightSelectionEnable; set => _ObjectHighlightSelectionEnable = value; }
        /// <summary>
        /// 811 is one of a set with 814, 815, 817 and 820, and those five are spread over the whole
        /// listing.
        /// </summary>
        [FieldIndex(811)]
        [FieldTypeInfo(33095, 2083U, null)]
        [NameHash(nameHashUint: 3207478559U)]
        public bool ComputeDownsampleDepth { get => _ComputeDownsampleDepth; set => _ComputeDownsampleDepth = value; }
        [FieldIndex(436)]
        [FieldTypeInfo(33095, 2084U, null)]
        [NameHash(nameHashUint: 3801414157U)]
        public bool LocalPlanarReflectionDistantShadowCacheEnable { get => _LocalPlanarReflectionDistantShadowCacheEnable; set => _LocalPlanarReflectionDistantShadowCacheEnable = value; }
        /// <summary>
        /// The property itself never changes this value back after it is read; it stays as written
        /// until the setter is called again.
        /// </summary>
        [FieldIndex(664)]
        [FieldTypeInfo(33095, 2085U, null)]
        [NameHash(nameHashUint: 104906572U)]
        public bool SurfelGiRequestSoftReset { get => _SurfelGiRequestSoftReset; set => _SurfelGiRequestSoftReset = value; }
        [FieldIndex(820)]
        [FieldTypeInfo(33095, 2086U, null)]
        [NameHash(nameHashUint: 1966570226U)]
        public bool RaytraceSkinnedEnable { get => _RaytraceSkinnedEnable; set => _RaytraceSkinnedEnable = value; }
        /// <summary>
        /// Reads and writes of a bool are atomic in .NET, but neither accessor adds a lock or
        /// memory barrier, so a value set on one thread is not guaranteed to be seen promptly on
        /// another.
        /// </summary>
        [FieldIndex(684)]
        [FieldTypeInfo(33095, 2087U, null)]
        [NameHash(nameHashUint: 2498586952U)]
        public bool SurfelGiUseRadiositySkyEnvironmentMap { get => _SurfelGiUseRadiositySkyEnvironmentMap; set => _SurfelGiUseRadiositySkyEnvironmentMap = value; }
        /// <summary>
        /// 603 is the only index between 600 and 645 among these properties.
        /// </summary>
        [FieldIndex(603)]
        [FieldTypeInfo(33095, 2088U, null)]
        [NameHash(nameHashUint: 798542229U)]
        public bool DrawDebugLocalIBLStatsEnable { get => _DrawDebugLocalIBLStatsEnable; set => _DrawDebugLocalIBLStatsEnable = value; }
        [FieldIndex(479)]
        [FieldTypeInfo(33095, 2089U, null)]
        [NameHash(nameHashUint: 3571755611U)]
        public bool LensDirtEnable { get => _LensDirtEnable; set => _LensDirtEnable = value; }
        /// <summary>
        /// The second FieldTypeInfo argument follows position: this is the 17th property, and 2074
        /// + 16 gives the 2090U used here.
        /// </summary>
        [FieldIndex(361)]
        [FieldTypeInfo(33095, 2090U, null)]
        [NameHash(nameHashUint: 880150110U)]
        public bool LightTileMinMaxUseHTile { get => _LightTileMinMaxUseHTile; set => _LightTileMinMaxUseHTile = value; }
        /// <summary>
        /// 536 and the 531 on PBRSupportOriginalLight are the only indices between 501 and 543
        /// here.
        /// </summary>
        [FieldIndex(536)]
        [FieldTypeInfo(33095, 2091U, null)]
        [NameHash(nameHashUint: 3038635422U)]
        public bool LocalReflectionEnable { get => _LocalReflectionEnable; set => _LocalReflectionEnable = value; }
        /// <summary>
        /// EmissiveEnable (337) and GBufferClearEnable (338) hold consecutive indices but are
        /// declared four entries apart.
        /// </summary>
        [FieldIndex(337)]
        [FieldTypeInfo(33095, 2092U, null)]
        [NameHash(nameHashUint: 3680847246U)]
        public bool EmissiveEnable { get => _EmissiveEnable; set => _EmissiveEnable = value; }
        [FieldIndex(443)]
        [FieldTypeInfo(33095, 2093U, null)]
        [NameHash(nameHashUint: 2320554250U)]
        public bool MeshComputeDeformerPrioritizeEnable { get => _MeshComputeDeformerPrioritizeEnable; set => _MeshComputeDeformerPrioritizeEnable = value; }
        /// <summary>
        /// 295 is the second-lowest FieldIndex here; only TestRenderingEnable at 292 is lower.
        /// </summary>
        [FieldIndex(295)]
        [FieldTypeInfo(33095, 2094U, null)]
        [NameHash(nameHashUint: 2387960110U)]
        public bool ZBufferShadowTestEnable { get => _ZBufferShadowTestEnable; set => _ZBufferShadowTestEnable = value; }
        [FieldIndex(431)]
        [FieldTypeInfo(33095, 2095U, null)]
        [NameHash(nameHashUint: 566163092U)]
        public bool DrawDebugPlanarShadows { get => _DrawDebugPlanarShadows; set => _DrawDebugPlanarShadows = value; }
        [FieldIndex(338)]
        [FieldTypeInfo(33095, 2096U, null)]
        [NameHash(nameHashUint: 3711473344U)]
        public bool GBufferClearEnable { get => _GBufferClearEnable; set => _GBufferClearEnable = value; }
        [FieldIndex(582)]
        [FieldTypeInfo(33095, 2097U, null)]
        [NameHash(nameHashUint: 1296687796U)]
        public bool LocalIBLRenderTransparent { get => _LocalIBLRenderTransparent; set => _LocalIBLRenderTransparent = value; }
        /// <summary>
        /// 401 sits between 398 on LightCullExtraChecksEnable and 403 on
        /// LightCullGeometricRefineEnable, and both of those are declared much later.
        /// </summary>
        [FieldIndex(401)]
        [FieldTypeInfo(33095, 2098U, null)]
        [NameHash(nameHashUint: 1886817519U)]
        public bool LightCullGeometricDebugEnable { get => _LightCullGeometricDebugEnable; set => _LightCullGeometricDebugEnable = value; }
        /// <summary>
        /// 744 is the only index between 723 (SurfelGiEnableGridCellSingleSpawn) and 750
        /// (SurfelGiRenderGridCells).
        /// </summary>
        [FieldIndex(744)]
        [FieldTypeInfo(33095, 2099U, null)]
        [NameHash(nameHashUint: 1664504615U)]
        public bool SurfelGiProbeReservoirEnable { get => _SurfelGiProbeReservoirEnable; set => _SurfelGiProbeReservoirEnable = value; }
        [FieldIndex(719)]
        [FieldTypeInfo(33095, 2100U, null)]
        [NameHash(nameHashUint: 2534681355U)]
        public bool SurfelGiEnableGuidingFunction { get => _SurfelGiEnableGuidingFunction; set => _SurfelGiEnableGuidingFunction = value; }
        /// <summary>
        /// 433 is part of a close group with 431, 436 and 438, all used by planar-named properties
        /// declared in different places.
        /// </summary>
        [FieldIndex(433)]
        [FieldTypeInfo(33095, 2101U, null)]
        [NameHash(nameHashUint: 1565022941U)]
        public bool LocalPlanarReflectionConvolutionEnable { get => _LocalPlanarReflectionConvolutionEnable; set => _LocalPlanarReflectionConvolutionEnable = value; }
        /// <summary>
        /// 496 is one above the 495 on LocalLightSmartShadowCache, and 500 on
        /// DrawDebugLocalLightShadowEvents follows them.
        /// </summary>
        [FieldIndex(496)]
        [FieldTypeInfo(33095, 2102U, null)]
        [NameHash(nameHashUint: 469360866U)]
        public bool LocalLightSmartShadowCombine { get => _LocalLightSmartShadowCombine; set => _LocalLightSmartShadowCombine = value; }
        [FieldIndex(303)]
        [FieldTypeInfo(33095, 2103U, null)]
        [NameHash(nameHashUint: 637860897U)]
        public bool NormalLinearizationEnabled { get => _NormalLinearizationEnabled; set => _NormalLinearizationEnabled = value; }
        /// <summary>
        /// 545 is flanked by 544 (ForceContactShadowsOnPunctualLights) and 546
        /// (PunctualSphereLightsEnable); 551 on RectangularLightsEnable comes next.
        /// </summary>
        [FieldIndex(545)]
        [FieldTypeInfo(33095, 2104U, null)]
        [NameHash(nameHashUint: 1499864723U)]
        public bool SphereLightsEnable { get => _SphereLightsEnable; set => _SphereLightsEnable = value; }
        [FieldIndex(419)]
        [FieldTypeInfo(33095, 2105U, null)]
        [NameHash(nameHashUint: 4246393794U)]
        public bool TranslucencyEnable { get => _TranslucencyEnable; set => _TranslucencyEnable = value; }
        [FieldIndex(723)]
        [FieldTypeInfo(33095, 2106U, null)]
        [NameHash(nameHashUint: 1651712023U)]
        public bool SurfelGiEnableGridCellSingleSpawn { get => _SurfelGiEnableGridCellSingleSpawn; set => _SurfelGiEnableGridCellSingleSpawn = value; }
        /// <summary>
        /// 689 here and 687 on SurfelGiLightGridUseDynamicExtent are two apart; the nearby 682 and
        /// 684 go to other Surfel properties.
        /// </summary>
        [FieldIndex(689)]
        [FieldTypeInfo(33095, 2107U, null)]
        [NameHash(nameHashUint: 2590000021U)]
        public bool SurfelGiLightGridSortingEnable { get => _SurfelGiLightGridSortingEnable; set => _SurfelGiLightGridSortingEnable = value; }
        /// <summary>
        /// 840 is the second-highest FieldIndex here, below only the 850 on
        /// DynamicShadowsForceEnable.
        /// </summary>
        [FieldIndex(840)]
        [FieldTypeInfo(33095, 2108U, null)]
        [NameHash(nameHashUint: 770224617U)]
        public bool OverdrawHeatmapEnabled { get => _OverdrawHeatmapEnabled; set => _OverdrawHeatmapEnabled = value; }
        [FieldIndex(563)]
        [FieldTypeInfo(33095, 2109U, null)]
        [NameHash(nameHashUint: 3553525029U)]
        public bool LocalIBLLocalLightShadowEnable { get => _LocalIBLLocalLightShadowEnable; set => _LocalIBLLocalLightShadowEnable = value; }
        [FieldIndex(551)]
        [FieldTypeInfo(33095, 2110U, null)]
        [NameHash(nameHashUint: 4093290892U)]
        public bool RectangularLightsEnable { get => _RectangularLightsEnable; set => _RectangularLightsEnable = value; }
        [FieldIndex(544)]
        [FieldTypeInfo(33095, 2111U, null)]
        [NameHash(nameHashUint: 804840945U)]
        public bool ForceContactShadowsOnPunctualLights { get => _ForceContactShadowsOnPunctualLights; set => _ForceContactShadowsOnPunctualLights = value; }
        [FieldIndex(438)]
        [FieldTypeInfo(33095, 2112U, null)]
        [NameHash(nameHashUint: 1458675517U)]
        public bool DrawDebugLocalPlanarReflectionTexture { get => _DrawDebugLocalPlanarReflectionTexture; set => _DrawDebugLocalPlanarReflectionTexture = value; }
        /// <summary>
        /// LensFlareOcclusionEnable at 323 and LensDirtEnable at 479 are far apart despite the
        /// shared prefix, so index order follows neither name nor position.
        /// </summary>
        [FieldIndex(323)]
        [FieldTypeInfo(33095, 2113U, null)]
        [NameHash(nameHashUint: 3367371467U)]
        public bool LensFlareOcclusionEnable { get => _LensFlareOcclusionEnable; set => _LensFlareOcclusionEnable = value; }
        /// <summary>
        /// 850 is the highest FieldIndex among these properties.
        /// </summary>
        [FieldIndex(850)]
        [FieldTypeInfo(33095, 2114U, null)]
        [NameHash(nameHashUint: 253427283U)]
        public bool DynamicShadowsForceEnable { get => _DynamicShadowsForceEnable; set => _DynamicShadowsForceEnable = value; }
        [FieldIndex(441)]
        [FieldTypeInfo(33095, 2115U, null)]
        [NameHash(nameHashUint: 3945861315U)]
        public bool ObjectHighlightEnable { get => _ObjectHighlightEnable; set => _ObjectHighlightEnable = value; }
        /// <summary>
        /// 754 is one above 753 on SurfelGiRenderGbufferData, and 750 on SurfelGiRenderGridCells
        /// precedes both.
        /// </summary>
        [FieldIndex(754)]
        [FieldTypeInfo(33095, 2116U, null)]
        [NameHash(nameHashUint: 1500751252U)]
        public bool SurfelGiRenderIndirect { get => _SurfelGiRenderIndirect; set => _SurfelGiRenderIndirect = value; }
        [FieldIndex(375)]
        [FieldTypeInfo(33095, 2117U, null)]
        [NameHash(nameHashUint: 3071259077U)]
        public bool DrawDebugLightShadowMask { get => _DrawDebugLightShadowMask; set => _DrawDebugLightShadowMask = value; }
        /// <summary>
        /// 311 is the only index between 304 and 322 here.
        /// </summary>
        [FieldIndex(311)]
        [FieldTypeInfo(33095, 2118U, null)]
        [NameHash(nameHashUint: 4136536096U)]
        public bool EdgeModelsEnable { get => _EdgeModelsEnable; set => _EdgeModelsEnable = value; }
        [FieldIndex(531)]
        [FieldTypeInfo(33095, 2119U, null)]
        [NameHash(nameHashUint: 3282282697U)]
        public bool PBRSupportOriginalLight { get => _PBRSupportOriginalLight; set => _PBRSupportOriginalLight = value; }
        [FieldIndex(385)]
        [FieldTypeInfo(33095, 2120U, null)]
        [NameHash(nameHashUint: 1114859142U)]
        public bool DrawDebugLightEmissiveSurface { get => _DrawDebugLightEmissiveSurface; set => _DrawDebugLightEmissiveSurface = value; }
        /// <summary>
        /// 372 starts a group with 375, 377 and 385, all on DrawDebugLight-named properties
        /// declared apart from one another.
        /// </summary>
        [FieldIndex(372)]
        [FieldTypeInfo(33095, 2121U, null)]
        [NameHash(nameHashUint: 175965398U)]
        public bool DrawDebugLightStatsHierarchy { get => _DrawDebugLightStatsHierarchy; set => _DrawDebugLightStatsHierarchy = value; }
        /// <summary>
        /// 715, 719 and 723 belong to three Surfel properties declared in three different places.
        /// </summary>
        [FieldIndex(715)]
        [FieldTypeInfo(33095, 2122U, null)]
        [NameHash(nameHashUint: 552749628U)]
        public bool SurfelGiReservoirSampling { get => _SurfelGiReservoirSampling; set => _SurfelGiReservoirSampling = value; }
        [FieldIndex(377)]
        [FieldTypeInfo(33095, 2123U, null)]
        [NameHash(nameHashUint: 2967153976U)]
        public bool DrawDebugLightShadowStats { get => _DrawDebugLightShadowStats; set => _DrawDebugLightShadowStats = value; }
        /// <summary>
        /// 292 is the lowest FieldIndex among these properties.
        /// </summary>
        [FieldIndex(292)]
        [FieldTypeInfo(33095, 2124U, null)]
        [NameHash(nameHashUint: 3443985610U)]
        public bool TestRenderingEnable { get => _TestRenderingEnable; set => _TestRenderingEnable = value; }
        [FieldIndex(546)]
        [FieldTypeInfo(33095, 2125U, null)]
        [NameHash(nameHashUint: 1725809283U)]
        public bool PunctualSphereLightsEnable { get => _PunctualSphereLightsEnable; set => _PunctualSphereLightsEnable = value; }
        [FieldIndex(495)]
        [FieldTypeInfo(33095, 2126U, null)]
        [NameHash(nameHashUint: 3625826180U)]
        public bool LocalLightSmartShadowCache { get => _LocalLightSmartShadowCache; set => _LocalLightSmartShadowCache = value; }
        /// <summary>
        /// This is the 54th property, so its second FieldTypeInfo argument is 2074 + 53 = 2127U.
        /// </summary>
        [FieldIndex(589)]
        [FieldTypeInfo(33095, 2127U, null)]
        [NameHash(nameHashUint: 691117475U)]
        public bool PBRLocalIBLAcquisitionWaitForMeshLoading { get => _PBRLocalIBLAcquisitionWaitForMeshLoading; set => _PBRLocalIBLAcquisitionWaitForMeshLoading = value; }
        [FieldIndex(398)]
        [FieldTypeInfo(33095, 2128U, null)]
        [NameHash(nameHashUint: 3243119801U)]
        public bool LightCullExtraChecksEnable { get => _LightCullExtraChecksEnable; set => _LightCullExtraChecksEnable = value; }
        [FieldIndex(403)]
        [FieldTypeInfo(33095, 2129U, null)]
        [NameHash(nameHashUint: 54464017U)]
        public bool LightCullGeometricRefineEnable { get => _LightCullGeometricRefineEnable; set => _LightCullGeometricRefineEnable = value; }
        [FieldIndex(753)]
        [FieldTypeInfo(33095, 2130U, null)]
        [NameHash(nameHashUint: 3320263933U)]
        public bool SurfelGiRenderGbufferData { get => _SurfelGiRenderGbufferData; set => _SurfelGiRenderGbufferData = value; }
        [FieldIndex(814)]
        [FieldTypeInfo(33095, 2131U, null)]
        [NameHash(nameHashUint: 623890101U)]
        public bool DrawDebugRenderTexture { get => _DrawDebugRenderTexture; set => _DrawDebugRenderTexture = value; }
        [FieldIndex(750)]
        [FieldTypeInfo(33095, 2132U, null)]
        [NameHash(nameHashUint: 2450982523U)]
        public bool SurfelGiRenderGridCells { get => _SurfelGiRenderGridCells; set => _SurfelGiRenderGridCells = value; }
        [FieldIndex(425)]
        [FieldTypeInfo(33095, 2133U, null)]
        [NameHash(nameHashUint: 1475342872U)]
        public bool OpaqueSortBySolutionEnable { get => _OpaqueSortBySolutionEnable; set => _OpaqueSortBySolutionEnable = value; }
        [FieldIndex(687)]
        [FieldTypeInfo(33095, 2134U, null)]
        [NameHash(nameHashUint: 3776314182U)]
        public bool SurfelGiLightGridUseDynamicExtent { get => _SurfelGiLightGridUseDynamicExtent; set => _SurfelGiLightGridUseDynamicExtent = value; }
        [FieldIndex(300)]
        [FieldTypeInfo(33095, 2135U, null)]
        [NameHash(nameHashUint: 3408170404U)]
        public bool ClearColorOverrideEnabled { get => _ClearColorOverrideEnabled; set => _ClearColorOverrideEnabled = value; }
        /// <summary>
        /// 455 is the only index between 445 and 478 here.
        /// </summary>
        [FieldIndex(455)]
        [FieldTypeInfo(33095, 2136U, null)]
        [NameHash(nameHashUint: 1437583807U)]
        public bool TemporalAAHistorySharpeningEnable { get => _TemporalAAHistorySharpeningEnable; set => _TemporalAAHistorySharpeningEnable = value; }
        [FieldIndex(682)]
        [FieldTypeInfo(33095, 2137U, null)]
        [NameHash(nameHashUint: 2759259301U)]
        public bool SurfelGiUseMainViewForReflectionCapture { get => _SurfelGiUseMainViewForReflectionCapture; set => _SurfelGiUseMainViewForReflectionCapture = value; }
        /// <summary>
        /// 817 is three below the 820 on RaytraceSkinnedEnable, though the two are declared 52
        /// entries apart.
        /// </summary>
        [FieldIndex(817)]
        [FieldTypeInfo(33095, 2138U, null)]
        [NameHash(nameHashUint: 3115450102U)]
        public bool RaytraceAsyncSystemUpdate { get => _RaytraceAsyncSystemUpdate; set => _RaytraceAsyncSystemUpdate = value; }
        [FieldIndex(500)]
        [FieldTypeInfo(33095, 2139U, null)]
        [NameHash(nameHashUint: 1368955512U)]
        public bool DrawDebugLocalLightShadowEvents { get => _DrawDebugLocalLightShadowEvents; set => _DrawDebugLocalLightShadowEvents = value; }
        /// <summary>
        /// 350 is the only index between 339 and 360 here.
        /// </summary>
        [FieldIndex(350)]
        [FieldTypeInfo(33095, 2140U, null)]
        [NameHash(nameHashUint: 635948346U)]
        public bool SpecularLightingEnable { get => _SpecularLightingEnable; set => _SpecularLightingEnable = value; }
        /// <summary>
        /// 797 is the only index between 765 and 810 here.
        /// </summary>
        [FieldIndex(797)]
        [FieldTypeInfo(33095, 2141U, null)]
        [NameHash(nameHashUint: 1267743131U)]
        public bool DrawGpuHistogramGreen { get => _DrawGpuHistogramGreen; set => _DrawGpuHistogramGreen = value; }
        /// <summary>
        /// 646 is the only index between 604 and 659 here.
        /// </summary>
        [FieldIndex(646)]
        [FieldTypeInfo(33095, 2142U, null)]
        [NameHash(nameHashUint: 832418454U)]
        public bool GiGridProbesEnableLodDitherTransition { get => _GiGridProbesEnableLodDitherTransition; set => _GiGridProbesEnableLodDitherTransition = value; }
        /// <summary>
        /// 694 is the only index between 690 and 714 here.
        /// </summary>
        [FieldIndex(694)]
        [FieldTypeInfo(33095, 2143U, null)]
        [NameHash(nameHashUint: 400591707U)]
        public bool SurfelGiAutoRadius { get => _SurfelGiAutoRadius; set => _SurfelGiAutoRadius = value; }
        /// <summary>
        /// As the 71st and last property, this one closes the FieldTypeInfo run at 2074 + 70 =
        /// 2144U; its FieldIndex 482 is the only one between 480 and 494.
        /// </summary>
        [FieldIndex(482)]
        [FieldTypeInfo(33095, 2144U, null)]
        [NameHash(nameHashUint: 532932283U)]
        public bool VrHmdLateReprojectionEnable { get => _VrHmdLateReprojectionEnable; set => _VrHmdLateReprojectionEnable = value; }
        #endregion
        #region methods
        #endregion
    }
}
#endregion
