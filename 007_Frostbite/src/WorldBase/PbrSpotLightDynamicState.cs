/*
 * Holds the settings of one spot light as a mutable value type: 74 private fields, each exposed
 * through a property that only reads or writes its field, with no checks and no side effects.
 * Attributes on the type and on every property attach hashes, GUIDs, signatures and per-field
 * numbers for reflection code to read; nothing in this struct reads them itself. The parameterless
 * constructor is the only place non-zero defaults are set, such as white Color, Intensity 1500 and
 * OuterAngle 40. A value made with default(...) or as a fresh array element skips that constructor
 * and starts with every field zeroed. No call order is needed: callers read and write properties
 * in any order.
 */
namespace Frostbite.WorldBase;

/// <summary>
/// Type-level reflection metadata. The array GUID matches the type GUID except in its last hex
/// digit (…7c for the type, …7d for the array), and both signature attributes carry the same
/// number. A change to one of these values should be made deliberately and not copied loosely
/// between types.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(69, 16, 288)]
[Sdk.Reflection.NameHashAttribute(2041616187)]
[Sdk.Reflection.TypeGuidAttribute("447ce29d-1799-b715-1731-cf3fcdc1f77c")]
[Sdk.Reflection.TypeSignatureAttribute(1641784020)]
[Sdk.Reflection.ArrayGuidAttribute("447ce29d-1799-b715-1731-cf3fcdc1f77d")]
[Sdk.Reflection.ArraySignatureAttribute(1641784020)]
[Sdk.Reflection.ArrayNameAttribute("PbrSpotLightDynamicState[]")]
public struct PbrSpotLightDynamicState
{
    /// <summary>
    /// Fields are declared in the same order as the ascending second argument of each property's
    /// FieldTypeInfoAttribute (0, 16, 32, 48, 56, 60, … 261, 264, 272). Moving a field out of this
    /// order, or adding one mid-list without renumbering, breaks that match between declaration
    /// order and attribute values.
    /// </summary>
    private Frostbite.Reflection.Vec3 _RadiosityColorScale;
    private Frostbite.Reflection.Vec3 _Color;
    private Frostbite.Reflection.Vec3 _ParticleColorScale;
    /// <summary>
    /// The only field whose FieldTypeInfoAttribute names a target type (IesProfileAsset). Every
    /// other property passes null there.
    /// </summary>
    private Sdk.Ebx.PointerRef _IESProfile;
    private float _CullDistance;
    private Frostbite.Core.QualityLevel _ShadowAutoResBoundMin;
    private float _AttenuationOffset;
    private Frostbite.Core.QualityScalableEnabled _CastShadows;
    private float _InnerAngle;
    private float _DiscRadius;
    private Frostbite.RenderBase.ResolvedMobility _Mobility;
    private float _ShadowDimmer;
    private Frostbite.Core.QualityScalableEnabled _CastContactShadows;
    private float _CullScreenArea;
    private float _OverrideExposure;
    private float _HairHeroExponentialShadowExponent;
    private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride;
    private float _IESMultiplier;
    private float _ShadowAutoResZfarOffset;
    /// <summary>
    /// One of three FieldFlagChanged fields (0 and 1 are uint, 2 is a byte). No setter in this
    /// struct touches them, so writing another property never changes them; they hold only what is
    /// assigned directly.
    /// </summary>
    private uint _FieldFlagChanged1;
    private float _AttenuationRadius;
    private float _ShadowFadeScreenArea;
    /// <summary>
    /// Plain storage. Nothing here increments it, and its setter stores any uint unchanged.
    /// </summary>
    private uint _ShadowCacheUpdateCounter;
    private float _FadeScreenArea;
    private Frostbite.Core.QualityLevel _ShadowResolution;
    private float _VolumetricScatteringIntensity;
    /// <summary>
    /// The global:: prefix makes name lookup start at the root namespace. Without it, the name
    /// would first be searched relative to Frostbite.WorldBase.
    /// </summary>
    private global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel _HairHeroExponentialShadowPrefilterKernel;
    private float _ShadowFarRadius;
    private Frostbite.Core.QualityScalableEnabled _CastRtVolumetric;
    private Frostbite.Core.QualityScalableEnabled _CastVolumetric;
    private float _OuterAngle;
    private uint _ShadowMask;
    private float _OverrideFrustumRadius;
    private float _ShadowMaxAngle;
    private float _ShadowCullDistance;
    private float _ShadowFadeDistance;
    private Frostbite.Core.QualityLevel _ShadowAutoResBoundMax;
    private float _Intensity;
    private float _ShadowCullScreenArea;
    private float _ShadowFadeOutRange;
    private float _ShadowUserSortPriority;
    private float _IntensityMultiplier;
    private float _ShadowNearRadius;
    private Frostbite.Core.QualityScalableEnabled _CastVolumetricShadows;
    private uint _FieldFlagChanged0;
    private float _ContactShadowLength;
    private float _FadeDistance;
    private Frostbite.RenderBase.LightUnitType _LightUnit;
    private Frostbite.Core.QualityScalableEnabled _CastRtVolumetricShadows;
    private float _Dimmer;
    /// <summary>
    /// The bool block runs through _DoNotBakeShadowMask, and the byte after it is declared next.
    /// Their FieldTypeInfoAttribute second arguments step by one (240 to 261), unlike the steps of
    /// four between floats.
    /// </summary>
    private bool _AffectDiffuse;
    private bool _CastContactShadowsEnable;
    private bool _UseIESProfileAsMask;
    private bool _AffectRadiosity;
    private bool _AllowGlobalCullFadeScale;
    private bool _EmissiveShapeEnable;
    private bool _ShadowCacheEnable;
    private bool _CastHairHeroShadow;
    private bool _DynamicMobilityShadowEnabled;
    private bool _DirectLightmapEnable;
    private bool _IsEnabled;
    private bool _AutoMobility;
    private bool _AffectSpecular;
    private bool _IsFirstPerson;
    private bool _AffectDynamicEnlighten;
    private bool _AllowGlobalShadowCullFadeScale;
    private bool _ReflectorEnable;
    private bool _CastVolumetricShadowsEnable;
    private bool _CastShadowsEnable;
    private bool _ShadowAutoResolution;
    private bool _DoNotBakeShadowMask;
    private byte _FieldFlagChanged2;
    /// <summary>
    /// The two CullIdHandle fields are declared last and match the two highest second arguments,
    /// 264 and 272.
    /// </summary>
    private Frostbite.RenderBase.CullIdHandle _ExcludedCullId;
    private Frostbite.RenderBase.CullIdHandle _IncludedCullId;

    /// <summary>
    /// FieldIndexAttribute numbering is separate from declaration order. The 74 properties carry
    /// each value from 0 to 73 exactly once. RadiosityColorScale is declared first but has index
    /// 43, while DiscRadius has index 0. A new property needs an unused index: 74 is the next free
    /// one.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(43)]
    [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
    [Sdk.Reflection.NameHashAttribute(3398589786)]
    public Frostbite.Reflection.Vec3 RadiosityColorScale { get => _RadiosityColorScale; set => _RadiosityColorScale = value; }

    /// <summary>
    /// Properties on the same C# type share the first FieldTypeInfoAttribute argument. Every Vec3
    /// here uses 32837, every float 33383, every enum 33035, every uint 33287 and every bool 33095.
    /// A new property should copy the value used by its siblings of the same type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
    [Sdk.Reflection.NameHashAttribute(4020296984)]
    public Frostbite.Reflection.Vec3 Color { get => _Color; set => _Color = value; }

    [Sdk.Reflection.FieldIndexAttribute(20)]
    [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
    [Sdk.Reflection.NameHashAttribute(106569212)]
    public Frostbite.Reflection.Vec3 ParticleColorScale { get => _ParticleColorScale; set => _ParticleColorScale = value; }

    /// <summary>
    /// Because the containing type is a struct, setting IESProfile on a copy, such as one returned
    /// by another property or a list indexer, changes only that copy.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(IesProfileAsset))]
    [Sdk.Reflection.NameHashAttribute(2924321853)]
    public Sdk.Ebx.PointerRef IESProfile { get => _IESProfile; set => _IESProfile = value; }

    [Sdk.Reflection.FieldIndexAttribute(68)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 56, null)]
    [Sdk.Reflection.NameHashAttribute(4117427474)]
    public float CullDistance { get => _CullDistance; set => _CullDistance = value; }

    [Sdk.Reflection.FieldIndexAttribute(32)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 60, null)]
    [Sdk.Reflection.NameHashAttribute(1982877048)]
    public Frostbite.Core.QualityLevel ShadowAutoResBoundMin { get => _ShadowAutoResBoundMin; set => _ShadowAutoResBoundMin = value; }

    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 64, null)]
    [Sdk.Reflection.NameHashAttribute(3447518585)]
    public float AttenuationOffset { get => _AttenuationOffset; set => _AttenuationOffset = value; }

    [Sdk.Reflection.FieldIndexAttribute(21)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 68, null)]
    [Sdk.Reflection.NameHashAttribute(3238121548)]
    public Frostbite.Core.QualityScalableEnabled CastShadows { get => _CastShadows; set => _CastShadows = value; }

    /// <summary>
    /// InnerAngle defaults to 0 and OuterAngle to 40. The setters do not enforce any ordering
    /// between the two, so a caller can store an inner angle larger than the outer one.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 72, null)]
    [Sdk.Reflection.NameHashAttribute(2357357457)]
    public float InnerAngle { get => _InnerAngle; set => _InnerAngle = value; }

    /// <summary>
    /// DiscRadius holds FieldIndex 0 even though it is declared tenth among the fields.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 76, null)]
    [Sdk.Reflection.NameHashAttribute(2926048469)]
    public float DiscRadius { get => _DiscRadius; set => _DiscRadius = value; }

    [Sdk.Reflection.FieldIndexAttribute(64)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 80, null)]
    [Sdk.Reflection.NameHashAttribute(2162933084)]
    public Frostbite.RenderBase.ResolvedMobility Mobility { get => _Mobility; set => _Mobility = value; }

    /// <summary>
    /// ShadowDimmer defaults to 1 through the constructor. In a zeroed default(...) instance it is
    /// 0.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(37)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 84, null)]
    [Sdk.Reflection.NameHashAttribute(3949883117)]
    public float ShadowDimmer { get => _ShadowDimmer; set => _ShadowDimmer = value; }

    [Sdk.Reflection.FieldIndexAttribute(28)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 88, null)]
    [Sdk.Reflection.NameHashAttribute(1527439099)]
    public Frostbite.Core.QualityScalableEnabled CastContactShadows { get => _CastContactShadows; set => _CastContactShadows = value; }

    /// <summary>
    /// CullScreenArea defaults to 0.005, half of FadeScreenArea's default of 0.01. The setters keep
    /// no relation between the two.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(66)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 92, null)]
    [Sdk.Reflection.NameHashAttribute(1153668757)]
    public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }

    [Sdk.Reflection.FieldIndexAttribute(51)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 96, null)]
    [Sdk.Reflection.NameHashAttribute(2589041392)]
    public float OverrideExposure { get => _OverrideExposure; set => _OverrideExposure = value; }

    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 100, null)]
    [Sdk.Reflection.NameHashAttribute(185942493)]
    public float HairHeroExponentialShadowExponent { get => _HairHeroExponentialShadowExponent; set => _HairHeroExponentialShadowExponent = value; }

    [Sdk.Reflection.FieldIndexAttribute(59)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 104, null)]
    [Sdk.Reflection.NameHashAttribute(1902972227)]
    public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride { get => _ShadowQualityOverride; set => _ShadowQualityOverride = value; }

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 108, null)]
    [Sdk.Reflection.NameHashAttribute(3087478672)]
    public float IESMultiplier { get => _IESMultiplier; set => _IESMultiplier = value; }

    [Sdk.Reflection.FieldIndexAttribute(34)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 112, null)]
    [Sdk.Reflection.NameHashAttribute(3898628205)]
    public float ShadowAutoResZfarOffset { get => _ShadowAutoResZfarOffset; set => _ShadowAutoResZfarOffset = value; }

    /// <summary>
    /// Like the other FieldFlagChanged properties, this simply stores the value. It does not record
    /// which properties have been set.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(72)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33287, 116, null)]
    [Sdk.Reflection.NameHashAttribute(2352868475)]
    public uint FieldFlagChanged1 { get => _FieldFlagChanged1; set => _FieldFlagChanged1 = value; }

    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 120, null)]
    [Sdk.Reflection.NameHashAttribute(122695422)]
    public float AttenuationRadius { get => _AttenuationRadius; set => _AttenuationRadius = value; }

    [Sdk.Reflection.FieldIndexAttribute(46)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 124, null)]
    [Sdk.Reflection.NameHashAttribute(2824570098)]
    public float ShadowFadeScreenArea { get => _ShadowFadeScreenArea; set => _ShadowFadeScreenArea = value; }

    /// <summary>
    /// Accepts any uint with no wrap check. Any counting is done by callers, not here.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(60)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33287, 128, null)]
    [Sdk.Reflection.NameHashAttribute(4154284067)]
    public uint ShadowCacheUpdateCounter { get => _ShadowCacheUpdateCounter; set => _ShadowCacheUpdateCounter = value; }

    [Sdk.Reflection.FieldIndexAttribute(67)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 132, null)]
    [Sdk.Reflection.NameHashAttribute(1749323153)]
    public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }

    [Sdk.Reflection.FieldIndexAttribute(30)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 136, null)]
    [Sdk.Reflection.NameHashAttribute(1581391672)]
    public Frostbite.Core.QualityLevel ShadowResolution { get => _ShadowResolution; set => _ShadowResolution = value; }

    [Sdk.Reflection.FieldIndexAttribute(24)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 140, null)]
    [Sdk.Reflection.NameHashAttribute(2815246078)]
    public float VolumetricScatteringIntensity { get => _VolumetricScatteringIntensity; set => _VolumetricScatteringIntensity = value; }

    /// <summary>
    /// The only property whose enum type comes from outside the Frostbite namespaces. Its default,
    /// ESM_GaussianFilter5, is set in the constructor.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 144, null)]
    [Sdk.Reflection.NameHashAttribute(82205097)]
    public global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel HairHeroExponentialShadowPrefilterKernel { get => _HairHeroExponentialShadowPrefilterKernel; set => _HairHeroExponentialShadowPrefilterKernel = value; }

    [Sdk.Reflection.FieldIndexAttribute(36)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 148, null)]
    [Sdk.Reflection.NameHashAttribute(3635312745)]
    public float ShadowFarRadius { get => _ShadowFarRadius; set => _ShadowFarRadius = value; }

    [Sdk.Reflection.FieldIndexAttribute(26)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 152, null)]
    [Sdk.Reflection.NameHashAttribute(3316295652)]
    public Frostbite.Core.QualityScalableEnabled CastRtVolumetric { get => _CastRtVolumetric; set => _CastRtVolumetric = value; }

    [Sdk.Reflection.FieldIndexAttribute(22)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 156, null)]
    [Sdk.Reflection.NameHashAttribute(3363655224)]
    public Frostbite.Core.QualityScalableEnabled CastVolumetric { get => _CastVolumetric; set => _CastVolumetric = value; }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 160, null)]
    [Sdk.Reflection.NameHashAttribute(2996779432)]
    public float OuterAngle { get => _OuterAngle; set => _OuterAngle = value; }

    /// <summary>
    /// A uint bit field stored as given. The constructor starts it at 0, and the setter applies no
    /// masking.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(53)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33287, 164, null)]
    [Sdk.Reflection.NameHashAttribute(3601396322)]
    public uint ShadowMask { get => _ShadowMask; set => _ShadowMask = value; }

    [Sdk.Reflection.FieldIndexAttribute(52)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 168, null)]
    [Sdk.Reflection.NameHashAttribute(2404291002)]
    public float OverrideFrustumRadius { get => _OverrideFrustumRadius; set => _OverrideFrustumRadius = value; }

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 172, null)]
    [Sdk.Reflection.NameHashAttribute(565242492)]
    public float ShadowMaxAngle { get => _ShadowMaxAngle; set => _ShadowMaxAngle = value; }

    [Sdk.Reflection.FieldIndexAttribute(47)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 176, null)]
    [Sdk.Reflection.NameHashAttribute(1453795681)]
    public float ShadowCullDistance { get => _ShadowCullDistance; set => _ShadowCullDistance = value; }

    [Sdk.Reflection.FieldIndexAttribute(48)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 180, null)]
    [Sdk.Reflection.NameHashAttribute(2502406391)]
    public float ShadowFadeDistance { get => _ShadowFadeDistance; set => _ShadowFadeDistance = value; }

    [Sdk.Reflection.FieldIndexAttribute(33)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 184, null)]
    [Sdk.Reflection.NameHashAttribute(3545671623)]
    public Frostbite.Core.QualityLevel ShadowAutoResBoundMax { get => _ShadowAutoResBoundMax; set => _ShadowAutoResBoundMax = value; }

    /// <summary>
    /// Intensity is stored alone. Its default of 1500 is paired in the constructor with LightUnit
    /// set to LuminousPower, and changing one setter does not adjust the other.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 188, null)]
    [Sdk.Reflection.NameHashAttribute(2812393079)]
    public float Intensity { get => _Intensity; set => _Intensity = value; }

    [Sdk.Reflection.FieldIndexAttribute(45)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 192, null)]
    [Sdk.Reflection.NameHashAttribute(2349748435)]
    public float ShadowCullScreenArea { get => _ShadowCullScreenArea; set => _ShadowCullScreenArea = value; }

    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 196, null)]
    [Sdk.Reflection.NameHashAttribute(2258105575)]
    public float ShadowFadeOutRange { get => _ShadowFadeOutRange; set => _ShadowFadeOutRange = value; }

    [Sdk.Reflection.FieldIndexAttribute(61)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 200, null)]
    [Sdk.Reflection.NameHashAttribute(4095720468)]
    public float ShadowUserSortPriority { get => _ShadowUserSortPriority; set => _ShadowUserSortPriority = value; }

    /// <summary>
    /// IntensityMultiplier, Dimmer and IESMultiplier each default to 1. A zeroed instance has all
    /// three at 0.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(57)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 204, null)]
    [Sdk.Reflection.NameHashAttribute(184658771)]
    public float IntensityMultiplier { get => _IntensityMultiplier; set => _IntensityMultiplier = value; }

    [Sdk.Reflection.FieldIndexAttribute(35)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 208, null)]
    [Sdk.Reflection.NameHashAttribute(4166561005)]
    public float ShadowNearRadius { get => _ShadowNearRadius; set => _ShadowNearRadius = value; }

    [Sdk.Reflection.FieldIndexAttribute(25)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 212, null)]
    [Sdk.Reflection.NameHashAttribute(4209899989)]
    public Frostbite.Core.QualityScalableEnabled CastVolumetricShadows { get => _CastVolumetricShadows; set => _CastVolumetricShadows = value; }

    [Sdk.Reflection.FieldIndexAttribute(71)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33287, 216, null)]
    [Sdk.Reflection.NameHashAttribute(20281195)]
    public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

    [Sdk.Reflection.FieldIndexAttribute(29)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 220, null)]
    [Sdk.Reflection.NameHashAttribute(2540726990)]
    public float ContactShadowLength { get => _ContactShadowLength; set => _ContactShadowLength = value; }

    [Sdk.Reflection.FieldIndexAttribute(69)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 224, null)]
    [Sdk.Reflection.NameHashAttribute(1200160372)]
    public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }

    /// <summary>
    /// Changing LightUnit leaves Intensity unchanged, so the stored number is not converted between
    /// units.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 228, null)]
    [Sdk.Reflection.NameHashAttribute(3152897606)]
    public Frostbite.RenderBase.LightUnitType LightUnit { get => _LightUnit; set => _LightUnit = value; }

    [Sdk.Reflection.FieldIndexAttribute(27)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 232, null)]
    [Sdk.Reflection.NameHashAttribute(648719875)]
    public Frostbite.Core.QualityScalableEnabled CastRtVolumetricShadows { get => _CastRtVolumetricShadows; set => _CastRtVolumetricShadows = value; }

    [Sdk.Reflection.FieldIndexAttribute(44)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 236, null)]
    [Sdk.Reflection.NameHashAttribute(2422076173)]
    public float Dimmer { get => _Dimmer; set => _Dimmer = value; }

    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 240, null)]
    [Sdk.Reflection.NameHashAttribute(871406680)]
    public bool AffectDiffuse { get => _AffectDiffuse; set => _AffectDiffuse = value; }

    [Sdk.Reflection.FieldIndexAttribute(40)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 241, null)]
    [Sdk.Reflection.NameHashAttribute(394258169)]
    public bool CastContactShadowsEnable { get => _CastContactShadowsEnable; set => _CastContactShadowsEnable = value; }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 242, null)]
    [Sdk.Reflection.NameHashAttribute(1914031786)]
    public bool UseIESProfileAsMask { get => _UseIESProfileAsMask; set => _UseIESProfileAsMask = value; }

    [Sdk.Reflection.FieldIndexAttribute(41)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 243, null)]
    [Sdk.Reflection.NameHashAttribute(3717881579)]
    public bool AffectRadiosity { get => _AffectRadiosity; set => _AffectRadiosity = value; }

    [Sdk.Reflection.FieldIndexAttribute(70)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 244, null)]
    [Sdk.Reflection.NameHashAttribute(2122573011)]
    public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }

    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 245, null)]
    [Sdk.Reflection.NameHashAttribute(1097686174)]
    public bool EmissiveShapeEnable { get => _EmissiveShapeEnable; set => _EmissiveShapeEnable = value; }

    [Sdk.Reflection.FieldIndexAttribute(58)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 246, null)]
    [Sdk.Reflection.NameHashAttribute(1604079665)]
    public bool ShadowCacheEnable { get => _ShadowCacheEnable; set => _ShadowCacheEnable = value; }

    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 247, null)]
    [Sdk.Reflection.NameHashAttribute(1403378456)]
    public bool CastHairHeroShadow { get => _CastHairHeroShadow; set => _CastHairHeroShadow = value; }

    [Sdk.Reflection.FieldIndexAttribute(23)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 248, null)]
    [Sdk.Reflection.NameHashAttribute(1978495027)]
    public bool DynamicMobilityShadowEnabled { get => _DynamicMobilityShadowEnabled; set => _DynamicMobilityShadowEnabled = value; }

    [Sdk.Reflection.FieldIndexAttribute(50)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 249, null)]
    [Sdk.Reflection.NameHashAttribute(109770083)]
    public bool DirectLightmapEnable { get => _DirectLightmapEnable; set => _DirectLightmapEnable = value; }

    /// <summary>
    /// IsEnabled is true after the constructor but false in a default(...) or array-element
    /// instance. Code that creates these values without new() gets disabled lights.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(56)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 250, null)]
    [Sdk.Reflection.NameHashAttribute(1006933623)]
    public bool IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }

    [Sdk.Reflection.FieldIndexAttribute(65)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 251, null)]
    [Sdk.Reflection.NameHashAttribute(3172631209)]
    public bool AutoMobility { get => _AutoMobility; set => _AutoMobility = value; }

    [Sdk.Reflection.FieldIndexAttribute(19)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 252, null)]
    [Sdk.Reflection.NameHashAttribute(415521311)]
    public bool AffectSpecular { get => _AffectSpecular; set => _AffectSpecular = value; }

    [Sdk.Reflection.FieldIndexAttribute(55)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 253, null)]
    [Sdk.Reflection.NameHashAttribute(2003220366)]
    public bool IsFirstPerson { get => _IsFirstPerson; set => _IsFirstPerson = value; }

    [Sdk.Reflection.FieldIndexAttribute(42)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 254, null)]
    [Sdk.Reflection.NameHashAttribute(3183890621)]
    public bool AffectDynamicEnlighten { get => _AffectDynamicEnlighten; set => _AffectDynamicEnlighten = value; }

    [Sdk.Reflection.FieldIndexAttribute(49)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 255, null)]
    [Sdk.Reflection.NameHashAttribute(3947783454)]
    public bool AllowGlobalShadowCullFadeScale { get => _AllowGlobalShadowCullFadeScale; set => _AllowGlobalShadowCullFadeScale = value; }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 256, null)]
    [Sdk.Reflection.NameHashAttribute(3628859068)]
    public bool ReflectorEnable { get => _ReflectorEnable; set => _ReflectorEnable = value; }

    [Sdk.Reflection.FieldIndexAttribute(39)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 257, null)]
    [Sdk.Reflection.NameHashAttribute(3128960765)]
    public bool CastVolumetricShadowsEnable { get => _CastVolumetricShadowsEnable; set => _CastVolumetricShadowsEnable = value; }

    [Sdk.Reflection.FieldIndexAttribute(38)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 258, null)]
    [Sdk.Reflection.NameHashAttribute(2944552798)]
    public bool CastShadowsEnable { get => _CastShadowsEnable; set => _CastShadowsEnable = value; }

    [Sdk.Reflection.FieldIndexAttribute(31)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 259, null)]
    [Sdk.Reflection.NameHashAttribute(1568121014)]
    public bool ShadowAutoResolution { get => _ShadowAutoResolution; set => _ShadowAutoResolution = value; }

    [Sdk.Reflection.FieldIndexAttribute(54)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 260, null)]
    [Sdk.Reflection.NameHashAttribute(217997992)]
    public bool DoNotBakeShadowMask { get => _DoNotBakeShadowMask; set => _DoNotBakeShadowMask = value; }

    /// <summary>
    /// The only byte-typed property, with FieldTypeInfoAttribute first argument 33159. Its second
    /// argument, 261, follows the last bool at 260.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(73)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33159, 261, null)]
    [Sdk.Reflection.NameHashAttribute(1161099577)]
    public byte FieldFlagChanged2 { get => _FieldFlagChanged2; set => _FieldFlagChanged2 = value; }

    /// <summary>
    /// Both CullIdHandle properties use 69 as the first FieldTypeInfoAttribute argument, the same
    /// number as the first argument of the struct's own TypeInfoAttribute.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(63)]
    [Sdk.Reflection.FieldTypeInfoAttribute(69, 264, null)]
    [Sdk.Reflection.NameHashAttribute(447085693)]
    public Frostbite.RenderBase.CullIdHandle ExcludedCullId { get => _ExcludedCullId; set => _ExcludedCullId = value; }

    [Sdk.Reflection.FieldIndexAttribute(62)]
    [Sdk.Reflection.FieldTypeInfoAttribute(69, 272, null)]
    [Sdk.Reflection.NameHashAttribute(42830868)]
    public Frostbite.RenderBase.CullIdHandle IncludedCullId { get => _IncludedCullId; set => _IncludedCullId = value; }

    /// <summary>
    /// An explicit parameterless struct constructor runs only for new PbrSpotLightDynamicState().
    /// It does not run for default(...), for uninitialized fields of this type, or for new arrays.
    /// Before C# 11, a struct constructor had to assign every field, so each new field also needs a
    /// line here.
    /// </summary>
    public PbrSpotLightDynamicState()
    {
        // The constructor assigns all 74 fields. The zero and false assignments come first, then
        // the non-zero and true ones, and the two CullIdHandle fields come last.
        _IESProfile = new Sdk.Ebx.PointerRef();
        _CullDistance = 0.0f;
        _AttenuationOffset = 0.0f;
        _InnerAngle = 0.0f;
        _DiscRadius = 0.0f;
        _OverrideExposure = 0.0f;
        _ShadowAutoResZfarOffset = 0.0f;
        // The numeric zeros and false bools restate the zeroed starting state and change no value.
        // Removing them would not alter the result from C# 11 on, but they list which fields
        // intentionally default to zero.
        _FieldFlagChanged1 = 0;
        _ShadowFadeScreenArea = 0.0f;
        _ShadowCacheUpdateCounter = 0;
        _ShadowFarRadius = 0.0f;
        _ShadowMask = 0;
        _OverrideFrustumRadius = 0.0f;
        _ShadowCullDistance = 0.0f;
        _ShadowFadeDistance = 0.0f;
        _ShadowCullScreenArea = 0.0f;
        _ShadowUserSortPriority = 0.0f;
        _FieldFlagChanged0 = 0;
        _FadeDistance = 0.0f;
        // Ten bools start false, and eleven are set true further down. The two groups are not
        // adjacent in declaration order.
        _UseIESProfileAsMask = false;
        _AffectRadiosity = false;
        _EmissiveShapeEnable = false;
        _ShadowCacheEnable = false;
        _CastHairHeroShadow = false;
        _DirectLightmapEnable = false;
        _AutoMobility = false;
        _IsFirstPerson = false;
        _ReflectorEnable = false;
        _ShadowAutoResolution = false;
        _DoNotBakeShadowMask = false;
        _FieldFlagChanged2 = 0;
        // Each Vec3 is built with x, y and z all 1, so Color defaults to white. In a zeroed
        // instance these three vectors stay unset, whatever that means for Vec3.
        _RadiosityColorScale = new Frostbite.Reflection.Vec3 { x = 1.0f, y = 1.0f, z = 1.0f };
        _Color = new Frostbite.Reflection.Vec3 { x = 1.0f, y = 1.0f, z = 1.0f };
        _ParticleColorScale = new Frostbite.Reflection.Vec3 { x = 1.0f, y = 1.0f, z = 1.0f };
        // Enum defaults are named explicitly. A zeroed instance instead holds whichever member has
        // numeric value 0, which need not be QualityLevel_Low, ResolvedMobility_Dynamic or the
        // other names chosen here.
        _ShadowAutoResBoundMin = Frostbite.Core.QualityLevel.QualityLevel_Low;
        // All six QualityScalableEnabled fields default to Disabled. Meanwhile CastShadowsEnable,
        // CastContactShadowsEnable and CastVolumetricShadowsEnable default to true, so each enum
        // and its bool counterpart start with opposite settings.
        _CastShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _Mobility = Frostbite.RenderBase.ResolvedMobility.ResolvedMobility_Dynamic;
        _ShadowDimmer = 1.0f;
        _CastContactShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _CullScreenArea = 0.005f;
        // HairHeroExponentialShadowExponent defaults to 30 and is paired with the
        // ESM_GaussianFilter5 kernel set a few lines below.
        _HairHeroExponentialShadowExponent = 30.0f;
        _ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
        _IESMultiplier = 1.0f;
        _AttenuationRadius = 10.0f;
        _FadeScreenArea = 0.01f;
        // ShadowResolution and ShadowAutoResBoundMax both default to Medium, and
        // ShadowAutoResBoundMin to Low. The setters do not keep Min at or below Max.
        _ShadowResolution = Frostbite.Core.QualityLevel.QualityLevel_Medium;
        _VolumetricScatteringIntensity = 1.0f;
        _HairHeroExponentialShadowPrefilterKernel = global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel.ESM_GaussianFilter5;
        _CastRtVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _CastVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        // OuterAngle 40 and ShadowMaxAngle 150 are the only angle defaults above zero. InnerAngle
        // was set to 0 earlier in this constructor.
        _OuterAngle = 40.0f;
        _ShadowMaxAngle = 150.0f;
        _ShadowAutoResBoundMax = Frostbite.Core.QualityLevel.QualityLevel_Medium;
        // Intensity 1500 scaled by IntensityMultiplier 1 and Dimmer 1 leaves 1500. A zeroed
        // instance gives 0 for every one of these.
        _Intensity = 1500.0f;
        _ShadowFadeOutRange = 10.0f;
        _IntensityMultiplier = 1.0f;
        // ShadowNearRadius defaults to 0.2, while ShadowFarRadius defaults to 0. The setters
        // impose no ordering between near and far.
        _ShadowNearRadius = 0.2f;
        _CastVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _ContactShadowLength = 0.05f;
        _LightUnit = Frostbite.RenderBase.LightUnitType.LightUnitType_LuminousPower;
        _CastRtVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _Dimmer = 1.0f;
        // These eleven flags default to true, including IsEnabled and AffectDiffuse. Any of them
        // reads false in an instance that skipped this constructor.
        _AffectDiffuse = true;
        _CastContactShadowsEnable = true;
        _AllowGlobalCullFadeScale = true;
        _DynamicMobilityShadowEnabled = true;
        _IsEnabled = true;
        _AffectSpecular = true;
        _AffectDynamicEnlighten = true;
        _AllowGlobalShadowCullFadeScale = true;
        _CastVolumetricShadowsEnable = true;
        _CastShadowsEnable = true;
        // Both CullIdHandle fields are set with a plain new(), which runs whatever parameterless
        // constructor that type defines.
        _ExcludedCullId = new Frostbite.RenderBase.CullIdHandle();
        _IncludedCullId = new Frostbite.RenderBase.CullIdHandle();
    }
}
