/*
 * Holds the editable settings of a sphere-shaped physically based light as typed values layered on
 * PbrAnalyticLightEntityData. Each public property reads and writes exactly one private backing
 * field, with no validation, conversion or side effect, so whatever is assigned is what is later
 * read back. The attributes on the class and on each property carry reflection metadata for the
 * Sdk and Frostbite reflection layers; nothing in this class reads them. Fields without an
 * initializer start at the language default (0, false, or the enum member whose value is 0), and
 * the rest start at the values written beside them.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Frostbite.Reflection;

namespace Frostbite.WorldBase {
  /// <summary>
  /// Adds only stored properties to PbrAnalyticLightEntityData, with no methods. The type GUID and
  /// array GUID differ only in their last digit, and both signature attributes carry the same
  /// number, so keep each pair in step when editing either one.
  /// </summary>
  [TypeInfoAttribute(99, 16, 336)]
  [TypeInternalFlagsAttribute(64)]
  [NameHashAttribute(3208273373)]
  [TypeGuidAttribute("d0528228-e56b-10ab-434c-834bb3d8a821")]
  [TypeSignatureAttribute(1592675000)]
  [ArrayGuidAttribute("d0528228-e56b-10ab-434c-834bb3d8a822")]
  [ArraySignatureAttribute(1592675000)]
  [ArrayNameAttribute("PbrSphereLightEntityData[]")]
  public class PbrSphereLightEntityData : PbrAnalyticLightEntityData {
    /// <summary>
    /// Reference to a profile asset. The matching property's FieldTypeInfo names IesProfileAsset as
    /// the expected target, but nothing here checks what the reference actually points to.
    /// </summary>
    private PointerRef _IESProfile;

    /// <summary>
    /// Has no initializer, so a new instance starts with a radius of 0. The setter accepts any
    /// float, including negative values and NaN.
    /// </summary>
    private float _SphereRadius;

    /// <summary>
    /// Left uninitialized, this starts at whichever LightUnitType member has the value 0. The same
    /// holds for _ShadowAutoResBoundMin and _Mobility below.
    /// </summary>
    private LightUnitType _LightUnit;

    private float _OverrideFrustumRadius;

    private float _FadeDistance;

    private float _ShadowFadeScreenArea;

    /// <summary>
    /// _ShadowCacheUpdateCounter and _ShadowMask are unsigned, so no negative value can be stored.
    /// This class never advances the counter; it changes only through its setter.
    /// </summary>
    private uint _ShadowCacheUpdateCounter;

    private QualityLevel _ShadowAutoResBoundMin;

    private ResolvedMobility _Mobility;

    private float _ShadowUserSortPriority;

    private float _ShadowCullDistance;

    private float _ShadowAutoResZfarOffset;

    private float _ShadowCullScreenArea;

    private uint _ShadowMask;

    private float _OverrideExposure;

    private float _AttenuationOffset;

    private float _ShadowFarRadius;

    private float _ShadowFadeDistance;

    private float _CullDistance;

    /// <summary>
    /// The booleans from here down to _AffectRadiosity start as false. The later group, from
    /// _DynamicMobilityShadowEnabled on, starts as true, so moving a field between the groups
    /// changes its default.
    /// </summary>
    private bool _ShadowAutoResolution;

    private bool _UseIESProfileAsMask;

    private bool _AutoMobility;

    private bool _DoNotBakeShadowMask;

    private bool _DirectLightmapEnable;

    private bool _OnlyHempishere;

    private bool _EmissiveShapeEnable;

    private bool _ShadowCacheEnable;

    private bool _AffectRadiosity;

    /// <summary>
    /// The three Vec3 colour fields each start at (1, 1, 1) in every component. They are replaced
    /// only as whole vectors through their properties; there is no per-component setter.
    /// </summary>
    private Vec3 _RadiosityColorScale = new Vec3() { x = 1f, y = 1f, z = 1f };

    private Vec3 _Color = new Vec3() { x = 1f, y = 1f, z = 1f };

    private Vec3 _ParticleColorScale = new Vec3() { x = 1f, y = 1f, z = 1f };

    /// <summary>
    /// Every QualityScalableEnabled field starts at QualityScalableEnabled_Disabled. That includes
    /// _CastShadows, even though the separate bool _CastShadowsEnable starts true. This class
    /// stores the two independently and never combines them.
    /// </summary>
    private QualityScalableEnabled _CastVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;

    private float _Dimmer = 1f;

    private float _VolumetricScatteringIntensity = 1f;

    private QualityScalableEnabled _CastVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

    /// <summary>
    /// _Intensity starts at 1500. Nothing here scales or clamps it when a related field such as
    /// _Dimmer changes.
    /// </summary>
    private float _Intensity = 1500f;

    private float _ShadowDimmer = 1f;

    /// <summary>
    /// _AttenuationRadius starts at 10, while _AttenuationOffset has no initializer and starts at
    /// 0.
    /// </summary>
    private float _AttenuationRadius = 10f;

    private QualityScalableEnabled _CastRtVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

    private float _IESMultiplier = 1f;

    /// <summary>
    /// _FadeScreenArea starts at 0.01 and _CullScreenArea at 0.005, so by default the fade value is
    /// twice the cull value. Nothing keeps any order between them once either is set.
    /// </summary>
    private float _FadeScreenArea = 0.01f;

    private QualityScalableEnabled _CastShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

    /// <summary>
    /// _ShadowNearRadius starts at 0.2. No code here ties it to _ShadowFarRadius or checks one
    /// against the other.
    /// </summary>
    private float _ShadowNearRadius = 0.2f;

    /// <summary>
    /// _ShadowAutoResBoundMax and _ShadowResolution both start at QualityLevel_Medium, while
    /// _ShadowAutoResBoundMin starts at the zero member. Nothing here keeps the minimum at or below
    /// the maximum.
    /// </summary>
    private QualityLevel _ShadowAutoResBoundMax = QualityLevel.QualityLevel_Medium;

    private QualityScalableEnabled _CastRtVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;

    private QualityLevel _ShadowResolution = QualityLevel.QualityLevel_Medium;

    /// <summary>
    /// _ContactShadowLength starts at 0.05 and is stored as given, whatever the state of
    /// _CastContactShadows or _CastContactShadowsEnable.
    /// </summary>
    private float _ContactShadowLength = 0.05f;

    private float _CullScreenArea = 0.005f;

    private ShaderShadowmapQualityOverride _ShadowQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;

    private QualityScalableEnabled _CastContactShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

    private bool _DynamicMobilityShadowEnabled = true;

    private bool _AffectDiffuse = true;

    private bool _CastContactShadowsEnable = true;

    private bool _AffectSpecular = true;

    private bool _CastShadowsEnable = true;

    private bool _CastVolumetricShadowsEnable = true;

    private bool _AllowGlobalCullFadeScale = true;

    private bool _AllowGlobalShadowCullFadeScale = true;

    private bool _AffectDynamicEnlighten = true;

    /// <summary>
    /// Properties are declared in rising order of the second FieldTypeInfo argument, not of
    /// FieldIndexAttribute, so this one has index 39 yet comes first. The indices live only in the
    /// attributes, so reordering declarations leaves them unchanged.
    /// </summary>
    [FieldIndexAttribute(39)]
    [FieldTypeInfoAttribute(0x8045, 112, null)]
    [NameHashAttribute(3398589786)]
    public Vec3 RadiosityColorScale {
      get {
        return this._RadiosityColorScale;
      }
      set {
        this._RadiosityColorScale = value;
      }
    }
    
    /// <summary>
    /// The first FieldTypeInfo argument tracks the property type: 0x8045 on every Vec3, 0x8267 on
    /// every float, 0x8147 on every bool, 0x810B on every enum and 0x8207 on every uint. Keep that
    /// matching when changing a property's type.
    /// </summary>
    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute(0x8045, 128, null)]
    [NameHashAttribute(4020296984)]
    public Vec3 Color {
      get {
        return this._Color;
      }
      set {
        this._Color = value;
      }
    }
    
    /// <summary>
    /// The second FieldTypeInfo argument rises by 16 after each Vec3 (112, 128, 144), by 8 after
    /// the PointerRef, by 4 after each float, enum or uint, and by 1 after each bool.
    /// </summary>
    [FieldIndexAttribute(16)]
    [FieldTypeInfoAttribute(0x8045, 144, null)]
    [NameHashAttribute(106569212)]
    public Vec3 ParticleColorScale {
      get {
        return this._ParticleColorScale;
      }
      set {
        this._ParticleColorScale = value;
      }
    }
    
    /// <summary>
    /// This is the only property whose third FieldTypeInfo argument is not null: it names
    /// IesProfileAsset. It is also the only one whose first argument is 0x63.
    /// </summary>
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute(0x63, 160, typeof(IesProfileAsset))]
    [NameHashAttribute(2924321853)]
    public PointerRef IESProfile {
      get {
        return this._IESProfile;
      }
      set {
        this._IESProfile = value;
      }
    }
    
    [FieldIndexAttribute(18)]
    [FieldTypeInfoAttribute(0x810B, 168, null)]
    [NameHashAttribute(3363655224)]
    public QualityScalableEnabled CastVolumetric {
      get {
        return this._CastVolumetric;
      }
      set {
        this._CastVolumetric = value;
      }
    }
    
    /// <summary>
    /// SphereRadius has the lowest FieldIndex here, 3. Across all 59 properties the indices cover 3
    /// through 61 exactly once each, so a new property would need an index outside that run.
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(0x8267, 172, null)]
    [NameHashAttribute(3391477487)]
    public float SphereRadius {
      get {
        return this._SphereRadius;
      }
      set {
        this._SphereRadius = value;
      }
    }
    
    /// <summary>
    /// Dimmer starts at 1, like ShadowDimmer, IESMultiplier and VolumetricScatteringIntensity. The
    /// setter stores the value unchanged, so 0 or a negative number is kept as is.
    /// </summary>
    [FieldIndexAttribute(40)]
    [FieldTypeInfoAttribute(0x8267, 176, null)]
    [NameHashAttribute(2422076173)]
    public float Dimmer {
      get {
        return this._Dimmer;
      }
      set {
        this._Dimmer = value;
      }
    }
    
    /// <summary>
    /// Defaults to the zero member of LightUnitType because its backing field has no initializer.
    /// Changing it does not rescale Intensity or any other stored number.
    /// </summary>
    [FieldIndexAttribute(13)]
    [FieldTypeInfoAttribute(0x810B, 180, null)]
    [NameHashAttribute(3152897606)]
    public LightUnitType LightUnit {
      get {
        return this._LightUnit;
      }
      set {
        this._LightUnit = value;
      }
    }
    
    [FieldIndexAttribute(20)]
    [FieldTypeInfoAttribute(0x8267, 184, null)]
    [NameHashAttribute(2815246078)]
    public float VolumetricScatteringIntensity {
      get {
        return this._VolumetricScatteringIntensity;
      }
      set {
        this._VolumetricScatteringIntensity = value;
      }
    }
    
    /// <summary>
    /// Both override values, this one and OverrideExposure, start at 0. The class gives 0 no
    /// special meaning; it only stores it.
    /// </summary>
    [FieldIndexAttribute(48)]
    [FieldTypeInfoAttribute(0x8267, 188, null)]
    [NameHashAttribute(2404291002)]
    public float OverrideFrustumRadius {
      get {
        return this._OverrideFrustumRadius;
      }
      set {
        this._OverrideFrustumRadius = value;
      }
    }
    
    /// <summary>
    /// FadeDistance and CullDistance both start at 0 and are stored independently. No ordering
    /// between them is enforced here.
    /// </summary>
    [FieldIndexAttribute(60)]
    [FieldTypeInfoAttribute(0x8267, 192, null)]
    [NameHashAttribute(1200160372)]
    public float FadeDistance {
      get {
        return this._FadeDistance;
      }
      set {
        this._FadeDistance = value;
      }
    }
    
    /// <summary>
    /// CastVolumetricShadows starts Disabled even though CastVolumetricShadowsEnable starts true.
    /// The two values are read and written separately.
    /// </summary>
    [FieldIndexAttribute(21)]
    [FieldTypeInfoAttribute(0x810B, 196, null)]
    [NameHashAttribute(4209899989)]
    public QualityScalableEnabled CastVolumetricShadows {
      get {
        return this._CastVolumetricShadows;
      }
      set {
        this._CastVolumetricShadows = value;
      }
    }
    
    [FieldIndexAttribute(42)]
    [FieldTypeInfoAttribute(0x8267, 200, null)]
    [NameHashAttribute(2824570098)]
    public float ShadowFadeScreenArea {
      get {
        return this._ShadowFadeScreenArea;
      }
      set {
        this._ShadowFadeScreenArea = value;
      }
    }
    
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute(0x8267, 204, null)]
    [NameHashAttribute(2812393079)]
    public float Intensity {
      get {
        return this._Intensity;
      }
      set {
        this._Intensity = value;
      }
    }
    
    [FieldIndexAttribute(33)]
    [FieldTypeInfoAttribute(0x8267, 208, null)]
    [NameHashAttribute(3949883117)]
    public float ShadowDimmer {
      get {
        return this._ShadowDimmer;
      }
      set {
        this._ShadowDimmer = value;
      }
    }
    
    /// <summary>
    /// The setter is the only writer of this counter. Any increment and any wrap past the uint
    /// maximum happen in whatever code calls it.
    /// </summary>
    [FieldIndexAttribute(53)]
    [FieldTypeInfoAttribute(0x8207, 212, null)]
    [NameHashAttribute(4154284067)]
    public uint ShadowCacheUpdateCounter {
      get {
        return this._ShadowCacheUpdateCounter;
      }
      set {
        this._ShadowCacheUpdateCounter = value;
      }
    }
    
    [FieldIndexAttribute(28)]
    [FieldTypeInfoAttribute(0x810B, 216, null)]
    [NameHashAttribute(1982877048)]
    public QualityLevel ShadowAutoResBoundMin {
      get {
        return this._ShadowAutoResBoundMin;
      }
      set {
        this._ShadowAutoResBoundMin = value;
      }
    }
    
    /// <summary>
    /// Mobility and AutoMobility are separate fields, and setting one never changes the other.
    /// Callers that need them to agree must set both.
    /// </summary>
    [FieldIndexAttribute(55)]
    [FieldTypeInfoAttribute(0x810B, 220, null)]
    [NameHashAttribute(2162933084)]
    public ResolvedMobility Mobility {
      get {
        return this._Mobility;
      }
      set {
        this._Mobility = value;
      }
    }
    
    /// <summary>
    /// Starts at 10 from its field initializer. The property accepts any float, including 0 and
    /// negative values.
    /// </summary>
    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute(0x8267, 224, null)]
    [NameHashAttribute(122695422)]
    public float AttenuationRadius {
      get {
        return this._AttenuationRadius;
      }
      set {
        this._AttenuationRadius = value;
      }
    }
    
    [FieldIndexAttribute(54)]
    [FieldTypeInfoAttribute(0x8267, 228, null)]
    [NameHashAttribute(4095720468)]
    public float ShadowUserSortPriority {
      get {
        return this._ShadowUserSortPriority;
      }
      set {
        this._ShadowUserSortPriority = value;
      }
    }
    
    [FieldIndexAttribute(23)]
    [FieldTypeInfoAttribute(0x810B, 232, null)]
    [NameHashAttribute(648719875)]
    public QualityScalableEnabled CastRtVolumetricShadows {
      get {
        return this._CastRtVolumetricShadows;
      }
      set {
        this._CastRtVolumetricShadows = value;
      }
    }
    
    /// <summary>
    /// Starts at 1. It is stored whether or not IESProfile references anything.
    /// </summary>
    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute(0x8267, 236, null)]
    [NameHashAttribute(3087478672)]
    public float IESMultiplier {
      get {
        return this._IESMultiplier;
      }
      set {
        this._IESMultiplier = value;
      }
    }
    
    [FieldIndexAttribute(43)]
    [FieldTypeInfoAttribute(0x8267, 240, null)]
    [NameHashAttribute(1453795681)]
    public float ShadowCullDistance {
      get {
        return this._ShadowCullDistance;
      }
      set {
        this._ShadowCullDistance = value;
      }
    }
    
    [FieldIndexAttribute(30)]
    [FieldTypeInfoAttribute(0x8267, 244, null)]
    [NameHashAttribute(3898628205)]
    public float ShadowAutoResZfarOffset {
      get {
        return this._ShadowAutoResZfarOffset;
      }
      set {
        this._ShadowAutoResZfarOffset = value;
      }
    }
    
    [FieldIndexAttribute(41)]
    [FieldTypeInfoAttribute(0x8267, 248, null)]
    [NameHashAttribute(2349748435)]
    public float ShadowCullScreenArea {
      get {
        return this._ShadowCullScreenArea;
      }
      set {
        this._ShadowCullScreenArea = value;
      }
    }
    
    /// <summary>
    /// Stored as a raw uint starting at 0. This class does not read or interpret individual bits.
    /// </summary>
    [FieldIndexAttribute(49)]
    [FieldTypeInfoAttribute(0x8207, 252, null)]
    [NameHashAttribute(3601396322)]
    public uint ShadowMask {
      get {
        return this._ShadowMask;
      }
      set {
        this._ShadowMask = value;
      }
    }
    
    [FieldIndexAttribute(47)]
    [FieldTypeInfoAttribute(0x8267, 256, null)]
    [NameHashAttribute(2589041392)]
    public float OverrideExposure {
      get {
        return this._OverrideExposure;
      }
      set {
        this._OverrideExposure = value;
      }
    }
    
    [FieldIndexAttribute(58)]
    [FieldTypeInfoAttribute(0x8267, 260, null)]
    [NameHashAttribute(1749323153)]
    public float FadeScreenArea {
      get {
        return this._FadeScreenArea;
      }
      set {
        this._FadeScreenArea = value;
      }
    }
    
    [FieldIndexAttribute(12)]
    [FieldTypeInfoAttribute(0x8267, 264, null)]
    [NameHashAttribute(3447518585)]
    public float AttenuationOffset {
      get {
        return this._AttenuationOffset;
      }
      set {
        this._AttenuationOffset = value;
      }
    }
    
    /// <summary>
    /// The QualityScalableEnabled properties all default to Disabled: this one, CastVolumetric,
    /// CastVolumetricShadows, CastRtVolumetric, CastRtVolumetricShadows and CastContactShadows.
    /// </summary>
    [FieldIndexAttribute(17)]
    [FieldTypeInfoAttribute(0x810B, 268, null)]
    [NameHashAttribute(3238121548)]
    public QualityScalableEnabled CastShadows {
      get {
        return this._CastShadows;
      }
      set {
        this._CastShadows = value;
      }
    }
    
    [FieldIndexAttribute(31)]
    [FieldTypeInfoAttribute(0x8267, 272, null)]
    [NameHashAttribute(4166561005)]
    public float ShadowNearRadius {
      get {
        return this._ShadowNearRadius;
      }
      set {
        this._ShadowNearRadius = value;
      }
    }
    
    /// <summary>
    /// Defaults to QualityLevel_Medium, the same as ShadowResolution. Assigning a level below
    /// ShadowAutoResBoundMin is accepted without complaint.
    /// </summary>
    [FieldIndexAttribute(29)]
    [FieldTypeInfoAttribute(0x810B, 276, null)]
    [NameHashAttribute(3545671623)]
    public QualityLevel ShadowAutoResBoundMax {
      get {
        return this._ShadowAutoResBoundMax;
      }
      set {
        this._ShadowAutoResBoundMax = value;
      }
    }
    
    [FieldIndexAttribute(22)]
    [FieldTypeInfoAttribute(0x810B, 280, null)]
    [NameHashAttribute(3316295652)]
    public QualityScalableEnabled CastRtVolumetric {
      get {
        return this._CastRtVolumetric;
      }
      set {
        this._CastRtVolumetric = value;
      }
    }
    
    [FieldIndexAttribute(32)]
    [FieldTypeInfoAttribute(0x8267, 284, null)]
    [NameHashAttribute(3635312745)]
    public float ShadowFarRadius {
      get {
        return this._ShadowFarRadius;
      }
      set {
        this._ShadowFarRadius = value;
      }
    }
    
    /// <summary>
    /// Starts at QualityLevel_Medium and is stored independently of ShadowAutoResolution and its
    /// bounds.
    /// </summary>
    [FieldIndexAttribute(26)]
    [FieldTypeInfoAttribute(0x810B, 288, null)]
    [NameHashAttribute(1581391672)]
    public QualityLevel ShadowResolution {
      get {
        return this._ShadowResolution;
      }
      set {
        this._ShadowResolution = value;
      }
    }
    
    [FieldIndexAttribute(44)]
    [FieldTypeInfoAttribute(0x8267, 292, null)]
    [NameHashAttribute(2502406391)]
    public float ShadowFadeDistance {
      get {
        return this._ShadowFadeDistance;
      }
      set {
        this._ShadowFadeDistance = value;
      }
    }
    
    [FieldIndexAttribute(59)]
    [FieldTypeInfoAttribute(0x8267, 296, null)]
    [NameHashAttribute(4117427474)]
    public float CullDistance {
      get {
        return this._CullDistance;
      }
      set {
        this._CullDistance = value;
      }
    }
    
    [FieldIndexAttribute(25)]
    [FieldTypeInfoAttribute(0x8267, 300, null)]
    [NameHashAttribute(2540726990)]
    public float ContactShadowLength {
      get {
        return this._ContactShadowLength;
      }
      set {
        this._ContactShadowLength = value;
      }
    }
    
    [FieldIndexAttribute(57)]
    [FieldTypeInfoAttribute(0x8267, 304, null)]
    [NameHashAttribute(1153668757)]
    public float CullScreenArea {
      get {
        return this._CullScreenArea;
      }
      set {
        this._CullScreenArea = value;
      }
    }
    
    /// <summary>
    /// Starts at ShaderShadowmapQualityOverride_Default. The class stores the chosen member and
    /// does not compare it with ShadowResolution.
    /// </summary>
    [FieldIndexAttribute(52)]
    [FieldTypeInfoAttribute(0x810B, 308, null)]
    [NameHashAttribute(1902972227)]
    public ShaderShadowmapQualityOverride ShadowQualityOverride {
      get {
        return this._ShadowQualityOverride;
      }
      set {
        this._ShadowQualityOverride = value;
      }
    }
    
    [FieldIndexAttribute(24)]
    [FieldTypeInfoAttribute(0x810B, 312, null)]
    [NameHashAttribute(1527439099)]
    public QualityScalableEnabled CastContactShadows {
      get {
        return this._CastContactShadows;
      }
      set {
        this._CastContactShadows = value;
      }
    }
    
    /// <summary>
    /// Starts false. It is stored apart from ShadowAutoResBoundMin, ShadowAutoResBoundMax and
    /// ShadowAutoResZfarOffset, which keep their values whether this is on or off.
    /// </summary>
    [FieldIndexAttribute(27)]
    [FieldTypeInfoAttribute(0x8147, 316, null)]
    [NameHashAttribute(1568121014)]
    public bool ShadowAutoResolution {
      get {
        return this._ShadowAutoResolution;
      }
      set {
        this._ShadowAutoResolution = value;
      }
    }
    
    /// <summary>
    /// One of the bools that default to true. Unlike AutoMobility, it starts enabled on a new
    /// instance.
    /// </summary>
    [FieldIndexAttribute(19)]
    [FieldTypeInfoAttribute(0x8147, 317, null)]
    [NameHashAttribute(1978495027)]
    public bool DynamicMobilityShadowEnabled {
      get {
        return this._DynamicMobilityShadowEnabled;
      }
      set {
        this._DynamicMobilityShadowEnabled = value;
      }
    }
    
    /// <summary>
    /// Starts false and is stored regardless of whether IESProfile has been set.
    /// </summary>
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(0x8147, 318, null)]
    [NameHashAttribute(1914031786)]
    public bool UseIESProfileAsMask {
      get {
        return this._UseIESProfileAsMask;
      }
      set {
        this._UseIESProfileAsMask = value;
      }
    }
    
    [FieldIndexAttribute(56)]
    [FieldTypeInfoAttribute(0x8147, 319, null)]
    [NameHashAttribute(3172631209)]
    public bool AutoMobility {
      get {
        return this._AutoMobility;
      }
      set {
        this._AutoMobility = value;
      }
    }
    
    [FieldIndexAttribute(14)]
    [FieldTypeInfoAttribute(0x8147, 320, null)]
    [NameHashAttribute(871406680)]
    public bool AffectDiffuse {
      get {
        return this._AffectDiffuse;
      }
      set {
        this._AffectDiffuse = value;
      }
    }
    
    [FieldIndexAttribute(50)]
    [FieldTypeInfoAttribute(0x8147, 321, null)]
    [NameHashAttribute(217997992)]
    public bool DoNotBakeShadowMask {
      get {
        return this._DoNotBakeShadowMask;
      }
      set {
        this._DoNotBakeShadowMask = value;
      }
    }
    
    [FieldIndexAttribute(46)]
    [FieldTypeInfoAttribute(0x8147, 322, null)]
    [NameHashAttribute(109770083)]
    public bool DirectLightmapEnable {
      get {
        return this._DirectLightmapEnable;
      }
      set {
        this._DirectLightmapEnable = value;
      }
    }
    
    /// <summary>
    /// The name is kept exactly as it stands. Renaming the property would not change its NameHash
    /// attribute, which is a literal number.
    /// </summary>
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(0x8147, 323, null)]
    [NameHashAttribute(3380520736)]
    public bool OnlyHempishere {
      get {
        return this._OnlyHempishere;
      }
      set {
        this._OnlyHempishere = value;
      }
    }
    
    /// <summary>
    /// Starts true while CastContactShadows starts Disabled; the class keeps both as they are
    /// assigned.
    /// </summary>
    [FieldIndexAttribute(36)]
    [FieldTypeInfoAttribute(0x8147, 324, null)]
    [NameHashAttribute(394258169)]
    public bool CastContactShadowsEnable {
      get {
        return this._CastContactShadowsEnable;
      }
      set {
        this._CastContactShadowsEnable = value;
      }
    }
    
    [FieldIndexAttribute(15)]
    [FieldTypeInfoAttribute(0x8147, 325, null)]
    [NameHashAttribute(415521311)]
    public bool AffectSpecular {
      get {
        return this._AffectSpecular;
      }
      set {
        this._AffectSpecular = value;
      }
    }
    
    /// <summary>
    /// Starts true, paired in name with CastShadows, which starts Disabled. No code here derives
    /// one from the other.
    /// </summary>
    [FieldIndexAttribute(34)]
    [FieldTypeInfoAttribute(0x8147, 326, null)]
    [NameHashAttribute(2944552798)]
    public bool CastShadowsEnable {
      get {
        return this._CastShadowsEnable;
      }
      set {
        this._CastShadowsEnable = value;
      }
    }
    
    /// <summary>
    /// One of the bools that start false. It has no link in this class to SphereRadius or Color.
    /// </summary>
    [FieldIndexAttribute(11)]
    [FieldTypeInfoAttribute(0x8147, 327, null)]
    [NameHashAttribute(1097686174)]
    public bool EmissiveShapeEnable {
      get {
        return this._EmissiveShapeEnable;
      }
      set {
        this._EmissiveShapeEnable = value;
      }
    }
    
    [FieldIndexAttribute(35)]
    [FieldTypeInfoAttribute(0x8147, 328, null)]
    [NameHashAttribute(3128960765)]
    public bool CastVolumetricShadowsEnable {
      get {
        return this._CastVolumetricShadowsEnable;
      }
      set {
        this._CastVolumetricShadowsEnable = value;
      }
    }
    
    /// <summary>
    /// Carries the highest FieldIndex in the class, 61. It starts true, like
    /// AllowGlobalShadowCullFadeScale.
    /// </summary>
    [FieldIndexAttribute(61)]
    [FieldTypeInfoAttribute(0x8147, 329, null)]
    [NameHashAttribute(2122573011)]
    public bool AllowGlobalCullFadeScale {
      get {
        return this._AllowGlobalCullFadeScale;
      }
      set {
        this._AllowGlobalCullFadeScale = value;
      }
    }
    
    [FieldIndexAttribute(45)]
    [FieldTypeInfoAttribute(0x8147, 330, null)]
    [NameHashAttribute(3947783454)]
    public bool AllowGlobalShadowCullFadeScale {
      get {
        return this._AllowGlobalShadowCullFadeScale;
      }
      set {
        this._AllowGlobalShadowCullFadeScale = value;
      }
    }
    
    /// <summary>
    /// Starts false. It is independent of ShadowCacheUpdateCounter, which keeps its value whether
    /// caching is enabled or not.
    /// </summary>
    [FieldIndexAttribute(51)]
    [FieldTypeInfoAttribute(0x8147, 331, null)]
    [NameHashAttribute(1604079665)]
    public bool ShadowCacheEnable {
      get {
        return this._ShadowCacheEnable;
      }
      set {
        this._ShadowCacheEnable = value;
      }
    }
    
    /// <summary>
    /// Starts false, while RadiosityColorScale starts at (1, 1, 1). The colour scale is stored even
    /// when this is off.
    /// </summary>
    [FieldIndexAttribute(37)]
    [FieldTypeInfoAttribute(0x8147, 332, null)]
    [NameHashAttribute(3717881579)]
    public bool AffectRadiosity {
      get {
        return this._AffectRadiosity;
      }
      set {
        this._AffectRadiosity = value;
      }
    }
    
    /// <summary>
    /// Last property in declaration order and in the second FieldTypeInfo argument (333). It starts
    /// true, like AffectDiffuse and AffectSpecular, and each of these is stored separately.
    /// </summary>
    [FieldIndexAttribute(38)]
    [FieldTypeInfoAttribute(0x8147, 333, null)]
    [NameHashAttribute(3183890621)]
    public bool AffectDynamicEnlighten {
      get {
        return this._AffectDynamicEnlighten;
      }
      set {
        this._AffectDynamicEnlighten = value;
      }
    }
  }
}
