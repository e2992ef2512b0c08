/*
 * Exposes 71 boolean rendering switches of WorldRenderSettings as plain properties. Each getter
 * returns, and each setter overwrites, a matching underscore-prefixed field with no validation,
 * clamping or side effect, so a read returns whatever was last written. Each property carries
 * three Sdk.Reflection attributes: FieldTypeInfo, FieldIndex and NameHash. FieldTypeInfo always
 * has first argument 33095, and its second argument rises by one per property, from 2145 to 2215
 * in declaration order. FieldIndex values are all distinct here but follow a different order from
 * the file, so sorting these switches by FieldIndex gives a different sequence. No property reads
 * or writes another's field, so they can be set in any order.
 */
namespace Frostbite.WorldRender {
    using Sdk.Reflection;

    public partial class WorldRenderSettings : WorldRenderSettingsBase {
        /// <summary>
        /// Opens the run with FieldTypeInfo second argument 2145 and FieldIndex 757. The
        /// neighbouring indices 756 and 759 belong to SurfelGiRenderVariance and
        /// SurfelGiRenderSplatting, declared far below, so position in the file says nothing about
        /// index position.
        /// </summary>
        [FieldTypeInfo(33095, 2145, null)]
        [FieldIndex(757)]
        [NameHash(3481835662)]
        public bool SurfelGiRenderTileClassify {
            get {
                return _SurfelGiRenderTileClassify;
            }
            // Stores the value as-is. Any bool is accepted, and writing the same value twice
            // leaves the state unchanged.
            set {
                _SurfelGiRenderTileClassify = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo 2146 follows 2145 directly. FieldIndex 821 is the lowest of the five
        /// Raytrace-prefixed switches here, which sit at 821, 823, 824, 825 and 827, even though
        /// they are scattered through the file.
        /// </summary>
        [FieldTypeInfo(33095, 2146, null)]
        [FieldIndex(821)]
        [NameHash(3953874514)]
        public bool RaytraceRigidEnable {
            get {
                return _RaytraceRigidEnable;
            }
            set {
                _RaytraceRigidEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 748 lies between the other SurfelGi render switches at 752, 756, 757 and 759.
        /// Their field indices cluster even though their declarations do not.
        /// </summary>
        [FieldTypeInfo(33095, 2147, null)]
        [FieldIndex(748)]
        [NameHash(1004102584)]
        public bool SurfelGiApplyScalarizeLoop {
            get {
                return _SurfelGiApplyScalarizeLoop;
            }
            set {
                _SurfelGiApplyScalarizeLoop = value;
            }
        }

        /// <summary>
        /// FieldIndex 720 sits near SurfelGiProbeEnable at 724 and SurfelGiSplattingEnable at 710.
        /// Inserting a property before this one would break the consecutive FieldTypeInfo run
        /// unless every later second argument is shifted by one.
        /// </summary>
        [FieldTypeInfo(33095, 2148, null)]
        [FieldIndex(720)]
        [NameHash(635396048)]
        public bool SurfelGiEnableIrradianceGradient {
            get {
                return _SurfelGiEnableIrradianceGradient;
            }
            set {
                _SurfelGiEnableIrradianceGradient = value;
            }
        }

        /// <summary>
        /// FieldIndex 428 is the only value in the 420s among these properties.
        /// </summary>
        [FieldTypeInfo(33095, 2149, null)]
        [FieldIndex(428)]
        [NameHash(1823410487)]
        public bool PlanarShadowsCompressedTarget {
            get {
                return _PlanarShadowsCompressedTarget;
            }
            set {
                _PlanarShadowsCompressedTarget = value;
            }
        }

        /// <summary>
        /// FieldIndex 772 sits just after EmitterQuadRenderingEnable (767) and
        /// EmitterSpotLightsEnable (770) in index order, though all three are spread apart in the
        /// file.
        /// </summary>
        [FieldTypeInfo(33095, 2150, null)]
        [FieldIndex(772)]
        [NameHash(3010977617)]
        public bool HdrNanInfRemovalEnable {
            get {
                return _HdrNanInfRemovalEnable;
            }
            set {
                _HdrNanInfRemovalEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 299 falls inside the decal block of indices: 297 for DecalVolumeEnable, 299
        /// here and 304 for EnvironmentDecalVolumesEnabled. These are the only properties here with
        /// indices between 294 and 328.
        /// </summary>
        [FieldTypeInfo(33095, 2151, null)]
        [FieldIndex(299)]
        [NameHash(1417675912)]
        public bool DrawDebugDecalVolumes {
            get {
                return _DrawDebugDecalVolumes;
            }
            set {
                _DrawDebugDecalVolumes = value;
            }
        }

        /// <summary>
        /// FieldIndex 657 belongs to the GpuProbes group, which sits at 653, 657 and 658, with
        /// EnableGpuProbesOceanRendering at 633. For example, GpuProbesTileDrawDebugEnable takes
        /// the very next index, 658, while its FieldTypeInfo is 2207 against 2152 here.
        /// </summary>
        [FieldTypeInfo(33095, 2152, null)]
        [FieldIndex(657)]
        [NameHash(625005660)]
        public bool GpuProbesTileMetadataEnable {
            get {
                return _GpuProbesTileMetadataEnable;
            }
            set {
                _GpuProbesTileMetadataEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 352 is the only value in the 350s here. Like every setter in this class,
        /// assigning this flag changes no other flag.
        /// </summary>
        [FieldTypeInfo(33095, 2153, null)]
        [FieldIndex(352)]
        [NameHash(482319704)]
        public bool LocalLightTranslucencyEnable {
            get {
                return _LocalLightTranslucencyEnable;
            }
            set {
                _LocalLightTranslucencyEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 333 and DrawDebugDynamicAO's 334 are consecutive, so the two DynamicAO
        /// switches are adjacent by index but 72 FieldTypeInfo steps apart (2154 versus 2160).
        /// </summary>
        [FieldTypeInfo(33095, 2154, null)]
        [FieldIndex(333)]
        [NameHash(1871497338)]
        public bool OverrideDynamicAO {
            get {
                return _OverrideDynamicAO;
            }
            set {
                _OverrideDynamicAO = value;
            }
        }

        /// <summary>
        /// FieldIndex 676 is the highest SurfelGi index below 700. The lower ones are 661, 663, 665
        /// and 666.
        /// </summary>
        [FieldTypeInfo(33095, 2155, null)]
        [FieldIndex(676)]
        [NameHash(3978726213)]
        public bool SurfelGiLightCullRadiosityOnly {
            get {
                return _SurfelGiLightCullRadiosityOnly;
            }
            set {
                _SurfelGiLightCullRadiosityOnly = value;
            }
        }

        /// <summary>
        /// FieldIndex 481 is the only value here in the 480s.
        /// </summary>
        [FieldTypeInfo(33095, 2156, null)]
        [FieldIndex(481)]
        [NameHash(2966810672)]
        public bool VrHmdLensDistortionEnable {
            get {
                return _VrHmdLensDistortionEnable;
            }
            set {
                _VrHmdLensDistortionEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 804 pairs closely with EnableBakedDirectLightInGameView at 807. These are the
        /// only indices here between 773 and 820.
        /// </summary>
        [FieldTypeInfo(33095, 2157, null)]
        [FieldIndex(804)]
        [NameHash(3729612241)]
        public bool DrawClampedPixelsEnable {
            get {
                return _DrawClampedPixelsEnable;
            }
            set {
                _DrawClampedPixelsEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 756 is one below SurfelGiRenderTileClassify's 757, the first property in the
        /// file.
        /// </summary>
        [FieldTypeInfo(33095, 2158, null)]
        [FieldIndex(756)]
        [NameHash(2053608672)]
        public bool SurfelGiRenderVariance {
            get {
                return _SurfelGiRenderVariance;
            }
            set {
                _SurfelGiRenderVariance = value;
            }
        }

        /// <summary>
        /// FieldIndex 628 is the only value here between 615 and 632.
        /// </summary>
        [FieldTypeInfo(33095, 2159, null)]
        [FieldIndex(628)]
        [NameHash(699524546)]
        public bool RectLightMaterialsEnableDebugFullscreen {
            get {
                return _RectLightMaterialsEnableDebugFullscreen;
            }
            set {
                _RectLightMaterialsEnableDebugFullscreen = value;
            }
        }

        /// <summary>
        /// Takes FieldIndex 334, the top of the 329–334 group, which also holds
        /// WorldOcclusionModuleEnable (329), DrawDebugWorldOcclusions (330), CloudShadowEnable
        /// (332) and OverrideDynamicAO (333).
        /// </summary>
        [FieldTypeInfo(33095, 2160, null)]
        [FieldIndex(334)]
        [NameHash(2417070939)]
        public bool DrawDebugDynamicAO {
            get {
                return _DrawDebugDynamicAO;
            }
            set {
                _DrawDebugDynamicAO = value;
            }
        }

        /// <summary>
        /// FieldIndex 449 directly follows AllowTemporalAAWhenDeterministicRenderingEnabled at 448.
        /// </summary>
        [FieldTypeInfo(33095, 2161, null)]
        [FieldIndex(449)]
        [NameHash(1787316185)]
        public bool SmaaPredicatedThresholdingEnable {
            get {
                return _SmaaPredicatedThresholdingEnable;
            }
            set {
                _SmaaPredicatedThresholdingEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 759 is the highest SurfelGi index in this class. Compare
        /// SurfelGiSplattingEnable, which uses 710.
        /// </summary>
        [FieldTypeInfo(33095, 2162, null)]
        [FieldIndex(759)]
        [NameHash(2153331336)]
        public bool SurfelGiRenderSplatting {
            get {
                return _SurfelGiRenderSplatting;
            }
            set {
                _SurfelGiRenderSplatting = value;
            }
        }

        /// <summary>
        /// FieldIndex 825 is one above RaytraceRigidAnimationEnable (824), which in turn is one
        /// above RaytraceProceduralAnimationEnable (823).
        /// </summary>
        [FieldTypeInfo(33095, 2163, null)]
        [FieldIndex(825)]
        [NameHash(531607197)]
        public bool RaytraceMergedMeshesEnable {
            get {
                return _RaytraceMergedMeshesEnable;
            }
            set {
                _RaytraceMergedMeshesEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 594 sits between PBRDrawLocalIBLReference (593) and
        /// PBRConvolutionHighestMIPEnable (596). The three PBR-prefixed switches therefore span
        /// just four index slots.
        /// </summary>
        [FieldTypeInfo(33095, 2164, null)]
        [FieldIndex(594)]
        [NameHash(1160109317)]
        public bool PBRDrawAreaLightReference {
            get {
                return _PBRDrawAreaLightReference;
            }
            set {
                _PBRDrawAreaLightReference = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo 2165 and FieldIndex 807. The setter stores the new value without comparing
        /// it to the current one.
        /// </summary>
        [FieldTypeInfo(33095, 2165, null)]
        [FieldIndex(807)]
        [NameHash(667507991)]
        public bool EnableBakedDirectLightInGameView {
            get {
                return _EnableBakedDirectLightInGameView;
            }
            set {
                _EnableBakedDirectLightInGameView = value;
            }
        }

        /// <summary>
        /// FieldIndex 847 is the largest value in this class, and PathTracerEnabled's 838 is the
        /// next largest.
        /// </summary>
        [FieldTypeInfo(33095, 2166, null)]
        [FieldIndex(847)]
        [NameHash(621081267)]
        public bool TransformProviderWideProcess {
            get {
                return _TransformProviderWideProcess;
            }
            set {
                _TransformProviderWideProcess = value;
            }
        }

        /// <summary>
        /// FieldIndex 473 is well apart from the other TemporalAA-named switch,
        /// AllowTemporalAAWhenDeterministicRenderingEnabled at 448.
        /// </summary>
        [FieldTypeInfo(33095, 2167, null)]
        [FieldIndex(473)]
        [NameHash(748299092)]
        public bool TemporalAADofCocFilterEnable {
            get {
                return _TemporalAADofCocFilterEnable;
            }
            set {
                _TemporalAADofCocFilterEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2168, null)]
        [FieldIndex(374)]
        [NameHash(641455993)]
        public bool DrawDebugLightSourcesNoReflections {
            get {
                return _DrawDebugLightSourcesNoReflections;
            }
            set {
                _DrawDebugLightSourcesNoReflections = value;
            }
        }

        /// <summary>
        /// FieldIndex 766 is one below EmitterQuadRenderingEnable's 767, even though the two are
        /// declared with FieldTypeInfo 2169 and 2173.
        /// </summary>
        [FieldTypeInfo(33095, 2169, null)]
        [FieldIndex(766)]
        [NameHash(3058097739)]
        public bool DrawDebugLocalPlanarReflections {
            get {
                return _DrawDebugLocalPlanarReflections;
            }
            set {
                _DrawDebugLocalPlanarReflections = value;
            }
        }

        /// <summary>
        /// FieldIndex 653 is the lowest of the three GpuProbes-prefixed indices here (653, 657,
        /// 658).
        /// </summary>
        [FieldTypeInfo(33095, 2170, null)]
        [FieldIndex(653)]
        [NameHash(3086048807)]
        public bool GpuProbesAsyncComputeEnable {
            get {
                return _GpuProbesAsyncComputeEnable;
            }
            set {
                _GpuProbesAsyncComputeEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2171, null)]
        [FieldIndex(593)]
        [NameHash(218753319)]
        public bool PBRDrawLocalIBLReference {
            get {
                return _PBRDrawLocalIBLReference;
            }
            set {
                _PBRDrawLocalIBLReference = value;
            }
        }

        /// <summary>
        /// FieldIndex 532 is close to BatchUpdateChildLightsEnable's 530, and none of the
        /// properties here take 531.
        /// </summary>
        [FieldTypeInfo(33095, 2172, null)]
        [FieldIndex(532)]
        [NameHash(3700268658)]
        public bool RadiosityShadowCullingEnable {
            get {
                return _RadiosityShadowCullingEnable;
            }
            set {
                _RadiosityShadowCullingEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2173, null)]
        [FieldIndex(767)]
        [NameHash(3254358486)]
        public bool EmitterQuadRenderingEnable {
            get {
                return _EmitterQuadRenderingEnable;
            }
            set {
                _EmitterQuadRenderingEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 565 is the lowest of the LocalIBL indices in the 500s: 565, 573, 578, 584,
        /// 585 and 586. LocalIBLOcclusionCullingEnable is the exception at 409.
        /// </summary>
        [FieldTypeInfo(33095, 2174, null)]
        [FieldIndex(565)]
        [NameHash(127638466)]
        public bool LocalIBLUpdateWithSkyEnable {
            get {
                return _LocalIBLUpdateWithSkyEnable;
            }
            set {
                _LocalIBLUpdateWithSkyEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2175, null)]
        [FieldIndex(530)]
        [NameHash(53845105)]
        public bool BatchUpdateChildLightsEnable {
            get {
                return _BatchUpdateChildLightsEnable;
            }
            set {
                _BatchUpdateChildLightsEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2176, null)]
        [FieldIndex(614)]
        [NameHash(3845073497)]
        public bool StrandHairIBLNormalizationEnable {
            get {
                return _StrandHairIBLNormalizationEnable;
            }
            set {
                _StrandHairIBLNormalizationEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 724 is the largest SurfelGi index in the 700–749 range, above
        /// SurfelGiEnableIrradianceGradient's 720.
        /// </summary>
        [FieldTypeInfo(33095, 2177, null)]
        [FieldIndex(724)]
        [NameHash(4254187032)]
        public bool SurfelGiProbeEnable {
            get {
                return _SurfelGiProbeEnable;
            }
            set {
                _SurfelGiProbeEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 329 opens the 329–334 group. It is the lowest index of that group, and
        /// DrawDebugWorldOcclusions follows at 330.
        /// </summary>
        [FieldTypeInfo(33095, 2178, null)]
        [FieldIndex(329)]
        [NameHash(2281922530)]
        public bool WorldOcclusionModuleEnable {
            get {
                return _WorldOcclusionModuleEnable;
            }
            set {
                _WorldOcclusionModuleEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 553 comes three slots after PunctualTubeLightsEnable's 550, which in turn
        /// follows TubeLightsEnable at 549.
        /// </summary>
        [FieldTypeInfo(33095, 2179, null)]
        [FieldIndex(553)]
        [NameHash(2841147749)]
        public bool PunctualLightShadowEnable {
            get {
                return _PunctualLightShadowEnable;
            }
            set {
                _PunctualLightShadowEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2180, null)]
        [FieldIndex(710)]
        [NameHash(1211820772)]
        public bool SurfelGiSplattingEnable {
            get {
                return _SurfelGiSplattingEnable;
            }
            set {
                _SurfelGiSplattingEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2181, null)]
        [FieldIndex(823)]
        [NameHash(4212777159)]
        public bool RaytraceProceduralAnimationEnable {
            get {
                return _RaytraceProceduralAnimationEnable;
            }
            set {
                _RaytraceProceduralAnimationEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 513, with ScreenSpaceContactShadowsTranslucency at 514 right after it, gives
        /// the two contact-shadow switches consecutive indices.
        /// </summary>
        [FieldTypeInfo(33095, 2182, null)]
        [FieldIndex(513)]
        [NameHash(98111515)]
        public bool ScreenSpaceContactShadowsEnable {
            get {
                return _ScreenSpaceContactShadowsEnable;
            }
            set {
                _ScreenSpaceContactShadowsEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 665 sits between SurfelGiRequestReset (663) and
        /// SurfelGiProbeDeferGridUpdateEnable (666).
        /// </summary>
        [FieldTypeInfo(33095, 2183, null)]
        [FieldIndex(665)]
        [NameHash(894604012)]
        public bool SurfelGiFreezeSolution {
            get {
                return _SurfelGiFreezeSolution;
            }
            set {
                _SurfelGiFreezeSolution = value;
            }
        }

        [FieldTypeInfo(33095, 2184, null)]
        [FieldIndex(437)]
        [NameHash(2069461819)]
        public bool LocalPlanarReflectionTaaJitterEnable {
            get {
                return _LocalPlanarReflectionTaaJitterEnable;
            }
            set {
                _LocalPlanarReflectionTaaJitterEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 404 is the top of the light-cull indices 397, 400 and 404.
        /// LocalIBLOcclusionCullingEnable at 409 comes next.
        /// </summary>
        [FieldTypeInfo(33095, 2185, null)]
        [FieldIndex(404)]
        [NameHash(2834680724)]
        public bool LightCullShadowmapRefineEnable {
            get {
                return _LightCullShadowmapRefineEnable;
            }
            set {
                _LightCullShadowmapRefineEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2186, null)]
        [FieldIndex(549)]
        [NameHash(2274556430)]
        public bool TubeLightsEnable {
            get {
                return _TubeLightsEnable;
            }
            set {
                _TubeLightsEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 586 is one above LocalIBLGBufferCaptureEnable's 585 and two above
        /// LocalIBLRenderEmitterMesh's 584, making these three consecutive by index.
        /// </summary>
        [FieldTypeInfo(33095, 2187, null)]
        [FieldIndex(586)]
        [NameHash(3374672743)]
        public bool LocalIBLGiCaptureEnable {
            get {
                return _LocalIBLGiCaptureEnable;
            }
            set {
                _LocalIBLGiCaptureEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2188, null)]
        [FieldIndex(573)]
        [NameHash(1928205438)]
        public bool LocalIBLShadowmapsEnable {
            get {
                return _LocalIBLShadowmapsEnable;
            }
            set {
                _LocalIBLShadowmapsEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2189, null)]
        [FieldIndex(514)]
        [NameHash(1928259244)]
        public bool ScreenSpaceContactShadowsTranslucency {
            get {
                return _ScreenSpaceContactShadowsTranslucency;
            }
            set {
                _ScreenSpaceContactShadowsTranslucency = value;
            }
        }

        /// <summary>
        /// FieldIndex 663. The setter only records the value, so it reads true until some caller
        /// assigns false.
        /// </summary>
        [FieldTypeInfo(33095, 2190, null)]
        [FieldIndex(663)]
        [NameHash(3806464700)]
        public bool SurfelGiRequestReset {
            get {
                return _SurfelGiRequestReset;
            }
            set {
                _SurfelGiRequestReset = value;
            }
        }

        [FieldTypeInfo(33095, 2191, null)]
        [FieldIndex(448)]
        [NameHash(2120278397)]
        public bool AllowTemporalAAWhenDeterministicRenderingEnabled {
            get {
                return _AllowTemporalAAWhenDeterministicRenderingEnabled;
            }
            set {
                _AllowTemporalAAWhenDeterministicRenderingEnabled = value;
            }
        }

        /// <summary>
        /// FieldIndex 349 is the only value here in the 340s. FieldTypeInfo 2192 continues the run
        /// by one from 2191.
        /// </summary>
        [FieldTypeInfo(33095, 2192, null)]
        [FieldIndex(349)]
        [NameHash(4242313140)]
        public bool AlphaUnrollEnable {
            get {
                return _AlphaUnrollEnable;
            }
            set {
                _AlphaUnrollEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2193, null)]
        [FieldIndex(827)]
        [NameHash(3410472316)]
        public bool RaytraceEmitterGraphEnable {
            get {
                return _RaytraceEmitterGraphEnable;
            }
            set {
                _RaytraceEmitterGraphEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 752 sits between SurfelGiApplyScalarizeLoop (748) and SurfelGiRenderVariance
        /// (756).
        /// </summary>
        [FieldTypeInfo(33095, 2194, null)]
        [FieldIndex(752)]
        [NameHash(2152296339)]
        public bool SurfelGiRenderCandidateScore {
            get {
                return _SurfelGiRenderCandidateScore;
            }
            set {
                _SurfelGiRenderCandidateScore = value;
            }
        }

        [FieldTypeInfo(33095, 2195, null)]
        [FieldIndex(596)]
        [NameHash(238740973)]
        public bool PBRConvolutionHighestMIPEnable {
            get {
                return _PBRConvolutionHighestMIPEnable;
            }
            set {
                _PBRConvolutionHighestMIPEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2196, null)]
        [FieldIndex(770)]
        [NameHash(3894909042)]
        public bool EmitterSpotLightsEnable {
            get {
                return _EmitterSpotLightsEnable;
            }
            set {
                _EmitterSpotLightsEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 397 is the lowest of the three light-cull indices. LightCullGeometricEnable
        /// follows at 400.
        /// </summary>
        [FieldTypeInfo(33095, 2197, null)]
        [FieldIndex(397)]
        [NameHash(2494311571)]
        public bool LightConeCullEnable {
            get {
                return _LightConeCullEnable;
            }
            set {
                _LightConeCullEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2198, null)]
        [FieldIndex(578)]
        [NameHash(640212063)]
        public bool LocalIBLWaitForGiToRender {
            get {
                return _LocalIBLWaitForGiToRender;
            }
            set {
                _LocalIBLWaitForGiToRender = value;
            }
        }

        /// <summary>
        /// FieldIndex 332 leaves 331 unused among these properties, inside the 329–334 group.
        /// </summary>
        [FieldTypeInfo(33095, 2199, null)]
        [FieldIndex(332)]
        [NameHash(2246681556)]
        public bool CloudShadowEnable {
            get {
                return _CloudShadowEnable;
            }
            set {
                _CloudShadowEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 409 sets this LocalIBL switch apart from the other LocalIBL indices, which
        /// all lie between 565 and 586.
        /// </summary>
        [FieldTypeInfo(33095, 2200, null)]
        [FieldIndex(409)]
        [NameHash(1353809482)]
        public bool LocalIBLOcclusionCullingEnable {
            get {
                return _LocalIBLOcclusionCullingEnable;
            }
            set {
                _LocalIBLOcclusionCullingEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2201, null)]
        [FieldIndex(382)]
        [NameHash(3496150570)]
        public bool DrawDebugGBuffer {
            get {
                return _DrawDebugGBuffer;
            }
            set {
                _DrawDebugGBuffer = value;
            }
        }

        [FieldTypeInfo(33095, 2202, null)]
        [FieldIndex(666)]
        [NameHash(2320347007)]
        public bool SurfelGiProbeDeferGridUpdateEnable {
            get {
                return _SurfelGiProbeDeferGridUpdateEnable;
            }
            set {
                _SurfelGiProbeDeferGridUpdateEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 297 is second lowest here, after GenericEntityRendererEnable's 293.
        /// </summary>
        [FieldTypeInfo(33095, 2203, null)]
        [FieldIndex(297)]
        [NameHash(4243982553)]
        public bool DecalVolumeEnable {
            get {
                return _DecalVolumeEnable;
            }
            set {
                _DecalVolumeEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 293 is the smallest value in this class.
        /// </summary>
        [FieldTypeInfo(33095, 2204, null)]
        [FieldIndex(293)]
        [NameHash(2671517550)]
        public bool GenericEntityRendererEnable {
            get {
                return _GenericEntityRendererEnable;
            }
            set {
                _GenericEntityRendererEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 838 is the second highest index here, below TransformProviderWideProcess at
        /// 847.
        /// </summary>
        [FieldTypeInfo(33095, 2205, null)]
        [FieldIndex(838)]
        [NameHash(3796417548)]
        public bool PathTracerEnabled {
            get {
                return _PathTracerEnabled;
            }
            set {
                _PathTracerEnabled = value;
            }
        }

        [FieldTypeInfo(33095, 2206, null)]
        [FieldIndex(304)]
        [NameHash(4095669168)]
        public bool EnvironmentDecalVolumesEnabled {
            get {
                return _EnvironmentDecalVolumesEnabled;
            }
            set {
                _EnvironmentDecalVolumesEnabled = value;
            }
        }

        [FieldTypeInfo(33095, 2207, null)]
        [FieldIndex(658)]
        [NameHash(1711893333)]
        public bool GpuProbesTileDrawDebugEnable {
            get {
                return _GpuProbesTileDrawDebugEnable;
            }
            set {
                _GpuProbesTileDrawDebugEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 400 is the middle of the light-cull indices 397, 400 and 404.
        /// </summary>
        [FieldTypeInfo(33095, 2208, null)]
        [FieldIndex(400)]
        [NameHash(2792151770)]
        public bool LightCullGeometricEnable {
            get {
                return _LightCullGeometricEnable;
            }
            set {
                _LightCullGeometricEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2209, null)]
        [FieldIndex(330)]
        [NameHash(2761098828)]
        public bool DrawDebugWorldOcclusions {
            get {
                return _DrawDebugWorldOcclusions;
            }
            set {
                _DrawDebugWorldOcclusions = value;
            }
        }

        /// <summary>
        /// FieldIndex 824, and FieldTypeInfo 2210, which is three below the final 2215.
        /// </summary>
        [FieldTypeInfo(33095, 2210, null)]
        [FieldIndex(824)]
        [NameHash(977323906)]
        public bool RaytraceRigidAnimationEnable {
            get {
                return _RaytraceRigidAnimationEnable;
            }
            set {
                _RaytraceRigidAnimationEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 661 is the lowest SurfelGi index in this class.
        /// </summary>
        [FieldTypeInfo(33095, 2211, null)]
        [FieldIndex(661)]
        [NameHash(3574936653)]
        public bool SurfelGiProbeLightingShadersEnable {
            get {
                return _SurfelGiProbeLightingShadersEnable;
            }
            set {
                _SurfelGiProbeLightingShadersEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2212, null)]
        [FieldIndex(550)]
        [NameHash(650976602)]
        public bool PunctualTubeLightsEnable {
            get {
                return _PunctualTubeLightsEnable;
            }
            set {
                _PunctualTubeLightsEnable = value;
            }
        }

        /// <summary>
        /// FieldIndex 585 lies between LocalIBLRenderEmitterMesh (584) and LocalIBLGiCaptureEnable
        /// (586).
        /// </summary>
        [FieldTypeInfo(33095, 2213, null)]
        [FieldIndex(585)]
        [NameHash(341302838)]
        public bool LocalIBLGBufferCaptureEnable {
            get {
                return _LocalIBLGBufferCaptureEnable;
            }
            set {
                _LocalIBLGBufferCaptureEnable = value;
            }
        }

        [FieldTypeInfo(33095, 2214, null)]
        [FieldIndex(584)]
        [NameHash(384341214)]
        public bool LocalIBLRenderEmitterMesh {
            get {
                return _LocalIBLRenderEmitterMesh;
            }
            set {
                _LocalIBLRenderEmitterMesh = value;
            }
        }

        /// <summary>
        /// Closes the run with FieldTypeInfo 2215, so the 71 properties use 2145 through 2215
        /// without gaps. FieldIndex 633 sits apart from the other GpuProbes indices, which are 653,
        /// 657 and 658.
        /// </summary>
        [FieldTypeInfo(33095, 2215, null)]
        [FieldIndex(633)]
        [NameHash(1916173400)]
        public bool EnableGpuProbesOceanRendering {
            get {
                return _EnableGpuProbesOceanRendering;
            }
            set {
                _EnableGpuProbesOceanRendering = value;
            }
        }
    }
}
