/*
 * Bundles 51 handle values, each of a different Frostbite.WorldBase type, into one mutable value
 * type. Each property reads or writes only its own backing field, and the constructor sets every
 * field to a newly constructed value of that field's declared type. No member calls another, so
 * calls can come in any order. The attributes on the type and on each property attach numbers and
 * GUIDs through the Sdk.Reflection import; nothing in this struct reads them.
 */
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    /// <summary>
    /// A value type, so assigning it, passing it by value or reading it out of a collection copies
    /// all 51 handles at once, and a setter called on such a copy changes only that copy. For
    /// example, after var h = handlesArray[i]; h.Fog = f; the array element still holds its old Fog
    /// until h is stored back. ArrayGuid matches TypeGuid except for its last hex digit, d versus
    /// e, and ArraySignature repeats the value of TypeSignature.
    /// </summary>
    [TypeInfo(69, 2, 204)]
    [NameHash(1751732444)]
    [TypeGuid("590fb1ec-e893-b448-f005-c3d629f5bc0d")]
    [TypeSignature(933375037)]
    [ArrayGuid("590fb1ec-e893-b448-f005-c3d629f5bc0e")]
    [ArraySignature(933375037)]
    [ArrayName("VisualEnvironmentHandles[]")]
    public struct VisualEnvironmentHandles
    {
        /// <summary>
        /// Private backing fields, one per property, with each field named as its property plus a
        /// leading underscore and declared in the same order as the properties. The second
        /// FieldTypeInfo argument follows that order: it starts at 0 for AntiAlias and rises by 4
        /// per property up to 200 for SkyCelestialRotation. Fifty-one fields times 4 gives 204, the
        /// third TypeInfo argument on the struct. The FieldIndex values cover 0 through 50 with
        /// each value used exactly once, but in a different order.
        /// </summary>
        private Frostbite.WorldBase.AntiAliasComponentHandle _AntiAlias;
        private Frostbite.WorldBase.DebugComponentHandle _Debug;
        private Frostbite.WorldBase.FilmGrainComponentHandle _FilmGrain;
        private Frostbite.WorldBase.SkyComponentHandle _Sky;
        private Frostbite.WorldBase.SwarmControlComponentHandle _SwarmControl;
        private Frostbite.WorldBase.SunFlareComponentHandle _SunFlare;
        private Frostbite.WorldBase.SurfelGIComponentHandle _SurfelGI;
        private Frostbite.WorldBase.SubSurfaceScatteringComponentHandle _SubSurfaceScattering;
        private Frostbite.WorldBase.PlanarShadowComponentHandle _PlanarShadow;
        private Frostbite.WorldBase.ForwardDepthPassControlComponentHandle _ForwardDepthPassControl;
        private Frostbite.WorldBase.FilmicEffectsComponentHandle _FilmicEffects;
        private Frostbite.WorldBase.EmitterVisibilityComponentHandle _EmitterVisibility;
        private Frostbite.WorldBase.LensScopeComponentHandle _LensScope;
        private Frostbite.WorldBase.WindComponentHandle _Wind;
        /// <summary>
        /// The only field whose type name lacks the Component part that every neighbouring handle
        /// type has: VisualEnvironmentHandle rather than a name ending in ComponentHandle.
        /// </summary>
        private Frostbite.WorldBase.VisualEnvironmentHandle _VisualEnvironment;
        private Frostbite.WorldBase.ScreenSpaceRaytraceComponentHandle _ScreenSpaceRaytrace;
        private Frostbite.WorldBase.ColorCorrectionComponentHandle _ColorCorrection;
        private Frostbite.WorldBase.DynamicResolutionComponentHandle _DynamicResolution;
        private Frostbite.WorldBase.DofComponentHandle _Dof;
        private Frostbite.WorldBase.HalfResPassControlComponentHandle _HalfResPassControl;
        private Frostbite.WorldBase.CloudComponentHandle _Cloud;
        private Frostbite.WorldBase.GiComponentHandle _Gi;
        private Frostbite.WorldBase.MotionBlurComponentHandle _MotionBlur;
        private Frostbite.WorldBase.OffscreenRenderComponentHandle _OffscreenRender;
        private Frostbite.WorldBase.StochasticTransparencyPassControlComponentHandle _StochasticTransparencyPassControl;
        private Frostbite.WorldBase.ScreenEffectComponentHandle _ScreenEffect;
        private Frostbite.WorldBase.OceanComponentHandle _Ocean;
        private Frostbite.WorldBase.MeshSettingsComponentHandle _MeshSettings;
        private Frostbite.WorldBase.RaytraceShadowsComponentHandle _RaytraceShadows;
        private Frostbite.WorldBase.FogComponentHandle _Fog;
        private Frostbite.WorldBase.DynamicEnvmapComponentHandle _DynamicEnvmap;
        private Frostbite.WorldBase.RaytraceReflectionsComponentHandle _RaytraceReflections;
        private Frostbite.WorldBase.TonemapComponentHandle _Tonemap;
        private Frostbite.WorldBase.DynamicAOComponentHandle _DynamicAO;
        private Frostbite.WorldBase.DamageEffectComponentHandle _DamageEffect;
        private Frostbite.WorldBase.WhiteBalanceComponentHandle _WhiteBalance;
        private Frostbite.WorldBase.ShadowsComponentHandle _Shadows;
        private Frostbite.WorldBase.OutdoorLightComponentHandle _OutdoorLight;
        private Frostbite.WorldBase.TransparentEdgePostDOFPassControlComponentHandle _TransparentEdgePostDOFPassControl;
        private Frostbite.WorldBase.VignetteComponentHandle _Vignette;
        private Frostbite.WorldBase.PlanarReflectionComponentHandle _PlanarReflection;
        private Frostbite.WorldBase.ObjectHighlightParamsComponentHandle _ObjectHighlightParams;
        private Frostbite.WorldBase.BakedLightingComponentHandle _BakedLighting;
        private Frostbite.WorldBase.ShaderParamsComponentHandle _ShaderParams;
        private Frostbite.WorldBase.ZPassControlComponentHandle _ZPassControl;
        private Frostbite.WorldBase.CameraParamsComponentHandle _CameraParams;
        private Frostbite.WorldBase.PerformanceControlComponentHandle _PerformanceControl;
        private Frostbite.WorldBase.ScreenSpaceGlobalIlluminationComponentHandle _ScreenSpaceGlobalIllumination;
        private Frostbite.WorldBase.LensFlaresComponentHandle _LensFlares;
        private Frostbite.WorldBase.RadialBlurComponentHandle _RadialBlur;
        private Frostbite.WorldBase.SkyCelestialRotationComponentHandle _SkyCelestialRotation;
        /// <summary>
        /// Every property below passes straight through to its backing field. The getter returns
        /// the field and the setter overwrites it, with no validation, no comparison against the
        /// old value and no notification, so any value, default included, can be stored. AntiAlias
        /// comes first in declaration order, so its second FieldTypeInfo argument is 0, yet its
        /// FieldIndex is 44.
        /// </summary>
        [FieldIndex(44), FieldTypeInfo(69, 0u, null), NameHash(668316594)]
        public Frostbite.WorldBase.AntiAliasComponentHandle AntiAlias
        {
            get => _AntiAlias;
            // C# rejects h.AntiAlias = x when h is a property result, a method result or a
            // readonly field of this struct type, because the write would land on a temporary
            // copy. A local variable, a writable field or an array element of this type can be set
            // directly.
            set => _AntiAlias = value;
        }
        [FieldIndex(31), FieldTypeInfo(69, 4u, null), NameHash(166912140)]
        public Frostbite.WorldBase.DebugComponentHandle Debug
        {
            get => _Debug;
            set => _Debug = value;
        }
        [FieldIndex(16), FieldTypeInfo(69, 8u, null), NameHash(3177130237)]
        public Frostbite.WorldBase.FilmGrainComponentHandle FilmGrain
        {
            get => _FilmGrain;
            set => _FilmGrain = value;
        }
        /// <summary>
        /// Sky has FieldIndex 1 but is fourth in declaration order, so its second FieldTypeInfo
        /// argument is (4 − 1) × 4 = 12. That offset rule, (position − 1) × 4, holds for every
        /// property here.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(69, 12u, null), NameHash(4040153743)]
        public Frostbite.WorldBase.SkyComponentHandle Sky
        {
            get => _Sky;
            set => _Sky = value;
        }
        /// <summary>
        /// 4044349045u carries a u suffix, while 3177130237 on FilmGrain does not. C# gives an
        /// unsuffixed literal too large for int the type uint, so both spell unsigned values here.
        /// </summary>
        [FieldIndex(39), FieldTypeInfo(69, 16u, null), NameHash(4044349045u)]
        public Frostbite.WorldBase.SwarmControlComponentHandle SwarmControl
        {
            get => _SwarmControl;
            set => _SwarmControl = value;
        }
        [FieldIndex(10), FieldTypeInfo(69, 20u, null), NameHash(2022092414)]
        public Frostbite.WorldBase.SunFlareComponentHandle SunFlare
        {
            get => _SunFlare;
            set => _SunFlare = value;
        }
        /// <summary>
        /// SurfelGI carries the highest FieldIndex, 50, while sitting seventh in declaration order,
        /// so its second FieldTypeInfo argument is 6 × 4 = 24.
        /// </summary>
        [FieldIndex(50), FieldTypeInfo(69, 24u, null), NameHash(3097737953u)]
        public Frostbite.WorldBase.SurfelGIComponentHandle SurfelGI
        {
            get => _SurfelGI;
            set => _SurfelGI = value;
        }
        [FieldIndex(26), FieldTypeInfo(69, 28u, null), NameHash(559402192)]
        public Frostbite.WorldBase.SubSurfaceScatteringComponentHandle SubSurfaceScattering
        {
            get => _SubSurfaceScattering;
            set => _SubSurfaceScattering = value;
        }
        [FieldIndex(33), FieldTypeInfo(69, 32u, null), NameHash(2781806438u)]
        public Frostbite.WorldBase.PlanarShadowComponentHandle PlanarShadow
        {
            get => _PlanarShadow;
            set => _PlanarShadow = value;
        }
        [FieldIndex(37), FieldTypeInfo(69, 36u, null), NameHash(810637660)]
        public Frostbite.WorldBase.ForwardDepthPassControlComponentHandle ForwardDepthPassControl
        {
            get => _ForwardDepthPassControl;
            set => _ForwardDepthPassControl = value;
        }
        [FieldIndex(13), FieldTypeInfo(69, 40u, null), NameHash(421313163)]
        public Frostbite.WorldBase.FilmicEffectsComponentHandle FilmicEffects
        {
            get => _FilmicEffects;
            set => _FilmicEffects = value;
        }
        [FieldIndex(29), FieldTypeInfo(69, 44u, null), NameHash(3398746925u)]
        public Frostbite.WorldBase.EmitterVisibilityComponentHandle EmitterVisibility
        {
            get => _EmitterVisibility;
            set => _EmitterVisibility = value;
        }
        [FieldIndex(17), FieldTypeInfo(69, 48u, null), NameHash(529967664)]
        public Frostbite.WorldBase.LensScopeComponentHandle LensScope
        {
            get => _LensScope;
            set => _LensScope = value;
        }
        [FieldIndex(8), FieldTypeInfo(69, 52u, null), NameHash(577693447)]
        public Frostbite.WorldBase.WindComponentHandle Wind
        {
            get => _Wind;
            set => _Wind = value;
        }
        /// <summary>
        /// VisualEnvironment carries the lowest FieldIndex, 0, but is fifteenth in declaration
        /// order, giving 14 × 4 = 56. Sorting the properties by FieldIndex therefore puts it first,
        /// while declaration order puts it in the middle.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(69, 56u, null), NameHash(2410043487u)]
        public Frostbite.WorldBase.VisualEnvironmentHandle VisualEnvironment
        {
            get => _VisualEnvironment;
            set => _VisualEnvironment = value;
        }
        [FieldIndex(32), FieldTypeInfo(69, 60u, null), NameHash(1834892408)]
        public Frostbite.WorldBase.ScreenSpaceRaytraceComponentHandle ScreenSpaceRaytrace
        {
            get => _ScreenSpaceRaytrace;
            set => _ScreenSpaceRaytrace = value;
        }
        /// <summary>
        /// ColorCorrection is seventeenth in declaration order, so its offset is 16 × 4 = 64, while
        /// its FieldIndex is 5.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(69, 64u, null), NameHash(2977388003u)]
        public Frostbite.WorldBase.ColorCorrectionComponentHandle ColorCorrection
        {
            get => _ColorCorrection;
            set => _ColorCorrection = value;
        }
        [FieldIndex(41), FieldTypeInfo(69, 68u, null), NameHash(290258922)]
        public Frostbite.WorldBase.DynamicResolutionComponentHandle DynamicResolution
        {
            get => _DynamicResolution;
            set => _DynamicResolution = value;
        }
        [FieldIndex(14), FieldTypeInfo(69, 72u, null), NameHash(680564104)]
        public Frostbite.WorldBase.DofComponentHandle Dof
        {
            get => _Dof;
            set => _Dof = value;
        }
        [FieldIndex(36), FieldTypeInfo(69, 76u, null), NameHash(2194469663u)]
        public Frostbite.WorldBase.HalfResPassControlComponentHandle HalfResPassControl
        {
            get => _HalfResPassControl;
            set => _HalfResPassControl = value;
        }
        [FieldIndex(9), FieldTypeInfo(69, 80u, null), NameHash(2734269074u)]
        public Frostbite.WorldBase.CloudComponentHandle Cloud
        {
            get => _Cloud;
            set => _Cloud = value;
        }
        /// <summary>
        /// Gi is twenty-second in declaration order, giving 21 × 4 = 84, with FieldIndex 3.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(69, 84u, null), NameHash(3141155672u)]
        public Frostbite.WorldBase.GiComponentHandle Gi
        {
            get => _Gi;
            set => _Gi = value;
        }
        [FieldIndex(27), FieldTypeInfo(69, 88u, null), NameHash(3297829924u)]
        public Frostbite.WorldBase.MotionBlurComponentHandle MotionBlur
        {
            get => _MotionBlur;
            set => _MotionBlur = value;
        }
        [FieldIndex(35), FieldTypeInfo(69, 92u, null), NameHash(4106528901u)]
        public Frostbite.WorldBase.OffscreenRenderComponentHandle OffscreenRender
        {
            get => _OffscreenRender;
            set => _OffscreenRender = value;
        }
        [FieldIndex(38), FieldTypeInfo(69, 96u, null), NameHash(794729181)]
        public Frostbite.WorldBase.StochasticTransparencyPassControlComponentHandle StochasticTransparencyPassControl
        {
            get => _StochasticTransparencyPassControl;
            set => _StochasticTransparencyPassControl = value;
        }
        [FieldIndex(22), FieldTypeInfo(69, 100u, null), NameHash(82329701)]
        public Frostbite.WorldBase.ScreenEffectComponentHandle ScreenEffect
        {
            get => _ScreenEffect;
            set => _ScreenEffect = value;
        }
        [FieldIndex(6), FieldTypeInfo(69, 104u, null), NameHash(130010590)]
        public Frostbite.WorldBase.OceanComponentHandle Ocean
        {
            get => _Ocean;
            set => _Ocean = value;
        }
        [FieldIndex(20), FieldTypeInfo(69, 108u, null), NameHash(1980497434)]
        public Frostbite.WorldBase.MeshSettingsComponentHandle MeshSettings
        {
            get => _MeshSettings;
            set => _MeshSettings = value;
        }
        [FieldIndex(49), FieldTypeInfo(69, 112u, null), NameHash(3928480689u)]
        public Frostbite.WorldBase.RaytraceShadowsComponentHandle RaytraceShadows
        {
            get => _RaytraceShadows;
            set => _RaytraceShadows = value;
        }
        /// <summary>
        /// Fog is thirtieth in declaration order, so its offset is 29 × 4 = 116; its FieldIndex is
        /// 7.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(69, 116u, null), NameHash(2069123840)]
        public Frostbite.WorldBase.FogComponentHandle Fog
        {
            get => _Fog;
            set => _Fog = value;
        }
        [FieldIndex(25), FieldTypeInfo(69, 120u, null), NameHash(3783139795u)]
        public Frostbite.WorldBase.DynamicEnvmapComponentHandle DynamicEnvmap
        {
            get => _DynamicEnvmap;
            set => _DynamicEnvmap = value;
        }
        [FieldIndex(43), FieldTypeInfo(69, 124u, null), NameHash(2190417052u)]
        public Frostbite.WorldBase.RaytraceReflectionsComponentHandle RaytraceReflections
        {
            get => _RaytraceReflections;
            set => _RaytraceReflections = value;
        }
        [FieldIndex(4), FieldTypeInfo(69, 128u, null), NameHash(393577977)]
        public Frostbite.WorldBase.TonemapComponentHandle Tonemap
        {
            get => _Tonemap;
            set => _Tonemap = value;
        }
        [FieldIndex(12), FieldTypeInfo(69, 132u, null), NameHash(4122944628u)]
        public Frostbite.WorldBase.DynamicAOComponentHandle DynamicAO
        {
            get => _DynamicAO;
            set => _DynamicAO = value;
        }
        [FieldIndex(23), FieldTypeInfo(69, 136u, null), NameHash(3097261696u)]
        public Frostbite.WorldBase.DamageEffectComponentHandle DamageEffect
        {
            get => _DamageEffect;
            set => _DamageEffect = value;
        }
        [FieldIndex(47), FieldTypeInfo(69, 140u, null), NameHash(2709095468u)]
        public Frostbite.WorldBase.WhiteBalanceComponentHandle WhiteBalance
        {
            get => _WhiteBalance;
            set => _WhiteBalance = value;
        }
        [FieldIndex(21), FieldTypeInfo(69, 144u, null), NameHash(2893004241u)]
        public Frostbite.WorldBase.ShadowsComponentHandle Shadows
        {
            get => _Shadows;
            set => _Shadows = value;
        }
        [FieldIndex(2), FieldTypeInfo(69, 148u, null), NameHash(3144428019u)]
        public Frostbite.WorldBase.OutdoorLightComponentHandle OutdoorLight
        {
            get => _OutdoorLight;
            set => _OutdoorLight = value;
        }
        /// <summary>
        /// 1507638515u carries a u suffix even though 1507638515 is below int.MaxValue
        /// (2147483647), so without the suffix C# would type it int. The numeric value is the same
        /// either way.
        /// </summary>
        [FieldIndex(40), FieldTypeInfo(69, 152u, null), NameHash(1507638515u)]
        public Frostbite.WorldBase.TransparentEdgePostDOFPassControlComponentHandle TransparentEdgePostDOFPassControl
        {
            get => _TransparentEdgePostDOFPassControl;
            set => _TransparentEdgePostDOFPassControl = value;
        }
        [FieldIndex(15), FieldTypeInfo(69, 156u, null), NameHash(3245799883u)]
        public Frostbite.WorldBase.VignetteComponentHandle Vignette
        {
            get => _Vignette;
            set => _Vignette = value;
        }
        [FieldIndex(24), FieldTypeInfo(69, 160u, null), NameHash(1219125467u)]
        public Frostbite.WorldBase.PlanarReflectionComponentHandle PlanarReflection
        {
            get => _PlanarReflection;
            set => _PlanarReflection = value;
        }
        [FieldIndex(45), FieldTypeInfo(69, 164u, null), NameHash(2063706710u)]
        public Frostbite.WorldBase.ObjectHighlightParamsComponentHandle ObjectHighlightParams
        {
            get => _ObjectHighlightParams;
            set => _ObjectHighlightParams = value;
        }
        [FieldIndex(34), FieldTypeInfo(69, 168u, null), NameHash(3309473551u)]
        public Frostbite.WorldBase.BakedLightingComponentHandle BakedLighting
        {
            get => _BakedLighting;
            set => _BakedLighting = value;
        }
        [FieldIndex(28), FieldTypeInfo(69, 172u, null), NameHash(795524877)]
        public Frostbite.WorldBase.ShaderParamsComponentHandle ShaderParams
        {
            get => _ShaderParams;
            set => _ShaderParams = value;
        }
        [FieldIndex(48), FieldTypeInfo(69, 176u, null), NameHash(3474548237u)]
        public Frostbite.WorldBase.ZPassControlComponentHandle ZPassControl
        {
            get => _ZPassControl;
            set => _ZPassControl = value;
        }
        [FieldIndex(19), FieldTypeInfo(69, 180u, null), NameHash(1450297195)]
        public Frostbite.WorldBase.CameraParamsComponentHandle CameraParams
        {
            get => _CameraParams;
            set => _CameraParams = value;
        }
        [FieldIndex(46), FieldTypeInfo(69, 184u, null), NameHash(1867809470u)]
        public Frostbite.WorldBase.PerformanceControlComponentHandle PerformanceControl
        {
            get => _PerformanceControl;
            set => _PerformanceControl = value;
        }
        [FieldIndex(42), FieldTypeInfo(69, 188u, null), NameHash(1521956355u)]
        public Frostbite.WorldBase.ScreenSpaceGlobalIlluminationComponentHandle ScreenSpaceGlobalIllumination
        {
            get => _ScreenSpaceGlobalIllumination;
            set => _ScreenSpaceGlobalIllumination = value;
        }
        [FieldIndex(11), FieldTypeInfo(69, 192u, null), NameHash(3333646623u)]
        public Frostbite.WorldBase.LensFlaresComponentHandle LensFlares
        {
            get => _LensFlares;
            set => _LensFlares = value;
        }
        [FieldIndex(18), FieldTypeInfo(69, 196u, null), NameHash(3370080481u)]
        public Frostbite.WorldBase.RadialBlurComponentHandle RadialBlur
        {
            get => _RadialBlur;
            set => _RadialBlur = value;
        }
        /// <summary>
        /// SkyCelestialRotation is last in declaration order, so its second FieldTypeInfo argument
        /// is 50 × 4 = 200. The next step of that sequence, 204, is the third argument of the
        /// TypeInfo attribute on the struct.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(69, 200u, null), NameHash(3447694335u)]
        public Frostbite.WorldBase.SkyCelestialRotationComponentHandle SkyCelestialRotation
        {
            get => _SkyCelestialRotation;
            set => _SkyCelestialRotation = value;
        }
        /// <summary>
        /// An explicit parameterless struct constructor. C# runs it for new
        /// VisualEnvironmentHandles(), but not for default(VisualEnvironmentHandles), for an
        /// unassigned field of this type, or for the elements of new VisualEnvironmentHandles[n].
        /// In those cases every field is zero-initialized without the assignments below. Whether
        /// the two results differ depends on how each handle type constructs itself.
        /// </summary>
        public VisualEnvironmentHandles()
        {
            // Assigns all 51 fields, one line each, in the same order as the field declarations.
            // Each right-hand side is new T() of that field's own declared type.
            _AntiAlias = new Frostbite.WorldBase.AntiAliasComponentHandle();
            _Debug = new Frostbite.WorldBase.DebugComponentHandle();
            _FilmGrain = new Frostbite.WorldBase.FilmGrainComponentHandle();
            _Sky = new Frostbite.WorldBase.SkyComponentHandle();
            _SwarmControl = new Frostbite.WorldBase.SwarmControlComponentHandle();
            _SunFlare = new Frostbite.WorldBase.SunFlareComponentHandle();
            _SurfelGI = new Frostbite.WorldBase.SurfelGIComponentHandle();
            _SubSurfaceScattering = new Frostbite.WorldBase.SubSurfaceScatteringComponentHandle();
            _PlanarShadow = new Frostbite.WorldBase.PlanarShadowComponentHandle();
            _ForwardDepthPassControl = new Frostbite.WorldBase.ForwardDepthPassControlComponentHandle();
            _FilmicEffects = new Frostbite.WorldBase.FilmicEffectsComponentHandle();
            _EmitterVisibility = new Frostbite.WorldBase.EmitterVisibilityComponentHandle();
            _LensScope = new Frostbite.WorldBase.LensScopeComponentHandle();
            _Wind = new Frostbite.WorldBase.WindComponentHandle();
            // Initialized the same way as the surrounding fields, although its type is the one not
            // named with ComponentHandle.
            _VisualEnvironment = new Frostbite.WorldBase.VisualEnvironmentHandle();
            _ScreenSpaceRaytrace = new Frostbite.WorldBase.ScreenSpaceRaytraceComponentHandle();
            _ColorCorrection = new Frostbite.WorldBase.ColorCorrectionComponentHandle();
            _DynamicResolution = new Frostbite.WorldBase.DynamicResolutionComponentHandle();
            _Dof = new Frostbite.WorldBase.DofComponentHandle();
            _HalfResPassControl = new Frostbite.WorldBase.HalfResPassControlComponentHandle();
            _Cloud = new Frostbite.WorldBase.CloudComponentHandle();
            _Gi = new Frostbite.WorldBase.GiComponentHandle();
            _MotionBlur = new Frostbite.WorldBase.MotionBlurComponentHandle();
            _OffscreenRender = new Frostbite.WorldBase.OffscreenRenderComponentHandle();
            _StochasticTransparencyPassControl = new Frostbite.WorldBase.StochasticTransparencyPassControlComponentHandle();
            _ScreenEffect = new Frostbite.WorldBase.ScreenEffectComponentHandle();
            _Ocean = new Frostbite.WorldBase.OceanComponentHandle();
            _MeshSettings = new Frostbite.WorldBase.MeshSettingsComponentHandle();
            _RaytraceShadows = new Frostbite.WorldBase.RaytraceShadowsComponentHandle();
            _Fog = new Frostbite.WorldBase.FogComponentHandle();
            _DynamicEnvmap = new Frostbite.WorldBase.DynamicEnvmapComponentHandle();
            _RaytraceReflections = new Frostbite.WorldBase.RaytraceReflectionsComponentHandle();
            _Tonemap = new Frostbite.WorldBase.TonemapComponentHandle();
            _DynamicAO = new Frostbite.WorldBase.DynamicAOComponentHandle();
            _DamageEffect = new Frostbite.WorldBase.DamageEffectComponentHandle();
            _WhiteBalance = new Frostbite.WorldBase.WhiteBalanceComponentHandle();
            _Shadows = new Frostbite.WorldBase.ShadowsComponentHandle();
            _OutdoorLight = new Frostbite.WorldBase.OutdoorLightComponentHandle();
            _TransparentEdgePostDOFPassControl = new Frostbite.WorldBase.TransparentEdgePostDOFPassControlComponentHandle();
            _Vignette = new Frostbite.WorldBase.VignetteComponentHandle();
            _PlanarReflection = new Frostbite.WorldBase.PlanarReflectionComponentHandle();
            _ObjectHighlightParams = new Frostbite.WorldBase.ObjectHighlightParamsComponentHandle();
            _BakedLighting = new Frostbite.WorldBase.BakedLightingComponentHandle();
            _ShaderParams = new Frostbite.WorldBase.ShaderParamsComponentHandle();
            _ZPassControl = new Frostbite.WorldBase.ZPassControlComponentHandle();
            _CameraParams = new Frostbite.WorldBase.CameraParamsComponentHandle();
            _PerformanceControl = new Frostbite.WorldBase.PerformanceControlComponentHandle();
            _ScreenSpaceGlobalIllumination = new Frostbite.WorldBase.ScreenSpaceGlobalIlluminationComponentHandle();
            _LensFlares = new Frostbite.WorldBase.LensFlaresComponentHandle();
            _RadialBlur = new Frostbite.WorldBase.RadialBlurComponentHandle();
            // Last of the 51 assignments. A value built through this constructor has had every
            // field written exactly once, with no field left to zero-initialization.
            _SkyCelestialRotation = new Frostbite.WorldBase.SkyCelestialRotationComponentHandle();
        }
    }
}
