namespace Frostbite.WorldBase;

/// <summary>an analytical light state for PBR</summary>
[Sdk.Reflection.TypeInfo((ushort)69, (byte)16, (ushort)240)]
[Sdk.Reflection.NameHash(4274410415u)]
[Sdk.Reflection.TypeGuid("689178cf-947b-a517-d000-6057ac069544")]
[Sdk.Reflection.TypeSignature(1064648474u)]
[Sdk.Reflection.ArrayGuid("689178cf-947b-a517-d000-6057ac069545")]
[Sdk.Reflection.ArraySignature(1064648474u)]
[Sdk.Reflection.ArrayName("PbrAnalyticLightDynamicState[]")]
public struct PbrAnalyticLightDynamicState
{
    /// <summary>
    /// Fields are declared in the same ascending order as the second argument of each property's
    /// FieldTypeInfo (0, 16, 32, 48, 52, … 220). That argument is a separate numbering from
    /// FieldIndex, which jumps around (Color is 0, RadiosityColorScale is 31). Moving a field here
    /// breaks that correspondence, so any insertion must keep both the order and the numbers
    /// consistent. The three Vec3 fields sit 16 apart (0, 16, 32).
    /// </summary>
    private Frostbite.Reflection.Vec3 _Color;
    private Frostbite.Reflection.Vec3 _RadiosityColorScale;
    private Frostbite.Reflection.Vec3 _ParticleColorScale;
    /// <summary>
    /// From here the numbers step by 4 (48, 52, 56, …) for enums, floats and uints alike, up to
    /// ShadowCullDistance at 188. A new 4-byte field placed between two of them would require
    /// renumbering every later one.
    /// </summary>
    private Frostbite.Core.QualityLevel _ShadowAutoResBoundMin;
    private Frostbite.Core.QualityScalableEnabled _CastVolumetric;
    private float _ShadowDimmer;
    private Frostbite.Core.QualityLevel _ShadowResolution;
    private float _IntensityMultiplier;
    private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride;
    private Frostbite.Core.QualityScalableEnabled _CastContactShadows;
    private float _FadeScreenArea;
    private float _ContactShadowLength;
    private float _VolumetricScatteringIntensity;
    private float _ShadowFadeDistance;
    private Frostbite.Core.QualityScalableEnabled _CastRtVolumetric;
    private float _Intensity;
    private float _OverrideFrustumRadius;
    private Frostbite.Core.QualityLevel _ShadowAutoResBoundMax;
    private float _AttenuationOffset;
    private Frostbite.RenderBase.ResolvedMobility _Mobility;
    private uint _ShadowMask;
    private float _OverrideExposure;
    private float _ShadowCullScreenArea;
    private float _ShadowNearRadius;
    private Frostbite.Core.QualityScalableEnabled _CastShadows;
    private float _Dimmer;
    private Frostbite.RenderBase.LightUnitType _LightUnit;
    private Frostbite.Core.QualityScalableEnabled _CastRtVolumetricShadows;
    /// <summary>
    /// ShadowCacheUpdateCounter is a uint with no wrap or overflow handling here. The setter stores
    /// whatever it is given, so any counting logic lives with the caller.
    /// </summary>
    private uint _ShadowCacheUpdateCounter;
    private float _AttenuationRadius;
    private float _ShadowFarRadius;
    private float _ShadowFadeScreenArea;
    private float _CullDistance;
    private float _FadeDistance;
    private float _CullScreenArea;
    private float _ShadowUserSortPriority;
    private Frostbite.Core.QualityScalableEnabled _CastVolumetricShadows;
    private float _ShadowAutoResZfarOffset;
    private float _ShadowCullDistance;
    /// <summary>
    /// The nineteen bools take consecutive numbers 192 through 210, one apart. The next number used
    /// is 212 for IncludedCullId, so 211 is left unassigned between the last bool and the handles.
    /// </summary>
    private bool _DirectLightmapEnable;
    private bool _DynamicMobilityShadowEnabled;
    private bool _EmissiveShapeEnable;
    private bool _AllowGlobalShadowCullFadeScale;
    private bool _AutoMobility;
    private bool _AffectDiffuse;
    private bool _IsEditorVisible;
    private bool _AffectSpecular;
    private bool _ShadowCacheEnable;
    private bool _CastContactShadowsEnable;
    private bool _IsEnabled;
    private bool _CastVolumetricShadowsEnable;
    private bool _AllowGlobalCullFadeScale;
    private bool _IsFirstPerson;
    private bool _CastShadowsEnable;
    private bool _AffectDynamicEnlighten;
    private bool _ShadowAutoResolution;
    private bool _AffectRadiosity;
    private bool _DoNotBakeShadowMask;
    /// <summary>
    /// The two handles are numbered 212 and 220, eight apart. Their FieldTypeInfo first argument
    /// (69) differs from the other properties and matches the first argument of this struct's own
    /// TypeInfo.
    /// </summary>
    private Frostbite.RenderBase.CullIdHandle _IncludedCullId;
    private Frostbite.RenderBase.CullIdHandle _ExcludedCullId;

    /// <summary>Initializes a new <see cref="PbrAnalyticLightDynamicState"/> instance.</summary>
    public PbrAnalyticLightDynamicState()
    {
        // Under C# 10 a struct constructor must definitely assign every field, so these explicit
        // zero and false assignments cannot simply be dropped. Each field is assigned exactly
        // once, so the order of the lines has no effect.
        _ShadowFadeDistance = 0f;
        _OverrideFrustumRadius = 0f;
        _AttenuationOffset = 0f;
        _ShadowMask = 0;
        _OverrideExposure = 0f;
        _ShadowCullScreenArea = 0f;
        _ShadowCacheUpdateCounter = 0;
        _ShadowFarRadius = 0f;
        _ShadowFadeScreenArea = 0f;
        _CullDistance = 0f;
        _FadeDistance = 0f;
        _ShadowUserSortPriority = 0f;
        _ShadowAutoResZfarOffset = 0f;
        _ShadowCullDistance = 0f;
        _DirectLightmapEnable = false;
        _EmissiveShapeEnable = false;
        _AutoMobility = false;
        _IsEditorVisible = false;
        _ShadowCacheEnable = false;
        _IsFirstPerson = false;
        _ShadowAutoResolution = false;
        _AffectRadiosity = false;
        _DoNotBakeShadowMask = false;
        // White (1, 1, 1) for all three colors, so the scale vectors leave Color unchanged when
        // multiplied with it. Under `default` they are (0, 0, 0) instead.
        _Color = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
        _RadiosityColorScale = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
        _ParticleColorScale = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
        _ShadowAutoResBoundMin = Frostbite.Core.QualityLevel.QualityLevel_Low;
        _CastVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _ShadowDimmer = 1f;
        _ShadowResolution = Frostbite.Core.QualityLevel.QualityLevel_Medium;
        _IntensityMultiplier = 1f;
        _ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
        _CastContactShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _FadeScreenArea = 0.01f;
        _ContactShadowLength = 0.05f;
        _VolumetricScatteringIntensity = 1f;
        _CastRtVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        // This is the only large default. The others that are not zero or one are small fractions:
        // FadeScreenArea 0.01, CullScreenArea 0.005, ContactShadowLength 0.05, ShadowNearRadius
        // 0.2, plus AttenuationRadius 10. The enum defaults set here are the ones named in each
        // property's summary.
        _Intensity = 1500f;
        _ShadowAutoResBoundMax = Frostbite.Core.QualityLevel.QualityLevel_Medium;
        _Mobility = Frostbite.RenderBase.ResolvedMobility.ResolvedMobility_Dynamic;
        _ShadowNearRadius = 0.2f;
        // All six QualityScalableEnabled fields start Disabled, while the matching bools
        // (CastShadowsEnable, CastContactShadowsEnable, CastVolumetricShadowsEnable) start true.
        // The enum and the bool are independent fields, and nothing in this struct ties one to the
        // other.
        _CastShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _Dimmer = 1f;
        _LightUnit = Frostbite.RenderBase.LightUnitType.LightUnitType_LuminousPower;
        _CastRtVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _AttenuationRadius = 10f;
        _CullScreenArea = 0.005f;
        _CastVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
        _DynamicMobilityShadowEnabled = true;
        _AllowGlobalShadowCullFadeScale = true;
        _AffectDiffuse = true;
        _AffectSpecular = true;
        _CastContactShadowsEnable = true;
        _IsEnabled = true;
        _CastVolumetricShadowsEnable = true;
        _AllowGlobalCullFadeScale = true;
        _CastShadowsEnable = true;
        _AffectDynamicEnlighten = true;
        // The handles get their own parameterless construction. Whatever CullIdHandle's
        // constructor sets is what a new state starts with, and a `default` instance does not run
        // it.
        _IncludedCullId = new Frostbite.RenderBase.CullIdHandle();
        _ExcludedCullId = new Frostbite.RenderBase.CullIdHandle();
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Reflection.Vec3"/> value.</summary>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
    [Sdk.Reflection.NameHash(4020296984u)]
    public Frostbite.Reflection.Vec3 Color
    {
        // Every property here is a plain pass-through with no validation. Negative, NaN or
        // infinite floats and out-of-range enum values are stored as given.
        get => _Color;
        set => _Color = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Reflection.Vec3"/> value.</summary>
    [Sdk.Reflection.FieldIndex(31)]
    [Sdk.Reflection.FieldTypeInfo(32837, 16, null)]
    [Sdk.Reflection.NameHash(3398589786u)]
    public Frostbite.Reflection.Vec3 RadiosityColorScale
    {
        get => _RadiosityColorScale;
        set => _RadiosityColorScale = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Reflection.Vec3"/> value.</summary>
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
    [Sdk.Reflection.NameHash(106569212u)]
    public Frostbite.Reflection.Vec3 ParticleColorScale
    {
        get => _ParticleColorScale;
        set => _ParticleColorScale = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityLevel"/> value. Defaults to <see cref="Frostbite.Core.QualityLevel.QualityLevel_Low"/>.</summary>
    [Sdk.Reflection.FieldIndex(20)]
    [Sdk.Reflection.FieldTypeInfo(33035, 48, null)]
    [Sdk.Reflection.NameHash(1982877048u)]
    public Frostbite.Core.QualityLevel ShadowAutoResBoundMin
    {
        get => _ShadowAutoResBoundMin;
        set => _ShadowAutoResBoundMin = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityScalableEnabled"/> value. Defaults to <see cref="Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled"/>.</summary>
    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo(33035, 52, null)]
    [Sdk.Reflection.NameHash(3363655224u)]
    public Frostbite.Core.QualityScalableEnabled CastVolumetric
    {
        get => _CastVolumetric;
        set => _CastVolumetric = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(25)]
    [Sdk.Reflection.FieldTypeInfo(33383, 56, null)]
    [Sdk.Reflection.NameHash(3949883117u)]
    public float ShadowDimmer
    {
        get => _ShadowDimmer;
        set => _ShadowDimmer = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityLevel"/> value. Defaults to <see cref="Frostbite.Core.QualityLevel.QualityLevel_Medium"/>.</summary>
    [Sdk.Reflection.FieldIndex(18)]
    [Sdk.Reflection.FieldTypeInfo(33035, 60, null)]
    [Sdk.Reflection.NameHash(1581391672u)]
    public Frostbite.Core.QualityLevel ShadowResolution
    {
        get => _ShadowResolution;
        set => _ShadowResolution = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(46)]
    [Sdk.Reflection.FieldTypeInfo(33383, 64, null)]
    [Sdk.Reflection.NameHash(184658771u)]
    public float IntensityMultiplier
    {
        get => _IntensityMultiplier;
        set => _IntensityMultiplier = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.RenderBase.ShaderShadowmapQualityOverride"/> value. Defaults to <see cref="Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default"/>.</summary>
    [Sdk.Reflection.FieldIndex(48)]
    [Sdk.Reflection.FieldTypeInfo(33035, 68, null)]
    [Sdk.Reflection.NameHash(1902972227u)]
    public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride
    {
        get => _ShadowQualityOverride;
        set => _ShadowQualityOverride = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityScalableEnabled"/> value. Defaults to <see cref="Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled"/>.</summary>
    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.FieldTypeInfo(33035, 72, null)]
    [Sdk.Reflection.NameHash(1527439099u)]
    public Frostbite.Core.QualityScalableEnabled CastContactShadows
    {
        get => _CastContactShadows;
        set => _CastContactShadows = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0.01</c>.</summary>
    [Sdk.Reflection.FieldIndex(56)]
    [Sdk.Reflection.FieldTypeInfo(33383, 76, null)]
    [Sdk.Reflection.NameHash(1749323153u)]
    public float FadeScreenArea
    {
        get => _FadeScreenArea;
        set => _FadeScreenArea = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0.05</c>.</summary>
    [Sdk.Reflection.FieldIndex(17)]
    [Sdk.Reflection.FieldTypeInfo(33383, 80, null)]
    [Sdk.Reflection.NameHash(2540726990u)]
    public float ContactShadowLength
    {
        get => _ContactShadowLength;
        set => _ContactShadowLength = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo(33383, 84, null)]
    [Sdk.Reflection.NameHash(2815246078u)]
    public float VolumetricScatteringIntensity
    {
        get => _VolumetricScatteringIntensity;
        set => _VolumetricScatteringIntensity = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(36)]
    [Sdk.Reflection.FieldTypeInfo(33383, 88, null)]
    [Sdk.Reflection.NameHash(2502406391u)]
    public float ShadowFadeDistance
    {
        get => _ShadowFadeDistance;
        set => _ShadowFadeDistance = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityScalableEnabled"/> value. Defaults to <see cref="Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled"/>.</summary>
    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo(33035, 92, null)]
    [Sdk.Reflection.NameHash(3316295652u)]
    public Frostbite.Core.QualityScalableEnabled CastRtVolumetric
    {
        get => _CastRtVolumetric;
        set => _CastRtVolumetric = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>1500</c>.</summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(33383, 96, null)]
    [Sdk.Reflection.NameHash(2812393079u)]
    public float Intensity
    {
        get => _Intensity;
        set => _Intensity = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(40)]
    [Sdk.Reflection.FieldTypeInfo(33383, 100, null)]
    [Sdk.Reflection.NameHash(2404291002u)]
    public float OverrideFrustumRadius
    {
        get => _OverrideFrustumRadius;
        set => _OverrideFrustumRadius = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityLevel"/> value. Defaults to <see cref="Frostbite.Core.QualityLevel.QualityLevel_Medium"/>.</summary>
    [Sdk.Reflection.FieldIndex(21)]
    [Sdk.Reflection.FieldTypeInfo(33035, 104, null)]
    [Sdk.Reflection.NameHash(3545671623u)]
    public Frostbite.Core.QualityLevel ShadowAutoResBoundMax
    {
        get => _ShadowAutoResBoundMax;
        set => _ShadowAutoResBoundMax = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(33383, 108, null)]
    [Sdk.Reflection.NameHash(3447518585u)]
    public float AttenuationOffset
    {
        get => _AttenuationOffset;
        set => _AttenuationOffset = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.RenderBase.ResolvedMobility"/> value. Defaults to <see cref="Frostbite.RenderBase.ResolvedMobility.ResolvedMobility_Dynamic"/>.</summary>
    [Sdk.Reflection.FieldIndex(53)]
    [Sdk.Reflection.FieldTypeInfo(33035, 112, null)]
    [Sdk.Reflection.NameHash(2162933084u)]
    public Frostbite.RenderBase.ResolvedMobility Mobility
    {
        get => _Mobility;
        set => _Mobility = value;
    }

    /// <summary>Gets or sets the <see cref="uint"/> value. Defaults to <c>0x0</c>.</summary>
    [Sdk.Reflection.FieldIndex(41)]
    [Sdk.Reflection.FieldTypeInfo(33287, 116, null)]
    [Sdk.Reflection.NameHash(3601396322u)]
    public uint ShadowMask
    {
        // ShadowMask is a raw uint that defaults to 0 (shown as 0x0 in the summary). No bit
        // meaning is applied or checked in this type.
        get => _ShadowMask;
        set => _ShadowMask = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(39)]
    [Sdk.Reflection.FieldTypeInfo(33383, 120, null)]
    [Sdk.Reflection.NameHash(2589041392u)]
    public float OverrideExposure
    {
        get => _OverrideExposure;
        set => _OverrideExposure = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(33)]
    [Sdk.Reflection.FieldTypeInfo(33383, 124, null)]
    [Sdk.Reflection.NameHash(2349748435u)]
    public float ShadowCullScreenArea
    {
        get => _ShadowCullScreenArea;
        set => _ShadowCullScreenArea = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0.2</c>.</summary>
    [Sdk.Reflection.FieldIndex(23)]
    [Sdk.Reflection.FieldTypeInfo(33383, 128, null)]
    [Sdk.Reflection.NameHash(4166561005u)]
    public float ShadowNearRadius
    {
        get => _ShadowNearRadius;
        set => _ShadowNearRadius = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityScalableEnabled"/> value. Defaults to <see cref="Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled"/>.</summary>
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo(33035, 132, null)]
    [Sdk.Reflection.NameHash(3238121548u)]
    public Frostbite.Core.QualityScalableEnabled CastShadows
    {
        get => _CastShadows;
        set => _CastShadows = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(32)]
    [Sdk.Reflection.FieldTypeInfo(33383, 136, null)]
    [Sdk.Reflection.NameHash(2422076173u)]
    public float Dimmer
    {
        get => _Dimmer;
        set => _Dimmer = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.RenderBase.LightUnitType"/> value. Defaults to <see cref="Frostbite.RenderBase.LightUnitType.LightUnitType_LuminousPower"/>.</summary>
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(33035, 140, null)]
    [Sdk.Reflection.NameHash(3152897606u)]
    public Frostbite.RenderBase.LightUnitType LightUnit
    {
        get => _LightUnit;
        set => _LightUnit = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityScalableEnabled"/> value. Defaults to <see cref="Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled"/>.</summary>
    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo(33035, 144, null)]
    [Sdk.Reflection.NameHash(648719875u)]
    public Frostbite.Core.QualityScalableEnabled CastRtVolumetricShadows
    {
        get => _CastRtVolumetricShadows;
        set => _CastRtVolumetricShadows = value;
    }

    /// <summary>Gets or sets the <see cref="uint"/> value. Defaults to <c>0x0</c>.</summary>
    [Sdk.Reflection.FieldIndex(49)]
    [Sdk.Reflection.FieldTypeInfo(33287, 148, null)]
    [Sdk.Reflection.NameHash(4154284067u)]
    public uint ShadowCacheUpdateCounter
    {
        get => _ShadowCacheUpdateCounter;
        set => _ShadowCacheUpdateCounter = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>10</c>.</summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(33383, 152, null)]
    [Sdk.Reflection.NameHash(122695422u)]
    public float AttenuationRadius
    {
        get => _AttenuationRadius;
        set => _AttenuationRadius = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(24)]
    [Sdk.Reflection.FieldTypeInfo(33383, 156, null)]
    [Sdk.Reflection.NameHash(3635312745u)]
    public float ShadowFarRadius
    {
        get => _ShadowFarRadius;
        set => _ShadowFarRadius = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(34)]
    [Sdk.Reflection.FieldTypeInfo(33383, 160, null)]
    [Sdk.Reflection.NameHash(2824570098u)]
    public float ShadowFadeScreenArea
    {
        get => _ShadowFadeScreenArea;
        set => _ShadowFadeScreenArea = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(57)]
    [Sdk.Reflection.FieldTypeInfo(33383, 164, null)]
    [Sdk.Reflection.NameHash(4117427474u)]
    public float CullDistance
    {
        get => _CullDistance;
        set => _CullDistance = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(58)]
    [Sdk.Reflection.FieldTypeInfo(33383, 168, null)]
    [Sdk.Reflection.NameHash(1200160372u)]
    public float FadeDistance
    {
        get => _FadeDistance;
        set => _FadeDistance = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0.005</c>.</summary>
    [Sdk.Reflection.FieldIndex(55)]
    [Sdk.Reflection.FieldTypeInfo(33383, 172, null)]
    [Sdk.Reflection.NameHash(1153668757u)]
    public float CullScreenArea
    {
        get => _CullScreenArea;
        set => _CullScreenArea = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(50)]
    [Sdk.Reflection.FieldTypeInfo(33383, 176, null)]
    [Sdk.Reflection.NameHash(4095720468u)]
    public float ShadowUserSortPriority
    {
        get => _ShadowUserSortPriority;
        set => _ShadowUserSortPriority = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.Core.QualityScalableEnabled"/> value. Defaults to <see cref="Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled"/>.</summary>
    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.FieldTypeInfo(33035, 180, null)]
    [Sdk.Reflection.NameHash(4209899989u)]
    public Frostbite.Core.QualityScalableEnabled CastVolumetricShadows
    {
        get => _CastVolumetricShadows;
        set => _CastVolumetricShadows = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(22)]
    [Sdk.Reflection.FieldTypeInfo(33383, 184, null)]
    [Sdk.Reflection.NameHash(3898628205u)]
    public float ShadowAutoResZfarOffset
    {
        get => _ShadowAutoResZfarOffset;
        set => _ShadowAutoResZfarOffset = value;
    }

    /// <summary>Gets or sets the <see cref="float"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(35)]
    [Sdk.Reflection.FieldTypeInfo(33383, 188, null)]
    [Sdk.Reflection.NameHash(1453795681u)]
    public float ShadowCullDistance
    {
        get => _ShadowCullDistance;
        set => _ShadowCullDistance = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(38)]
    [Sdk.Reflection.FieldTypeInfo(33095, 192, null)]
    [Sdk.Reflection.NameHash(109770083u)]
    public bool DirectLightmapEnable
    {
        // The bool summaries write their defaults as 0 and 1. These correspond to false and true
        // in the constructor.
        get => _DirectLightmapEnable;
        set => _DirectLightmapEnable = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo(33095, 193, null)]
    [Sdk.Reflection.NameHash(1978495027u)]
    public bool DynamicMobilityShadowEnabled
    {
        get => _DynamicMobilityShadowEnabled;
        set => _DynamicMobilityShadowEnabled = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(33095, 194, null)]
    [Sdk.Reflection.NameHash(1097686174u)]
    public bool EmissiveShapeEnable
    {
        get => _EmissiveShapeEnable;
        set => _EmissiveShapeEnable = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(37)]
    [Sdk.Reflection.FieldTypeInfo(33095, 195, null)]
    [Sdk.Reflection.NameHash(3947783454u)]
    public bool AllowGlobalShadowCullFadeScale
    {
        get => _AllowGlobalShadowCullFadeScale;
        set => _AllowGlobalShadowCullFadeScale = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(54)]
    [Sdk.Reflection.FieldTypeInfo(33095, 196, null)]
    [Sdk.Reflection.NameHash(3172631209u)]
    public bool AutoMobility
    {
        get => _AutoMobility;
        set => _AutoMobility = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(33095, 197, null)]
    [Sdk.Reflection.NameHash(871406680u)]
    public bool AffectDiffuse
    {
        get => _AffectDiffuse;
        set => _AffectDiffuse = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(45)]
    [Sdk.Reflection.FieldTypeInfo(33095, 198, null)]
    [Sdk.Reflection.NameHash(2488785020u)]
    public bool IsEditorVisible
    {
        get => _IsEditorVisible;
        set => _IsEditorVisible = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(33095, 199, null)]
    [Sdk.Reflection.NameHash(415521311u)]
    public bool AffectSpecular
    {
        get => _AffectSpecular;
        set => _AffectSpecular = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(47)]
    [Sdk.Reflection.FieldTypeInfo(33095, 200, null)]
    [Sdk.Reflection.NameHash(1604079665u)]
    public bool ShadowCacheEnable
    {
        get => _ShadowCacheEnable;
        set => _ShadowCacheEnable = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(28)]
    [Sdk.Reflection.FieldTypeInfo(33095, 201, null)]
    [Sdk.Reflection.NameHash(394258169u)]
    public bool CastContactShadowsEnable
    {
        get => _CastContactShadowsEnable;
        set => _CastContactShadowsEnable = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(44)]
    [Sdk.Reflection.FieldTypeInfo(33095, 202, null)]
    [Sdk.Reflection.NameHash(1006933623u)]
    public bool IsEnabled
    {
        get => _IsEnabled;
        set => _IsEnabled = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(27)]
    [Sdk.Reflection.FieldTypeInfo(33095, 203, null)]
    [Sdk.Reflection.NameHash(3128960765u)]
    public bool CastVolumetricShadowsEnable
    {
        get => _CastVolumetricShadowsEnable;
        set => _CastVolumetricShadowsEnable = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(59)]
    [Sdk.Reflection.FieldTypeInfo(33095, 204, null)]
    [Sdk.Reflection.NameHash(2122573011u)]
    public bool AllowGlobalCullFadeScale
    {
        get => _AllowGlobalCullFadeScale;
        set => _AllowGlobalCullFadeScale = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(43)]
    [Sdk.Reflection.FieldTypeInfo(33095, 205, null)]
    [Sdk.Reflection.NameHash(2003220366u)]
    public bool IsFirstPerson
    {
        get => _IsFirstPerson;
        set => _IsFirstPerson = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(26)]
    [Sdk.Reflection.FieldTypeInfo(33095, 206, null)]
    [Sdk.Reflection.NameHash(2944552798u)]
    public bool CastShadowsEnable
    {
        get => _CastShadowsEnable;
        set => _CastShadowsEnable = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>1</c>.</summary>
    [Sdk.Reflection.FieldIndex(30)]
    [Sdk.Reflection.FieldTypeInfo(33095, 207, null)]
    [Sdk.Reflection.NameHash(3183890621u)]
    public bool AffectDynamicEnlighten
    {
        get => _AffectDynamicEnlighten;
        set => _AffectDynamicEnlighten = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(19)]
    [Sdk.Reflection.FieldTypeInfo(33095, 208, null)]
    [Sdk.Reflection.NameHash(1568121014u)]
    public bool ShadowAutoResolution
    {
        get => _ShadowAutoResolution;
        set => _ShadowAutoResolution = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(29)]
    [Sdk.Reflection.FieldTypeInfo(33095, 209, null)]
    [Sdk.Reflection.NameHash(3717881579u)]
    public bool AffectRadiosity
    {
        get => _AffectRadiosity;
        set => _AffectRadiosity = value;
    }

    /// <summary>Gets or sets the <see cref="bool"/> value. Defaults to <c>0</c>.</summary>
    [Sdk.Reflection.FieldIndex(42)]
    [Sdk.Reflection.FieldTypeInfo(33095, 210, null)]
    [Sdk.Reflection.NameHash(217997992u)]
    public bool DoNotBakeShadowMask
    {
        get => _DoNotBakeShadowMask;
        set => _DoNotBakeShadowMask = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.RenderBase.CullIdHandle"/> value.</summary>
    [Sdk.Reflection.FieldIndex(51)]
    [Sdk.Reflection.FieldTypeInfo(69, 212, null)]
    [Sdk.Reflection.NameHash(42830868u)]
    public Frostbite.RenderBase.CullIdHandle IncludedCullId
    {
        // CullIdHandle is returned by value like every other member of this struct. Changes made
        // to the returned handle are not stored back unless it is assigned through the setter.
        get => _IncludedCullId;
        set => _IncludedCullId = value;
    }

    /// <summary>Gets or sets the <see cref="Frostbite.RenderBase.CullIdHandle"/> value.</summary>
    [Sdk.Reflection.FieldIndex(52)]
    [Sdk.Reflection.FieldTypeInfo(69, 220, null)]
    [Sdk.Reflection.NameHash(447085693u)]
    public Frostbite.RenderBase.CullIdHandle ExcludedCullId
    {
        get => _ExcludedCullId;
        set => _ExcludedCullId = value;
    }
}
