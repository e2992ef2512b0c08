/*
 * A mutable value type that stores the settings of a sphere-shaped light: its colors, intensity
 * and unit, attenuation, cull and fade thresholds, shadow options, IES profile reference and
 * several enable switches. Each setting is a private field behind a property that only reads or
 * writes it, so no setter validates, clamps or links values. The attribute sets on the type and on
 * each property attach Sdk.Reflection metadata and do not change how the C# members behave. The
 * parameterless constructor sets the defaults, but as a struct,
 * default(PbrSphereLightDynamicState) and fresh array elements skip it and start with every field
 * zeroed.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// The type GUID and array GUID differ only in their last digit, and the array signature
    /// repeats the type signature. When editing one of these values, check its paired value.
    /// </summary>
    [TypeInfo(69, 16, 0x100)]
    [NameHash(2993128827u)]
    [TypeGuid("f9d3f4c0-9e2a-7c99-8a52-fde98761b575")]
    [TypeSignature(3991975574u)]
    [ArrayGuid("f9d3f4c0-9e2a-7c99-8a52-fde98761b576")]
    [ArraySignature(3991975574u)]
    [ArrayName("PbrSphereLightDynamicState[]")]
    public struct PbrSphereLightDynamicState
    {
        /// <summary>
        /// The three color vectors default to (1, 1, 1) in the constructor. An instance that
        /// skipped the constructor has (0, 0, 0) here instead.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Color;
        private Frostbite.Reflection.Vec3 _ParticleColorScale;
        private Frostbite.Reflection.Vec3 _RadiosityColorScale;
        /// <summary>
        /// These six QualityScalableEnabled settings all start as QualityScalableEnabled_Disabled.
        /// They sit beside separate bool switches such as _CastShadowsEnable and
        /// _CastContactShadowsEnable, which start true. Nothing in this struct ties a bool to its
        /// enum counterpart, so changing one leaves the other as it was.
        /// </summary>
        private Frostbite.Core.QualityScalableEnabled _CastShadows;
        private Frostbite.Core.QualityScalableEnabled _CastRtVolumetricShadows;
        private Frostbite.Core.QualityScalableEnabled _CastRtVolumetric;
        private Frostbite.Core.QualityScalableEnabled _CastContactShadows;
        private Frostbite.Core.QualityScalableEnabled _CastVolumetricShadows;
        private Frostbite.Core.QualityScalableEnabled _CastVolumetric;
        /// <summary>
        /// Holds a reference to an IES profile. The property attribute names IesProfileAsset as its
        /// target type, but the setter accepts any PointerRef without checking.
        /// </summary>
        private PointerRef _IESProfile;
        /// <summary>
        /// _FadeScreenArea defaults to 0.01 and _CullScreenArea to 0.005. The distance-based cull
        /// and fade fields default to 0.
        /// </summary>
        private float _FadeScreenArea;
        private float _ShadowUserSortPriority;
        private float _SphereRadius;
        private float _CullDistance;
        /// <summary>
        /// Plain storage: no member of this struct increments or resets this counter.
        /// </summary>
        private uint _ShadowCacheUpdateCounter;
        /// <summary>
        /// One of three FieldFlagChanged fields (two uint, one byte). All three start at zero. No
        /// property setter here updates them when another setting changes, so any flag bits must be
        /// written explicitly.
        /// </summary>
        private uint _FieldFlagChanged1;
        private float _OverrideExposure;
        private float _OverrideFrustumRadius;
        private float _AttenuationOffset;
        private float _ShadowFarRadius;
        /// <summary>
        /// A 32-bit mask that starts at 0. It is stored as given, and nothing here masks or checks
        /// its bits.
        /// </summary>
        private uint _ShadowMask;
        /// <summary>
        /// Defaults to ResolvedMobility_Dynamic, while _AutoMobility defaults to false. Each is set
        /// independently.
        /// </summary>
        private Frostbite.RenderBase.ResolvedMobility _Mobility;
        private float _ShadowCullScreenArea;
        private float _ShadowFadeDistance;
        /// <summary>
        /// Shadow near and far radii are independent floats. The constructor gives near 0.2 and far
        /// 0, and nothing enforces near below far.
        /// </summary>
        private float _ShadowNearRadius;
        private float _ShadowFadeScreenArea;
        /// <summary>
        /// Paired in the defaults with _Intensity = 1500 under LightUnitType_LuminousPower.
        /// Changing the unit does not rescale the stored intensity.
        /// </summary>
        private Frostbite.RenderBase.LightUnitType _LightUnit;
        private float _ShadowAutoResZfarOffset;
        private uint _FieldFlagChanged0;
        /// <summary>
        /// The auto-resolution bounds default to Medium (max) and Low (min). No code here keeps the
        /// minimum at or below the maximum.
        /// </summary>
        private Frostbite.Core.QualityLevel _ShadowAutoResBoundMax;
        private float _FadeDistance;
        private Frostbite.Core.QualityLevel _ShadowAutoResBoundMin;
        private float _ShadowCullDistance;
        /// <summary>
        /// The bool switches that follow each occupy their own field. Their constructor defaults
        /// mix true and false, so check each one in the constructor rather than assuming a common
        /// default.
        /// </summary>
        private bool _ShadowAutoResolution;
        private bool _AffectSpecular;
        private bool _EmissiveShapeEnable;
        private bool _CastVolumetricShadowsEnable;
        private bool _ShadowCacheEnable;
        private bool _IsEnabled;
        /// <summary>
        /// The name is used exactly as declared in both the field and its property.
        /// </summary>
        private bool _OnlyHempishere;
        private bool _DirectLightmapEnable;
        private bool _DoNotBakeShadowMask;
        private bool _DynamicMobilityShadowEnabled;
        private bool _AutoMobility;
        private bool _CastContactShadowsEnable;
        private bool _AffectDiffuse;
        private bool _AllowGlobalShadowCullFadeScale;
        private bool _AllowGlobalCullFadeScale;
        private bool _CastShadowsEnable;
        private bool _UseIESProfileAsMask;
        private bool _AffectDynamicEnlighten;
        private bool _AffectRadiosity;
        private bool _IsFirstPerson;
        /// <summary>
        /// The only byte-sized flag field. Its property shares the pass-through pattern of the
        /// others.
        /// </summary>
        private byte _FieldFlagChanged2;
        private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride;
        private float _Dimmer;
        private float _VolumetricScatteringIntensity;
        private float _IESMultiplier;
        private Frostbite.Core.QualityLevel _ShadowResolution;
        private float _Intensity;
        private float _CullScreenArea;
        /// <summary>
        /// Included and excluded cull handles are separate values. The constructor creates each
        /// with its own new expression.
        /// </summary>
        private Frostbite.RenderBase.CullIdHandle _IncludedCullId;
        private Frostbite.RenderBase.CullIdHandle _ExcludedCullId;
        private float _AttenuationRadius;
        private float _IntensityMultiplier;
        private float _ContactShadowLength;
        private float _ShadowDimmer;

        /// <summary>
        /// Every property from here down reads and writes its backing field directly. FieldIndex
        /// values do not follow declaration order: Color carries 5 and SphereRadius carries 0. Keep
        /// each attribute list with its own property when moving or renaming members.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)32837, 0u, null), NameHash(4020296984u)] public Frostbite.Reflection.Vec3 Color { get => _Color; set => _Color = value; }
        [FieldIndex(13), FieldTypeInfo((ushort)32837, 16u, null), NameHash(106569212u)] public Frostbite.Reflection.Vec3 ParticleColorScale { get => _ParticleColorScale; set => _ParticleColorScale = value; }
        [FieldIndex(36), FieldTypeInfo((ushort)32837, 32u, null), NameHash(3398589786u)] public Frostbite.Reflection.Vec3 RadiosityColorScale { get => _RadiosityColorScale; set => _RadiosityColorScale = value; }
        [FieldIndex(14), FieldTypeInfo((ushort)33035, 72u, null), NameHash(3238121548u)] public Frostbite.Core.QualityScalableEnabled CastShadows { get => _CastShadows; set => _CastShadows = value; }
        [FieldIndex(20), FieldTypeInfo((ushort)33035, 92u, null), NameHash(648719875u)] public Frostbite.Core.QualityScalableEnabled CastRtVolumetricShadows { get => _CastRtVolumetricShadows; set => _CastRtVolumetricShadows = value; }
        [FieldIndex(19), FieldTypeInfo((ushort)33035, 104u, null), NameHash(3316295652u)] public Frostbite.Core.QualityScalableEnabled CastRtVolumetric { get => _CastRtVolumetric; set => _CastRtVolumetric = value; }
        [FieldIndex(21), FieldTypeInfo((ushort)33035, 128u, null), NameHash(1527439099u)] public Frostbite.Core.QualityScalableEnabled CastContactShadows { get => _CastContactShadows; set => _CastContactShadows = value; }
        [FieldIndex(18), FieldTypeInfo((ushort)33035, 176u, null), NameHash(4209899989u)] public Frostbite.Core.QualityScalableEnabled CastVolumetricShadows { get => _CastVolumetricShadows; set => _CastVolumetricShadows = value; }
        [FieldIndex(15), FieldTypeInfo((ushort)33035, 204u, null), NameHash(3363655224u)] public Frostbite.Core.QualityScalableEnabled CastVolumetric { get => _CastVolumetric; set => _CastVolumetric = value; }
        /// <summary>
        /// This is the only property whose FieldTypeInfo passes a type, IesProfileAsset, instead of
        /// null.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)99, 48u, typeof(IesProfileAsset)), NameHash(2924321853u)] public PointerRef IESProfile { get => _IESProfile; set => _IESProfile = value; }
        [FieldIndex(60), FieldTypeInfo((ushort)33383, 56u, null), NameHash(1749323153u)] public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }
        [FieldIndex(54), FieldTypeInfo((ushort)33383, 60u, null), NameHash(4095720468u)] public float ShadowUserSortPriority { get => _ShadowUserSortPriority; set => _ShadowUserSortPriority = value; }
        /// <summary>
        /// Field index 0 belongs to SphereRadius, which the constructor leaves at 0f.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)33383, 64u, null), NameHash(3391477487u)] public float SphereRadius { get => _SphereRadius; set => _SphereRadius = value; }
        [FieldIndex(61), FieldTypeInfo((ushort)33383, 68u, null), NameHash(4117427474u)] public float CullDistance { get => _CullDistance; set => _CullDistance = value; }
        [FieldIndex(53), FieldTypeInfo((ushort)33287, 76u, null), NameHash(4154284067u)] public uint ShadowCacheUpdateCounter { get => _ShadowCacheUpdateCounter; set => _ShadowCacheUpdateCounter = value; }
        /// <summary>
        /// The setter writes the value as given. The other FieldFlagChanged fields are not touched.
        /// </summary>
        [FieldIndex(65), FieldTypeInfo((ushort)33287, 112u, null), NameHash(2352868475u)] public uint FieldFlagChanged1 { get => _FieldFlagChanged1; set => _FieldFlagChanged1 = value; }
        [FieldIndex(44), FieldTypeInfo((ushort)33383, 108u, null), NameHash(2589041392u)] public float OverrideExposure { get => _OverrideExposure; set => _OverrideExposure = value; }
        [FieldIndex(45), FieldTypeInfo((ushort)33383, 116u, null), NameHash(2404291002u)] public float OverrideFrustumRadius { get => _OverrideFrustumRadius; set => _OverrideFrustumRadius = value; }
        [FieldIndex(9), FieldTypeInfo((ushort)33383, 120u, null), NameHash(3447518585u)] public float AttenuationOffset { get => _AttenuationOffset; set => _AttenuationOffset = value; }
        [FieldIndex(29), FieldTypeInfo((ushort)33383, 124u, null), NameHash(3635312745u)] public float ShadowFarRadius { get => _ShadowFarRadius; set => _ShadowFarRadius = value; }
        [FieldIndex(46), FieldTypeInfo((ushort)33287, 136u, null), NameHash(3601396322u)] public uint ShadowMask { get => _ShadowMask; set => _ShadowMask = value; }
        /// <summary>
        /// Assigning Mobility does not consult or change AutoMobility.
        /// </summary>
        [FieldIndex(57), FieldTypeInfo((ushort)33035, 140u, null), NameHash(2162933084u)] public Frostbite.RenderBase.ResolvedMobility Mobility { get => _Mobility; set => _Mobility = value; }
        [FieldIndex(38), FieldTypeInfo((ushort)33383, 144u, null), NameHash(2349748435u)] public float ShadowCullScreenArea { get => _ShadowCullScreenArea; set => _ShadowCullScreenArea = value; }
        [FieldIndex(41), FieldTypeInfo((ushort)33383, 156u, null), NameHash(2502406391u)] public float ShadowFadeDistance { get => _ShadowFadeDistance; set => _ShadowFadeDistance = value; }
        [FieldIndex(28), FieldTypeInfo((ushort)33383, 164u, null), NameHash(4166561005u)] public float ShadowNearRadius { get => _ShadowNearRadius; set => _ShadowNearRadius = value; }
        [FieldIndex(39), FieldTypeInfo((ushort)33383, 168u, null), NameHash(2824570098u)] public float ShadowFadeScreenArea { get => _ShadowFadeScreenArea; set => _ShadowFadeScreenArea = value; }
        /// <summary>
        /// Changing LightUnit leaves Intensity and IntensityMultiplier unchanged.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo((ushort)33035, 160u, null), NameHash(3152897606u)] public Frostbite.RenderBase.LightUnitType LightUnit { get => _LightUnit; set => _LightUnit = value; }
        [FieldIndex(27), FieldTypeInfo((ushort)33383, 188u, null), NameHash(3898628205u)] public float ShadowAutoResZfarOffset { get => _ShadowAutoResZfarOffset; set => _ShadowAutoResZfarOffset = value; }
        [FieldIndex(64), FieldTypeInfo((ushort)33287, 192u, null), NameHash(20281195u)] public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [FieldIndex(26), FieldTypeInfo((ushort)33035, 196u, null), NameHash(3545671623u)] public Frostbite.Core.QualityLevel ShadowAutoResBoundMax { get => _ShadowAutoResBoundMax; set => _ShadowAutoResBoundMax = value; }
        [FieldIndex(62), FieldTypeInfo((ushort)33383, 200u, null), NameHash(1200160372u)] public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }
        [FieldIndex(25), FieldTypeInfo((ushort)33035, 208u, null), NameHash(1982877048u)] public Frostbite.Core.QualityLevel ShadowAutoResBoundMin { get => _ShadowAutoResBoundMin; set => _ShadowAutoResBoundMin = value; }
        [FieldIndex(40), FieldTypeInfo((ushort)33383, 212u, null), NameHash(1453795681u)] public float ShadowCullDistance { get => _ShadowCullDistance; set => _ShadowCullDistance = value; }
        [FieldIndex(24), FieldTypeInfo((ushort)33095, 216u, null), NameHash(1568121014u)] public bool ShadowAutoResolution { get => _ShadowAutoResolution; set => _ShadowAutoResolution = value; }
        [FieldIndex(12), FieldTypeInfo((ushort)33095, 217u, null), NameHash(415521311u)] public bool AffectSpecular { get => _AffectSpecular; set => _AffectSpecular = value; }
        [FieldIndex(8), FieldTypeInfo((ushort)33095, 218u, null), NameHash(1097686174u)] public bool EmissiveShapeEnable { get => _EmissiveShapeEnable; set => _EmissiveShapeEnable = value; }
        [FieldIndex(32), FieldTypeInfo((ushort)33095, 219u, null), NameHash(3128960765u)] public bool CastVolumetricShadowsEnable { get => _CastVolumetricShadowsEnable; set => _CastVolumetricShadowsEnable = value; }
        [FieldIndex(51), FieldTypeInfo((ushort)33095, 220u, null), NameHash(1604079665u)] public bool ShadowCacheEnable { get => _ShadowCacheEnable; set => _ShadowCacheEnable = value; }
        [FieldIndex(49), FieldTypeInfo((ushort)33095, 221u, null), NameHash(1006933623u)] public bool IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }
        /// <summary>
        /// The property keeps the field's spelling.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)33095, 222u, null), NameHash(3380520736u)] public bool OnlyHempishere { get => _OnlyHempishere; set => _OnlyHempishere = value; }
        [FieldIndex(43), FieldTypeInfo((ushort)33095, 223u, null), NameHash(109770083u)] public bool DirectLightmapEnable { get => _DirectLightmapEnable; set => _DirectLightmapEnable = value; }
        [FieldIndex(47), FieldTypeInfo((ushort)33095, 224u, null), NameHash(217997992u)] public bool DoNotBakeShadowMask { get => _DoNotBakeShadowMask; set => _DoNotBakeShadowMask = value; }
        [FieldIndex(16), FieldTypeInfo((ushort)33095, 225u, null), NameHash(1978495027u)] public bool DynamicMobilityShadowEnabled { get => _DynamicMobilityShadowEnabled; set => _DynamicMobilityShadowEnabled = value; }
        [FieldIndex(58), FieldTypeInfo((ushort)33095, 226u, null), NameHash(3172631209u)] public bool AutoMobility { get => _AutoMobility; set => _AutoMobility = value; }
        [FieldIndex(33), FieldTypeInfo((ushort)33095, 227u, null), NameHash(394258169u)] public bool CastContactShadowsEnable { get => _CastContactShadowsEnable; set => _CastContactShadowsEnable = value; }
        [FieldIndex(11), FieldTypeInfo((ushort)33095, 228u, null), NameHash(871406680u)] public bool AffectDiffuse { get => _AffectDiffuse; set => _AffectDiffuse = value; }
        [FieldIndex(42), FieldTypeInfo((ushort)33095, 229u, null), NameHash(3947783454u)] public bool AllowGlobalShadowCullFadeScale { get => _AllowGlobalShadowCullFadeScale; set => _AllowGlobalShadowCullFadeScale = value; }
        [FieldIndex(63), FieldTypeInfo((ushort)33095, 230u, null), NameHash(2122573011u)] public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }
        [FieldIndex(31), FieldTypeInfo((ushort)33095, 231u, null), NameHash(2944552798u)] public bool CastShadowsEnable { get => _CastShadowsEnable; set => _CastShadowsEnable = value; }
        [FieldIndex(3), FieldTypeInfo((ushort)33095, 232u, null), NameHash(1914031786u)] public bool UseIESProfileAsMask { get => _UseIESProfileAsMask; set => _UseIESProfileAsMask = value; }
        [FieldIndex(35), FieldTypeInfo((ushort)33095, 233u, null), NameHash(3183890621u)] public bool AffectDynamicEnlighten { get => _AffectDynamicEnlighten; set => _AffectDynamicEnlighten = value; }
        [FieldIndex(34), FieldTypeInfo((ushort)33095, 234u, null), NameHash(3717881579u)] public bool AffectRadiosity { get => _AffectRadiosity; set => _AffectRadiosity = value; }
        [FieldIndex(48), FieldTypeInfo((ushort)33095, 235u, null), NameHash(2003220366u)] public bool IsFirstPerson { get => _IsFirstPerson; set => _IsFirstPerson = value; }
        /// <summary>
        /// Typed as byte, unlike the uint FieldFlagChanged0 and FieldFlagChanged1.
        /// </summary>
        [FieldIndex(66), FieldTypeInfo((ushort)33159, 236u, null), NameHash(1161099577u)] public byte FieldFlagChanged2 { get => _FieldFlagChanged2; set => _FieldFlagChanged2 = value; }
        [FieldIndex(52), FieldTypeInfo((ushort)33035, 80u, null), NameHash(1902972227u)] public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride { get => _ShadowQualityOverride; set => _ShadowQualityOverride = value; }
        [FieldIndex(37), FieldTypeInfo((ushort)33383, 84u, null), NameHash(2422076173u)] public float Dimmer { get => _Dimmer; set => _Dimmer = value; }
        [FieldIndex(17), FieldTypeInfo((ushort)33383, 88u, null), NameHash(2815246078u)] public float VolumetricScatteringIntensity { get => _VolumetricScatteringIntensity; set => _VolumetricScatteringIntensity = value; }
        [FieldIndex(4), FieldTypeInfo((ushort)33383, 96u, null), NameHash(3087478672u)] public float IESMultiplier { get => _IESMultiplier; set => _IESMultiplier = value; }
        [FieldIndex(23), FieldTypeInfo((ushort)33035, 100u, null), NameHash(1581391672u)] public Frostbite.Core.QualityLevel ShadowResolution { get => _ShadowResolution; set => _ShadowResolution = value; }
        /// <summary>
        /// Defaults to 1500 with IntensityMultiplier 1 and Dimmer 1. Each of the three can be set
        /// on its own.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33383, 148u, null), NameHash(2812393079u)] public float Intensity { get => _Intensity; set => _Intensity = value; }
        [FieldIndex(59), FieldTypeInfo((ushort)33383, 152u, null), NameHash(1153668757u)] public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }
        /// <summary>
        /// The two CullIdHandle properties return and accept the handle value as stored, with no
        /// lookup or validation.
        /// </summary>
        [FieldIndex(55), FieldTypeInfo((ushort)69, 240u, null), NameHash(42830868u)] public Frostbite.RenderBase.CullIdHandle IncludedCullId { get => _IncludedCullId; set => _IncludedCullId = value; }
        [FieldIndex(56), FieldTypeInfo((ushort)69, 248u, null), NameHash(447085693u)] public Frostbite.RenderBase.CullIdHandle ExcludedCullId { get => _ExcludedCullId; set => _ExcludedCullId = value; }
        [FieldIndex(7), FieldTypeInfo((ushort)33383, 172u, null), NameHash(122695422u)] public float AttenuationRadius { get => _AttenuationRadius; set => _AttenuationRadius = value; }
        [FieldIndex(50), FieldTypeInfo((ushort)33383, 180u, null), NameHash(184658771u)] public float IntensityMultiplier { get => _IntensityMultiplier; set => _IntensityMultiplier = value; }
        [FieldIndex(22), FieldTypeInfo((ushort)33383, 184u, null), NameHash(2540726990u)] public float ContactShadowLength { get => _ContactShadowLength; set => _ContactShadowLength = value; }
        [FieldIndex(30), FieldTypeInfo((ushort)33383, 132u, null), NameHash(3949883117u)] public float ShadowDimmer { get => _ShadowDimmer; set => _ShadowDimmer = value; }

        /// <summary>
        /// Parameterless struct constructor that assigns every field in declaration order. It runs
        /// for new PbrSphereLightDynamicState(), but not for default(...) or new
        /// PbrSphereLightDynamicState[2]. Those give Intensity 0, AttenuationRadius 0, IsEnabled
        /// false and Color (0, 0, 0), instead of 1500, 10, true and white.
        /// </summary>
        public PbrSphereLightDynamicState()
        {
            // Each color gets its own object initializer, so the three vectors start equal but are
            // set separately.
            _Color = new Frostbite.Reflection.Vec3(){x = 1f, y = 1f, z = 1f};
            _ParticleColorScale = new Frostbite.Reflection.Vec3(){x = 1f, y = 1f, z = 1f};
            _RadiosityColorScale = new Frostbite.Reflection.Vec3(){x = 1f, y = 1f, z = 1f};
            // All six quality-scaled casting options start disabled, even though the matching bool
            // enables below start true.
            _CastShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _CastRtVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _CastRtVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _CastContactShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _CastVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            _CastVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            // Left at the PointerRef default, so no IES profile is referenced until one is
            // assigned.
            _IESProfile = default;
            // The fade screen-area threshold is twice the cull threshold set later: 0.01 versus
            // 0.005.
            _FadeScreenArea = 0.01f;
            _ShadowUserSortPriority = 0f;
            _SphereRadius = 0f;
            _CullDistance = 0f;
            _ShadowCacheUpdateCounter = 0u;
            _FieldFlagChanged1 = 0u;
            _OverrideExposure = 0f;
            _OverrideFrustumRadius = 0f;
            _AttenuationOffset = 0f;
            _ShadowFarRadius = 0f;
            _ShadowMask = 0u;
            // The light starts dynamic, and automatic mobility is off.
            _Mobility = Frostbite.RenderBase.ResolvedMobility.ResolvedMobility_Dynamic;
            _ShadowCullScreenArea = 0f;
            _ShadowFadeDistance = 0f;
            // The only nonzero shadow radius default. The far radius stays 0.
            _ShadowNearRadius = 0.2f;
            _ShadowFadeScreenArea = 0f;
            // The unit is luminous power, matching the 1500 intensity assigned further down.
            _LightUnit = Frostbite.RenderBase.LightUnitType.LightUnitType_LuminousPower;
            _ShadowAutoResZfarOffset = 0f;
            _FieldFlagChanged0 = 0u;
            // The bounds start as Medium for max and Low for min, which keeps min below max.
            _ShadowAutoResBoundMax = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            _FadeDistance = 0f;
            _ShadowAutoResBoundMin = Frostbite.Core.QualityLevel.QualityLevel_Low;
            _ShadowCullDistance = 0f;
            _ShadowAutoResolution = false;
            // Specular, diffuse and dynamic Enlighten contributions start on, while radiosity
            // starts off.
            _AffectSpecular = true;
            _EmissiveShapeEnable = false;
            _CastVolumetricShadowsEnable = true;
            _ShadowCacheEnable = false;
            // A freshly constructed light starts enabled. A zeroed instance would be disabled.
            _IsEnabled = true;
            _OnlyHempishere = false;
            _DirectLightmapEnable = false;
            _DoNotBakeShadowMask = false;
            _DynamicMobilityShadowEnabled = true;
            _AutoMobility = false;
            _CastContactShadowsEnable = true;
            _AffectDiffuse = true;
            _AllowGlobalShadowCullFadeScale = true;
            _AllowGlobalCullFadeScale = true;
            _CastShadowsEnable = true;
            _UseIESProfileAsMask = false;
            _AffectDynamicEnlighten = true;
            _AffectRadiosity = false;
            _IsFirstPerson = false;
            // The int constant 0 converts implicitly to byte because it fits the byte range.
            _FieldFlagChanged2 = 0;
            // Shadow quality override starts at its Default enum value, and shadow resolution
            // starts at Medium.
            _ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
            _Dimmer = 1f;
            _VolumetricScatteringIntensity = 1f;
            _IESMultiplier = 1f;
            _ShadowResolution = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            // Starting intensity, interpreted under the LuminousPower unit chosen above.
            _Intensity = 1500f;
            _CullScreenArea = 0.005f;
            // Each cull handle gets its own fresh value from new, rather than sharing one
            // instance.
            _IncludedCullId = new Frostbite.RenderBase.CullIdHandle();
            _ExcludedCullId = new Frostbite.RenderBase.CullIdHandle();
            // Attenuation radius starts at 10 with zero offset. SphereRadius stays 0 as set
            // earlier.
            _AttenuationRadius = 10f;
            _IntensityMultiplier = 1f;
            // A short default contact shadow length of 0.05, used with CastContactShadowsEnable
            // true and CastContactShadows disabled.
            _ContactShadowLength = 0.05f;
            // Final assignment. Both dimmers start at 1, so a default light is not dimmed.
            _ShadowDimmer = 1f;
        }
    }
}
