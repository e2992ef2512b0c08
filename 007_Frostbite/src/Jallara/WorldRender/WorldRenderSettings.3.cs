/*
 * Exposes a block of on/off switches of the world render settings as public bool properties. Each
 * property is a plain get/set pass-through to a backing field with the same name prefixed by an
 * underscore. No property validates, converts or signals a change, and no setter touches any other
 * flag, so flags can be assigned in any order and a read always returns the last value written to
 * that flag. Every property carries three Sdk.Reflection attributes (FieldIndex, FieldTypeInfo,
 * NameHash) whose values are literals, so the metadata attached to a property is fixed by those
 * literals rather than by where the property sits in the source.
 */
using Sdk.Reflection;
using Frostbite.WorldRender;

namespace Frostbite.WorldRender
{
    public partial class WorldRenderSettings : WorldRenderSettingsBase
    {
        /// <summary>
        /// FieldIndex is 0x2ca here while the next two properties carry 0x32c and 0x2ce, so indices
        /// follow no declaration order; moving a property within the file leaves its index as
        /// written, because the value is a literal on the attribute.
        /// </summary>
        [FieldIndex(0x2ca)]
        [FieldTypeInfo(0x8147, 0x8a8, null)]
        [NameHash(174164199u)]
        public bool SurfelGiEnableShortRayCutoff
        {
            // The getter reads the backing field directly, with no lazy computation, fallback or
            // dependency on any other flag, so it returns whatever the most recent set stored.
            get { return _SurfelGiEnableShortRayCutoff; }
            // The setter stores the value exactly as given; both true and false are accepted,
            // assigning the current value again has no extra effect, and no neighbouring SurfelGi
            // flag is updated alongside it.
            set { _SurfelGiEnableShortRayCutoff = value; }
        }

        /// <summary>
        /// DrawDebugDisableExplanation has index 0x32c, one below NanDetection's 0x32d, although
        /// the two are declared far apart in this file.
        /// </summary>
        [FieldIndex(0x32c)]
        [FieldTypeInfo(0x8147, 0x8a9, null)]
        [NameHash(3458012106u)]
        public bool DrawDebugDisableExplanation
        {
            // Plain field read; the value is independent of every other DrawDebug flag in this
            // class.
            get { return _DrawDebugDisableExplanation; }
            set { _DrawDebugDisableExplanation = value; }
        }

        /// <summary>
        /// SurfelGiEnableDepthFunction (0x2ce) and SurfelGiEnableShortRayCutoff (0x2ca) are stored
        /// separately, so enabling one leaves the other at its previous value.
        /// </summary>
        [FieldIndex(0x2ce)]
        [FieldTypeInfo(0x8147, 0x8aa, null)]
        [NameHash(3422926114u)]
        public bool SurfelGiEnableDepthFunction
        {
            get { return _SurfelGiEnableDepthFunction; }
            set { _SurfelGiEnableDepthFunction = value; }
        }

        /// <summary>
        /// LocalIBLRelightLocalLightsEnable at 0x232 has the lowest index of the LocalIBL flags in
        /// this file; the others run up through 0x23b, 0x241, 0x24b, 0x25a and 0x261.
        /// </summary>
        [FieldIndex(0x232)]
        [FieldTypeInfo(0x8147, 0x8ab, null)]
        [NameHash(2385792457u)]
        public bool LocalIBLRelightLocalLightsEnable
        {
            get { return _LocalIBLRelightLocalLightsEnable; }
            set { _LocalIBLRelightLocalLightsEnable = value; }
        }

        /// <summary>
        /// HdrNanInfRemovalForceEnable (0x305) and NanDetection (0x32d) are separate flags; setting
        /// either one does not change the stored value of the other.
        /// </summary>
        [FieldIndex(0x305)]
        [FieldTypeInfo(0x8147, 0x8ac, null)]
        [NameHash(937502175u)]
        public bool HdrNanInfRemovalForceEnable
        {
            get { return _HdrNanInfRemovalForceEnable; }
            // Stored as given; no check here ties this flag to any HDR or NaN-related setting.
            set { _HdrNanInfRemovalForceEnable = value; }
        }

        /// <summary>
        /// SurfelGiProbeMsmeFilter (0x2d9) sits directly next to SurfelGiDeferredProbesFullRes
        /// (0x2da) by index, yet each has its own field and setter.
        /// </summary>
        [FieldIndex(0x2d9)]
        [FieldTypeInfo(0x8147, 0x8ad, null)]
        [NameHash(3476843027u)]
        public bool SurfelGiProbeMsmeFilter
        {
            get { return _SurfelGiProbeMsmeFilter; }
            set { _SurfelGiProbeMsmeFilter = value; }
        }

        /// <summary>
        /// LensFlaresForegroundEnable (0x140) sits one index above LensFlaresEnable (0x13f) and one
        /// below DrawDebugLensFlareOccluders (0x141), even though the three are declared apart.
        /// </summary>
        [FieldIndex(0x140)]
        [FieldTypeInfo(0x8147, 0x8ae, null)]
        [NameHash(814003998u)]
        public bool LensFlaresForegroundEnable
        {
            get { return _LensFlaresForegroundEnable; }
            // For example, setting LensFlaresEnable to false and then reading this property still
            // yields whatever was last stored here; the setter does not consult or cascade to
            // LensFlaresEnable.
            set { _LensFlaresForegroundEnable = value; }
        }

        [FieldIndex(0x24b)]
        [FieldTypeInfo(0x8147, 0x8af, null)]
        [NameHash(2575287619u)]
        public bool LocalIBLEnableCaptureFade
        {
            get { return _LocalIBLEnableCaptureFade; }
            set { _LocalIBLEnableCaptureFade = value; }
        }

        /// <summary>
        /// IblEnable (0x217) lies between PunctualLightsEnable (0x215) and IndirectLightingEnable
        /// (0x219) by index; all three are written independently.
        /// </summary>
        [FieldIndex(0x217)]
        [FieldTypeInfo(0x8147, 0x8b0, null)]
        [NameHash(1677215240u)]
        public bool IblEnable
        {
            get { return _IblEnable; }
            set { _IblEnable = value; }
        }

        /// <summary>
        /// ShadowOcclusionCullingEnable (0x19a) is separate from LightCullEnable (0x18a) and
        /// LightOcclusionCullEnable (0x18c); none of these setters changes another.
        /// </summary>
        [FieldIndex(0x19a)]
        [FieldTypeInfo(0x8147, 0x8b1, null)]
        [NameHash(1855419236u)]
        public bool ShadowOcclusionCullingEnable
        {
            get { return _ShadowOcclusionCullingEnable; }
            set { _ShadowOcclusionCullingEnable = value; }
        }

        [FieldIndex(0x2a9)]
        [FieldTypeInfo(0x8147, 0x8b2, null)]
        [NameHash(428231974u)]
        public bool SurfelGiReflectionCaptureEnable
        {
            get { return _SurfelGiReflectionCaptureEnable; }
            set { _SurfelGiReflectionCaptureEnable = value; }
        }

        [FieldIndex(0x141)]
        [FieldTypeInfo(0x8147, 0x8b3, null)]
        [NameHash(2888593553u)]
        public bool DrawDebugLensFlareOccluders
        {
            get { return _DrawDebugLensFlareOccluders; }
            set { _DrawDebugLensFlareOccluders = value; }
        }

        /// <summary>
        /// LocalIBLBoxCullingEnable (0x23b) is stored apart from LocalReflectionVolumeBoxEnable
        /// (0x22c), so each keeps its own last-assigned value.
        /// </summary>
        [FieldIndex(0x23b)]
        [FieldTypeInfo(0x8147, 0x8b4, null)]
        [NameHash(3348095581u)]
        public bool LocalIBLBoxCullingEnable
        {
            get { return _LocalIBLBoxCullingEnable; }
            set { _LocalIBLBoxCullingEnable = value; }
        }

        [FieldIndex(0x14b)]
        [FieldTypeInfo(0x8147, 0x8b5, null)]
        [NameHash(4254790060u)]
        public bool PauseRenderingWind
        {
            get { return _PauseRenderingWind; }
            set { _PauseRenderingWind = value; }
        }

        /// <summary>
        /// TemporalAADisocclusionRejectionStencilIdEnable (0x1c5) and DrawDebugTemporalAAEnable
        /// (0x1d2) are independent fields, so toggling the debug flag leaves this one as it was.
        /// </summary>
        [FieldIndex(0x1c5)]
        [FieldTypeInfo(0x8147, 0x8b6, null)]
        [NameHash(1746508798u)]
        public bool TemporalAADisocclusionRejectionStencilIdEnable
        {
            get { return _TemporalAADisocclusionRejectionStencilIdEnable; }
            set { _TemporalAADisocclusionRejectionStencilIdEnable = value; }
        }

        [FieldIndex(0x250)]
        [FieldTypeInfo(0x8147, 0x8b7, null)]
        [NameHash(3078086u)]
        public bool PBRDrawDistantIBLSpecularReference
        {
            get { return _PBRDrawDistantIBLSpecularReference; }
            set { _PBRDrawDistantIBLSpecularReference = value; }
        }

        /// <summary>
        /// SurfelGiSmoothingEnable has index 0x2ba, between SurfelGiReflectionCaptureEnable (0x2a9)
        /// and SurfelGiEnableShortRayCutoff (0x2ca).
        /// </summary>
        [FieldIndex(0x2ba)]
        [FieldTypeInfo(0x8147, 0x8b8, null)]
        [NameHash(220229953u)]
        public bool SurfelGiSmoothingEnable
        {
            get { return _SurfelGiSmoothingEnable; }
            set { _SurfelGiSmoothingEnable = value; }
        }

        [FieldIndex(0x26f)]
        [FieldTypeInfo(0x8147, 0x8b9, null)]
        [NameHash(2958830668u)]
        public bool DrawDebugProbeScreenOnRight
        {
            get { return _DrawDebugProbeScreenOnRight; }
            set { _DrawDebugProbeScreenOnRight = value; }
        }

        [FieldIndex(0x300)]
        [FieldTypeInfo(0x8147, 0x8ba, null)]
        [NameHash(1973837304u)]
        public bool EmitterMeshRenderingEnable
        {
            get { return _EmitterMeshRenderingEnable; }
            set { _EmitterMeshRenderingEnable = value; }
        }

        /// <summary>
        /// SurfelGiEnableProbeClassification at 0x2e2 precedes the SurfelGiRender flags by index:
        /// positions 0x2ed, grid cell cost 0x2ef, light grid 0x2f3 and blend region 0x2f6.
        /// </summary>
        [FieldIndex(0x2e2)]
        [FieldTypeInfo(0x8147, 0x8bb, null)]
        [NameHash(681061045u)]
        public bool SurfelGiEnableProbeClassification
        {
            get { return _SurfelGiEnableProbeClassification; }
            set { _SurfelGiEnableProbeClassification = value; }
        }

        [FieldIndex(0x175)]
        [FieldTypeInfo(0x8147, 0x8bc, null)]
        [NameHash(58906522u)]
        public bool DrawDebugLightSources
        {
            get { return _DrawDebugLightSources; }
            set { _DrawDebugLightSources = value; }
        }

        /// <summary>
        /// PunctualSpotLightsEnable (0x224) and PunctualLightsEnable (0x215) are stored separately;
        /// turning the broader flag off does not clear this one.
        /// </summary>
        [FieldIndex(0x224)]
        [FieldTypeInfo(0x8147, 0x8bd, null)]
        [NameHash(2725547995u)]
        public bool PunctualSpotLightsEnable
        {
            get { return _PunctualSpotLightsEnable; }
            set { _PunctualSpotLightsEnable = value; }
        }

        /// <summary>
        /// RaytraceMeshDeformerEnable (0x33a) and RaytraceAsyncBlasBuild (0x332) share no storage,
        /// so each can be set without touching the other.
        /// </summary>
        [FieldIndex(0x33a)]
        [FieldTypeInfo(0x8147, 0x8be, null)]
        [NameHash(3063432671u)]
        public bool RaytraceMeshDeformerEnable
        {
            get { return _RaytraceMeshDeformerEnable; }
            set { _RaytraceMeshDeformerEnable = value; }
        }

        [FieldIndex(0x1b7)]
        [FieldTypeInfo(0x8147, 0x8bf, null)]
        [NameHash(843029514u)]
        public bool DrawDebugLocalPlanarReflectionTextureFullScreen
        {
            get { return _DrawDebugLocalPlanarReflectionTextureFullScreen; }
            set { _DrawDebugLocalPlanarReflectionTextureFullScreen = value; }
        }

        [FieldIndex(0x32d)]
        [FieldTypeInfo(0x8147, 0x8c0, null)]
        [NameHash(3491957960u)]
        public bool NanDetection
        {
            get { return _NanDetection; }
            set { _NanDetection = value; }
        }

        [FieldIndex(0x13c)]
        [FieldTypeInfo(0x8147, 0x8c1, null)]
        [NameHash(513580031u)]
        public bool EdgeModelUseMainLodEnable
        {
            get { return _EdgeModelUseMainLodEnable; }
            set { _EdgeModelUseMainLodEnable = value; }
        }

        /// <summary>
        /// DofBeforeMotionBlur holds a single ordering choice as a bool; true and false are the
        /// only two states, and the setter accepts either without any range check.
        /// </summary>
        [FieldIndex(0x1de)]
        [FieldTypeInfo(0x8147, 0x8c2, null)]
        [NameHash(3567782181u)]
        public bool DofBeforeMotionBlur
        {
            get { return _DofBeforeMotionBlur; }
            set { _DofBeforeMotionBlur = value; }
        }

        [FieldIndex(0x2da)]
        [FieldTypeInfo(0x8147, 0x8c3, null)]
        [NameHash(3845761997u)]
        public bool SurfelGiDeferredProbesFullRes
        {
            get { return _SurfelGiDeferredProbesFullRes; }
            set { _SurfelGiDeferredProbesFullRes = value; }
        }

        [FieldIndex(0x2ef)]
        [FieldTypeInfo(0x8147, 0x8c4, null)]
        [NameHash(767040132u)]
        public bool SurfelGiRenderGridCellCost
        {
            get { return _SurfelGiRenderGridCellCost; }
            set { _SurfelGiRenderGridCellCost = value; }
        }

        [FieldIndex(0x332)]
        [FieldTypeInfo(0x8147, 0x8c5, null)]
        [NameHash(3535806931u)]
        public bool RaytraceAsyncBlasBuild
        {
            get { return _RaytraceAsyncBlasBuild; }
            set { _RaytraceAsyncBlasBuild = value; }
        }

        /// <summary>
        /// DrawDebugLightStats (0x171) and DrawDebugLightSources (0x175) are neighbouring indices
        /// with separate fields.
        /// </summary>
        [FieldIndex(0x171)]
        [FieldTypeInfo(0x8147, 0x8c6, null)]
        [NameHash(2879903541u)]
        public bool DrawDebugLightStats
        {
            get { return _DrawDebugLightStats; }
            set { _DrawDebugLightStats = value; }
        }

        [FieldIndex(0x15f)]
        [FieldTypeInfo(0x8147, 0x8c7, null)]
        [NameHash(2885391900u)]
        public bool TranslucencyAutoThicknessEnable
        {
            get { return _TranslucencyAutoThicknessEnable; }
            set { _TranslucencyAutoThicknessEnable = value; }
        }

        [FieldIndex(0x1a0)]
        [FieldTypeInfo(0x8147, 0x8c8, null)]
        [NameHash(3464179956u)]
        public bool FrustumSilhouetteCullingEnable
        {
            get { return _FrustumSilhouetteCullingEnable; }
            set { _FrustumSilhouetteCullingEnable = value; }
        }

        /// <summary>
        /// LocalLightShadowMoveInPlace (0x1f2) sits four indices above LocalLightShadowCacheEnable
        /// (0x1ee); the setter here does not read the cache flag.
        /// </summary>
        [FieldIndex(0x1f2)]
        [FieldTypeInfo(0x8147, 0x8c9, null)]
        [NameHash(3172329478u)]
        public bool LocalLightShadowMoveInPlace
        {
            get { return _LocalLightShadowMoveInPlace; }
            set { _LocalLightShadowMoveInPlace = value; }
        }

        [FieldIndex(0x162)]
        [FieldTypeInfo(0x8147, 0x8ca, null)]
        [NameHash(2451224898u)]
        public bool OutdoorKeyLightEnable
        {
            get { return _OutdoorKeyLightEnable; }
            set { _OutdoorKeyLightEnable = value; }
        }

        /// <summary>
        /// DrawGpuHistogramHDRModeShowAbsoluteValues (0x320) follows DrawGpuHistogramRed (0x31b)
        /// and DrawGpuHistogramLuminance (0x31e) by index; assigning it does not enable either of
        /// those.
        /// </summary>
        [FieldIndex(0x320)]
        [FieldTypeInfo(0x8147, 0x8cb, null)]
        [NameHash(259404580u)]
        public bool DrawGpuHistogramHDRModeShowAbsoluteValues
        {
            get { return _DrawGpuHistogramHDRModeShowAbsoluteValues; }
            set { _DrawGpuHistogramHDRModeShowAbsoluteValues = value; }
        }

        /// <summary>
        /// LightCullEnable (0x18a) and LightOcclusionCullEnable (0x18c) are independent, so setting
        /// LightCullEnable to false leaves LightOcclusionCullEnable holding its previous value.
        /// </summary>
        [FieldIndex(0x18a)]
        [FieldTypeInfo(0x8147, 0x8cc, null)]
        [NameHash(685217229u)]
        public bool LightCullEnable
        {
            get { return _LightCullEnable; }
            set { _LightCullEnable = value; }
        }

        [FieldIndex(0x18c)]
        [FieldTypeInfo(0x8147, 0x8cd, null)]
        [NameHash(2335214960u)]
        public bool LightOcclusionCullEnable
        {
            get { return _LightOcclusionCullEnable; }
            set { _LightOcclusionCullEnable = value; }
        }

        [FieldIndex(0x31b)]
        [FieldTypeInfo(0x8147, 0x8ce, null)]
        [NameHash(3294384241u)]
        public bool DrawGpuHistogramRed
        {
            get { return _DrawGpuHistogramRed; }
            set { _DrawGpuHistogramRed = value; }
        }

        /// <summary>
        /// RectLightEmissiveMaterialAsyncFilterEnable (0x275) sits three indices above
        /// RectLightMaterialsEnableRendering (0x272); each has its own backing field.
        /// </summary>
        [FieldIndex(0x275)]
        [FieldTypeInfo(0x8147, 0x8cf, null)]
        [NameHash(52725658u)]
        public bool RectLightEmissiveMaterialAsyncFilterEnable
        {
            get { return _RectLightEmissiveMaterialAsyncFilterEnable; }
            set { _RectLightEmissiveMaterialAsyncFilterEnable = value; }
        }

        [FieldIndex(0x272)]
        [FieldTypeInfo(0x8147, 0x8d0, null)]
        [NameHash(3937375115u)]
        public bool RectLightMaterialsEnableRendering
        {
            get { return _RectLightMaterialsEnableRendering; }
            set { _RectLightMaterialsEnableRendering = value; }
        }

        [FieldIndex(0x31e)]
        [FieldTypeInfo(0x8147, 0x8d1, null)]
        [NameHash(3781124822u)]
        public bool DrawGpuHistogramLuminance
        {
            get { return _DrawGpuHistogramLuminance; }
            set { _DrawGpuHistogramLuminance = value; }
        }

        [FieldIndex(0x215)]
        [FieldTypeInfo(0x8147, 0x8d2, null)]
        [NameHash(870924634u)]
        public bool PunctualLightsEnable
        {
            get { return _PunctualLightsEnable; }
            set { _PunctualLightsEnable = value; }
        }

        [FieldIndex(0x182)]
        [FieldTypeInfo(0x8147, 0x8d3, null)]
        [NameHash(17990915u)]
        public bool DrawDebugOcean
        {
            get { return _DrawDebugOcean; }
            set { _DrawDebugOcean = value; }
        }

        /// <summary>
        /// The name GbufferForceInitalGarbage is used as it stands; the property is a plain bool
        /// pass-through like the rest.
        /// </summary>
        [FieldIndex(0x15c)]
        [FieldTypeInfo(0x8147, 0x8d4, null)]
        [NameHash(2335666414u)]
        public bool GbufferForceInitalGarbage
        {
            get { return _GbufferForceInitalGarbage; }
            set { _GbufferForceInitalGarbage = value; }
        }

        [FieldIndex(0x2ed)]
        [FieldTypeInfo(0x8147, 0x8d5, null)]
        [NameHash(2501679705u)]
        public bool SurfelGiRenderPositions
        {
            get { return _SurfelGiRenderPositions; }
            set { _SurfelGiRenderPositions = value; }
        }

        [FieldIndex(0x22e)]
        [FieldTypeInfo(0x8147, 0x8d6, null)]
        [NameHash(3411710410u)]
        public bool DirectionalScreenSpaceContactShadowsEnable
        {
            get { return _DirectionalScreenSpaceContactShadowsEnable; }
            set { _DirectionalScreenSpaceContactShadowsEnable = value; }
        }

        /// <summary>
        /// AreaLightShadowEnable (0x22a) and ForceShadowsOnPunctualLights (0x21c) are separate
        /// switches; neither setter reads the other.
        /// </summary>
        [FieldIndex(0x22a)]
        [FieldTypeInfo(0x8147, 0x8d7, null)]
        [NameHash(3218862593u)]
        public bool AreaLightShadowEnable
        {
            get { return _AreaLightShadowEnable; }
            set { _AreaLightShadowEnable = value; }
        }

        [FieldIndex(0x2f6)]
        [FieldTypeInfo(0x8147, 0x8d8, null)]
        [NameHash(1145588726u)]
        public bool SurfelGiRenderBlendRegion
        {
            get { return _SurfelGiRenderBlendRegion; }
            set { _SurfelGiRenderBlendRegion = value; }
        }

        [FieldIndex(0x21c)]
        [FieldTypeInfo(0x8147, 0x8d9, null)]
        [NameHash(4077403963u)]
        public bool ForceShadowsOnPunctualLights
        {
            get { return _ForceShadowsOnPunctualLights; }
            set { _ForceShadowsOnPunctualLights = value; }
        }

        [FieldIndex(0x2f3)]
        [FieldTypeInfo(0x8147, 0x8da, null)]
        [NameHash(3574487443u)]
        public bool SurfelGiRenderLightGrid
        {
            get { return _SurfelGiRenderLightGrid; }
            set { _SurfelGiRenderLightGrid = value; }
        }

        [FieldIndex(0x22c)]
        [FieldTypeInfo(0x8147, 0x8db, null)]
        [NameHash(1147616580u)]
        public bool LocalReflectionVolumeBoxEnable
        {
            get { return _LocalReflectionVolumeBoxEnable; }
            set { _LocalReflectionVolumeBoxEnable = value; }
        }

        [FieldIndex(0x150)]
        [FieldTypeInfo(0x8147, 0x8dc, null)]
        [NameHash(1187751270u)]
        public bool FilmicEffectsEnable
        {
            get { return _FilmicEffectsEnable; }
            set { _FilmicEffectsEnable = value; }
        }

        /// <summary>
        /// LensFlaresEnable carries the lowest of the three lens flare indices, 0x13f.
        /// </summary>
        [FieldIndex(0x13f)]
        [FieldTypeInfo(0x8147, 0x8dd, null)]
        [NameHash(2454154937u)]
        public bool LensFlaresEnable
        {
            get { return _LensFlaresEnable; }
            set { _LensFlaresEnable = value; }
        }

        [FieldIndex(0x1a7)]
        [FieldTypeInfo(0x8147, 0x8de, null)]
        [NameHash(1605486850u)]
        public bool SubsurfaceBlurQuadtreeTileGenEnable
        {
            get { return _SubsurfaceBlurQuadtreeTileGenEnable; }
            set { _SubsurfaceBlurQuadtreeTileGenEnable = value; }
        }

        [FieldIndex(0x25a)]
        [FieldTypeInfo(0x8147, 0x8df, null)]
        [NameHash(1528706557u)]
        public bool DrawDebugLocalIBLEnable
        {
            get { return _DrawDebugLocalIBLEnable; }
            set { _DrawDebugLocalIBLEnable = value; }
        }

        /// <summary>
        /// RunBarrierInEndFrame has the highest FieldIndex in this file, 0x351; the getter and
        /// setter still do nothing beyond a field read or write.
        /// </summary>
        [FieldIndex(0x351)]
        [FieldTypeInfo(0x8147, 0x8e0, null)]
        [NameHash(3832508764u)]
        public bool RunBarrierInEndFrame
        {
            get { return _RunBarrierInEndFrame; }
            set { _RunBarrierInEndFrame = value; }
        }

        [FieldIndex(0x264)]
        [FieldTypeInfo(0x8147, 0x8e1, null)]
        [NameHash(3305891274u)]
        public bool DrawDebugIblRadiance
        {
            get { return _DrawDebugIblRadiance; }
            set { _DrawDebugIblRadiance = value; }
        }

        /// <summary>
        /// SurfelGiStateManagementEnable has the lowest SurfelGi index in this file, 0x29b, with
        /// SurfelGiCameraCutEnable next at 0x29d; no other SurfelGi setter here reads it.
        /// </summary>
        [FieldIndex(0x29b)]
        [FieldTypeInfo(0x8147, 0x8e2, null)]
        [NameHash(4077296374u)]
        public bool SurfelGiStateManagementEnable
        {
            get { return _SurfelGiStateManagementEnable; }
            set { _SurfelGiStateManagementEnable = value; }
        }

        [FieldIndex(0x1a5)]
        [FieldTypeInfo(0x8147, 0x8e3, null)]
        [NameHash(612801737u)]
        public bool SplitLightingEnable
        {
            get { return _SplitLightingEnable; }
            set { _SplitLightingEnable = value; }
        }

        /// <summary>
        /// LightTileUseDetailedGpuTimers (0x16b) is one above LightTileUseCullingHierarchy (0x16a)
        /// by index, yet the two are declared far apart and stored separately.
        /// </summary>
        [FieldIndex(0x16b)]
        [FieldTypeInfo(0x8147, 0x8e4, null)]
        [NameHash(2447747241u)]
        public bool LightTileUseDetailedGpuTimers
        {
            get { return _LightTileUseDetailedGpuTimers; }
            set { _LightTileUseDetailedGpuTimers = value; }
        }

        [FieldIndex(0x261)]
        [FieldTypeInfo(0x8147, 0x8e5, null)]
        [NameHash(1553085868u)]
        public bool DrawDebugLocalIBLShadowmaps
        {
            get { return _DrawDebugLocalIBLShadowmaps; }
            set { _DrawDebugLocalIBLShadowmaps = value; }
        }

        /// <summary>
        /// IndirectLightingEnable (0x219) is independent of IblEnable (0x217); setting one to false
        /// leaves the other's stored value in place.
        /// </summary>
        [FieldIndex(0x219)]
        [FieldTypeInfo(0x8147, 0x8e6, null)]
        [NameHash(371994278u)]
        public bool IndirectLightingEnable
        {
            get { return _IndirectLightingEnable; }
            set { _IndirectLightingEnable = value; }
        }

        [FieldIndex(0x29d)]
        [FieldTypeInfo(0x8147, 0x8e7, null)]
        [NameHash(2973018011u)]
        public bool SurfelGiCameraCutEnable
        {
            get { return _SurfelGiCameraCutEnable; }
            set { _SurfelGiCameraCutEnable = value; }
        }

        [FieldIndex(0x1d2)]
        [FieldTypeInfo(0x8147, 0x8e8, null)]
        [NameHash(1024375458u)]
        public bool DrawDebugTemporalAAEnable
        {
            get { return _DrawDebugTemporalAAEnable; }
            set { _DrawDebugTemporalAAEnable = value; }
        }

        /// <summary>
        /// LocalIBLShadowmapSeparateFrame (0x241) and DrawDebugLocalIBLShadowmaps (0x261) share no
        /// field, so toggling the debug view does not change this flag.
        /// </summary>
        [FieldIndex(0x241)]
        [FieldTypeInfo(0x8147, 0x8e9, null)]
        [NameHash(3307944271u)]
        public bool LocalIBLShadowmapSeparateFrame
        {
            get { return _LocalIBLShadowmapSeparateFrame; }
            set { _LocalIBLShadowmapSeparateFrame = value; }
        }

        [FieldIndex(0x26a)]
        [FieldTypeInfo(0x8147, 0x8ea, null)]
        [NameHash(1722072000u)]
        public bool DrawDebugPreIntegratedSSSTexture
        {
            get { return _DrawDebugPreIntegratedSSSTexture; }
            set { _DrawDebugPreIntegratedSSSTexture = value; }
        }

        /// <summary>
        /// TextureSpaceRenderModuleEnable has index 0x329, a few below DrawDebugDisableExplanation
        /// (0x32c) and NanDetection (0x32d).
        /// </summary>
        [FieldIndex(0x329)]
        [FieldTypeInfo(0x8147, 0x8eb, null)]
        [NameHash(2939319314u)]
        public bool TextureSpaceRenderModuleEnable
        {
            get { return _TextureSpaceRenderModuleEnable; }
            set { _TextureSpaceRenderModuleEnable = value; }
        }

        /// <summary>
        /// LightTileUseCullingHierarchy is stored separately from LightCullEnable (0x18a), so
        /// disabling LightCullEnable does not clear it.
        /// </summary>
        [FieldIndex(0x16a)]
        [FieldTypeInfo(0x8147, 0x8ec, null)]
        [NameHash(1336478787u)]
        public bool LightTileUseCullingHierarchy
        {
            get { return _LightTileUseCullingHierarchy; }
            set { _LightTileUseCullingHierarchy = value; }
        }

        /// <summary>
        /// LocalPlanarReflectionEnable (0x22d) is one above LocalReflectionVolumeBoxEnable (0x22c)
        /// and independent of DrawDebugLocalPlanarReflectionTextureFullScreen (0x1b7).
        /// </summary>
        [FieldIndex(0x22d)]
        [FieldTypeInfo(0x8147, 0x8ed, null)]
        [NameHash(3922757501u)]
        public bool LocalPlanarReflectionEnable
        {
            get { return _LocalPlanarReflectionEnable; }
            set { _LocalPlanarReflectionEnable = value; }
        }

        /// <summary>
        /// The final property's FieldTypeInfo second argument is 0x8ee, closing the run of
        /// consecutive values that began at 0x8a8 on the first property.
        /// </summary>
        [FieldIndex(0x1ee)]
        [FieldTypeInfo(0x8147, 0x8ee, null)]
        [NameHash(3352475320u)]
        public bool LocalLightShadowCacheEnable
        {
            get { return _LocalLightShadowCacheEnable; }
            // As with every setter here, the value is stored as given, with no validation and no
            // update to any related shadow flag.
            set { _LocalLightShadowCacheEnable = value; }
        }
    }
}
