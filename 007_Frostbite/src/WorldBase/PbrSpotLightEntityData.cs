/*
 * Holds the editable settings of a spot light as plain state: 66 private fields with their
 * starting values, each exposed by a public property that reads or writes its field with no
 * checks, conversion or side effects. The class adds these members to PbrAnalyticLightEntityData
 * and calls nothing itself, so control enters only through the property accessors. Attributes on
 * the class and on every property attach fixed numbers, hashes and GUIDs that other code can read
 * through reflection; the class body never reads them. Field initializers run on every
 * construction, so each new instance starts from the defaults below rather than from all zeros.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Core;
    using Frostbite.RenderBase;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// The third TypeInfo value, 0x0170, is above 0x0166, the largest second FieldTypeInfo value on
    /// any property here. ArraySignature repeats the TypeSignature number, while ArrayGuid is a
    /// separate GUID; these array attributes go with the name given in ArrayName.
    /// </summary>
    [TypeInfo(0x0063, 0x0010, 0x0170)]
    [TypeInternalFlags(0x0040)]
    [NameHash(3904124404)]
    [TypeGuid("00215d53-9aaa-8dc4-b3de-cdc707ebb39f")]
    [TypeSignature(3470040595)]
    [ArrayGuid("00215d53-9aaa-8dc4-b3de-cdc707ebb3a0")]
    [ArraySignature(3470040595)]
    [ArrayName("PbrSpotLightEntityData[]")]
    public class PbrSpotLightEntityData : PbrAnalyticLightEntityData
    {
        /// <summary>
        /// Each construction builds a fresh Vec3 with all three components at 1.0f, so a new light
        /// starts with equal components rather than black.
        /// </summary>
        private Vec3 _Color = new Vec3
        {
            x = 1.0f,
            y = 1.0f,
            z = 1.0f
        };
        /// <summary>
        /// Starts at 1.0f on every component, the same as Color; multiplying any colour by this
        /// default leaves it unchanged.
        /// </summary>
        private Vec3 _RadiosityColorScale = new Vec3
        {
            x = 1.0f,
            y = 1.0f,
            z = 1.0f
        };
        /// <summary>
        /// Starts at 1.0f per component, like RadiosityColorScale, so the default changes nothing
        /// when used as a multiplier.
        /// </summary>
        private Vec3 _ParticleColorScale = new Vec3
        {
            x = 1.0f,
            y = 1.0f,
            z = 1.0f
        };
        /// <summary>
        /// Has no initializer, so a new instance holds the default PointerRef until the IESProfile
        /// setter assigns one.
        /// </summary>
        private PointerRef _IESProfile;
        /// <summary>
        /// The double literal 10.0 is narrowed to float; 10 is exactly representable, so the stored
        /// value is exactly 10f.
        /// </summary>
        private float _AttenuationRadius = (float)(10.0);
        /// <summary>
        /// 0.05 has no exact binary form, so the cast stores the nearest float; comparing this
        /// field with the double 0.05 gives false.
        /// </summary>
        private float _ContactShadowLength = (float)(0.05);
        private float _AttenuationOffset;
        private float _DiscRadius;
        private float _ShadowCullScreenArea;
        private float _OverrideFrustumRadius;
        /// <summary>
        /// Starts at 1500 while _LightUnit has no initializer and holds its enum's zero value, so
        /// both defaults apply together.
        /// </summary>
        private float _Intensity = (float)(1500.0);
        private float _OverrideExposure;
        private float _FadeDistance;
        /// <summary>
        /// A new instance has an outer angle of 40 and an inner angle of 0 (from _InnerAngle);
        /// nothing in this class keeps the inner angle at or below the outer one.
        /// </summary>
        private float _OuterAngle = (float)(40.0);
        private float _Dimmer = (float)(1.0);
        /// <summary>
        /// All six QualityScalableEnabled fields start at QualityScalableEnabled_Disabled, while
        /// the bool fields _CastShadowsEnable, _CastContactShadowsEnable and
        /// _CastVolumetricShadowsEnable start true, so each such pair disagrees on a new instance.
        /// </summary>
        private QualityScalableEnabled _CastVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private float _ShadowFadeOutRange = (float)(10.0);
        private QualityScalableEnabled _CastContactShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private float _ShadowMaxAngle = (float)(150.0);
        private float _ShadowFadeDistance;
        private float _InnerAngle;
        private float _ShadowFadeScreenArea;
        private float _ShadowFarRadius;
        private QualityScalableEnabled _CastRtVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        /// <summary>
        /// Left at the enum's zero value; _AutoMobility starts false next to it.
        /// </summary>
        private ResolvedMobility _Mobility;
        /// <summary>
        /// Starts at 0; nothing in this class increments it, only the setter changes it.
        /// </summary>
        private uint _ShadowCacheUpdateCounter;
        private float _ShadowAutoResZfarOffset;
        private float _ShadowUserSortPriority;
        /// <summary>
        /// Starts at 0.2 while _ShadowFarRadius starts at 0, so a new instance has its near radius
        /// above its far radius; no ordering is enforced here.
        /// </summary>
        private float _ShadowNearRadius = (float)(0.2);
        private float _HairHeroExponentialShadowExponent = (float)(30.0);
        /// <summary>
        /// Holds the zero value of QualityLevel, while _ShadowAutoResBoundMax starts at
        /// QualityLevel_Medium; nothing here keeps the minimum at or below the maximum.
        /// </summary>
        private QualityLevel _ShadowAutoResBoundMin;
        private ShaderShadowmapQualityOverride _ShadowQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
        /// <summary>
        /// The global:: prefix makes the type lookup start at the root namespace, so a same-named
        /// namespace nested under the current one cannot capture it.
        /// </summary>
        private global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel _HairHeroExponentialShadowPrefilterKernel = global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel.ESM_GaussianFilter5;
        private LightUnitType _LightUnit;
        /// <summary>
        /// Starts at 0, with no bits set.
        /// </summary>
        private uint _ShadowMask;
        private float _ShadowDimmer = (float)(1.0);
        private float _IESMultiplier = (float)(1.0);
        private QualityLevel _ShadowResolution = QualityLevel.QualityLevel_Medium;
        private float _ShadowCullDistance;
        private float _CullDistance;
        /// <summary>
        /// Starts at 0.01, twice _CullScreenArea's default of 0.005; neither value is checked
        /// against the other here.
        /// </summary>
        private float _FadeScreenArea = (float)(0.01);
        private QualityScalableEnabled _CastShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private bool _AutoMobility;
        private QualityLevel _ShadowAutoResBoundMax = QualityLevel.QualityLevel_Medium;
        private QualityScalableEnabled _CastRtVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private bool _DoNotBakeShadowMask;
        private bool _ShadowAutoResolution;
        private QualityScalableEnabled _CastVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
        private float _CullScreenArea = (float)(0.005);
        private float _VolumetricScatteringIntensity = (float)(1.0);
        /// <summary>
        /// _AffectSpecular and _AffectDiffuse both start true, while _AffectRadiosity starts false.
        /// </summary>
        private bool _AffectSpecular = true;
        private bool _AffectDiffuse = true;
        private bool _CastContactShadowsEnable = true;
        private bool _DynamicMobilityShadowEnabled = true;
        private bool _DirectLightmapEnable;
        private bool _AffectDynamicEnlighten = true;
        private bool _CastHairHeroShadow;
        private bool _UseIESProfileAsMask;
        private bool _AllowGlobalCullFadeScale = true;
        private bool _AffectRadiosity;
        private bool _AllowGlobalShadowCullFadeScale = true;
        private bool _ReflectorEnable;
        private bool _CastShadowsEnable = true;
        private bool _ShadowCacheEnable;
        private bool _EmissiveShapeEnable;
        private bool _CastVolumetricShadowsEnable = true;

        /// <summary>
        /// FieldIndex 15 is unrelated to declaration order: this property comes first, yet the 66
        /// indices in the class run from 3 to 68 with each used once, in no order that follows the
        /// source. Adding a member or renumbering one changes that sequence.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8045, 0x0070, null)]
        [NameHash(4020296984)]
        public Vec3 Color
        {
            get => this._Color;
            set => this._Color = value;
        }

        [FieldIndex(46)]
        [FieldTypeInfo(0x8045, 0x0080, null)]
        [NameHash(3398589786)]
        public Vec3 RadiosityColorScale
        {
            get => this._RadiosityColorScale;
            set => this._RadiosityColorScale = value;
        }

        [FieldIndex(23)]
        [FieldTypeInfo(0x8045, 0x0090, null)]
        [NameHash(106569212)]
        public Vec3 ParticleColorScale
        {
            get => this._ParticleColorScale;
            set => this._ParticleColorScale = value;
        }

        /// <summary>
        /// This is the only property whose FieldTypeInfo names a type, IesProfileAsset, as its
        /// third argument; its first value, 0x0063, equals the first TypeInfo value on the class.
        /// The setter stores any PointerRef without checking what it refers to.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x0063, 0x00A0, typeof(IesProfileAsset))]
        [NameHash(2924321853)]
        public PointerRef IESProfile
        {
            get => this._IESProfile;
            set => this._IESProfile = value;
        }

        /// <summary>
        /// Like every setter in this class, it stores the value as given, so negative, zero,
        /// infinite or NaN radii are kept unchanged.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 0x00A8, null)]
        [NameHash(122695422)]
        public float AttenuationRadius
        {
            get => this._AttenuationRadius;
            set => this._AttenuationRadius = value;
        }

        /// <summary>
        /// Reads back the nearest-float value set by the initializer unless a caller has assigned
        /// another one.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(0x8267, 0x00AC, null)]
        [NameHash(2540726990)]
        public float ContactShadowLength
        {
            get => this._ContactShadowLength;
            set => this._ContactShadowLength = value;
        }

        [FieldIndex(19)]
        [FieldTypeInfo(0x8267, 0x00B0, null)]
        [NameHash(3447518585)]
        public float AttenuationOffset
        {
            get => this._AttenuationOffset;
            set => this._AttenuationOffset = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x00B4, null)]
        [NameHash(2926048469)]
        public float DiscRadius
        {
            get => this._DiscRadius;
            set => this._DiscRadius = value;
        }

        [FieldIndex(48)]
        [FieldTypeInfo(0x8267, 0x00B8, null)]
        [NameHash(2349748435)]
        public float ShadowCullScreenArea
        {
            get => this._ShadowCullScreenArea;
            set => this._ShadowCullScreenArea = value;
        }

        [FieldIndex(55)]
        [FieldTypeInfo(0x8267, 0x00BC, null)]
        [NameHash(2404291002)]
        public float OverrideFrustumRadius
        {
            get => this._OverrideFrustumRadius;
            set => this._OverrideFrustumRadius = value;
        }

        /// <summary>
        /// No scaling happens here; the stored float is returned as is, and nothing relates it to
        /// LightUnit.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(0x8267, 0x00C0, null)]
        [NameHash(2812393079)]
        public float Intensity
        {
            get => this._Intensity;
            set => this._Intensity = value;
        }

        [FieldIndex(54)]
        [FieldTypeInfo(0x8267, 0x00C4, null)]
        [NameHash(2589041392)]
        public float OverrideExposure
        {
            get => this._OverrideExposure;
            set => this._OverrideExposure = value;
        }

        [FieldIndex(67)]
        [FieldTypeInfo(0x8267, 0x00C8, null)]
        [NameHash(1200160372)]
        public float FadeDistance
        {
            get => this._FadeDistance;
            set => this._FadeDistance = value;
        }

        /// <summary>
        /// The setter accepts any float; a value below InnerAngle is stored without complaint.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x00CC, null)]
        [NameHash(2996779432)]
        public float OuterAngle
        {
            get => this._OuterAngle;
            set => this._OuterAngle = value;
        }

        [FieldIndex(47)]
        [FieldTypeInfo(0x8267, 0x00D0, null)]
        [NameHash(2422076173)]
        public float Dimmer
        {
            get => this._Dimmer;
            set => this._Dimmer = value;
        }

        /// <summary>
        /// C# enums can hold any value of their underlying type, so this setter also stores
        /// integers cast to QualityScalableEnabled that match no named member.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(0x810B, 0x00D4, null)]
        [NameHash(3363655224)]
        public QualityScalableEnabled CastVolumetric
        {
            get => this._CastVolumetric;
            set => this._CastVolumetric = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 0x00D8, null)]
        [NameHash(2258105575)]
        public float ShadowFadeOutRange
        {
            get => this._ShadowFadeOutRange;
            set => this._ShadowFadeOutRange = value;
        }

        [FieldIndex(31)]
        [FieldTypeInfo(0x810B, 0x00DC, null)]
        [NameHash(1527439099)]
        public QualityScalableEnabled CastContactShadows
        {
            get => this._CastContactShadows;
            set => this._CastContactShadows = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 0x00E0, null)]
        [NameHash(565242492)]
        public float ShadowMaxAngle
        {
            get => this._ShadowMaxAngle;
            set => this._ShadowMaxAngle = value;
        }

        [FieldIndex(51)]
        [FieldTypeInfo(0x8267, 0x00E4, null)]
        [NameHash(2502406391)]
        public float ShadowFadeDistance
        {
            get => this._ShadowFadeDistance;
            set => this._ShadowFadeDistance = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x00E8, null)]
        [NameHash(2357357457)]
        public float InnerAngle
        {
            get => this._InnerAngle;
            set => this._InnerAngle = value;
        }

        [FieldIndex(49)]
        [FieldTypeInfo(0x8267, 0x00EC, null)]
        [NameHash(2824570098)]
        public float ShadowFadeScreenArea
        {
            get => this._ShadowFadeScreenArea;
            set => this._ShadowFadeScreenArea = value;
        }

        [FieldIndex(39)]
        [FieldTypeInfo(0x8267, 0x00F0, null)]
        [NameHash(3635312745)]
        public float ShadowFarRadius
        {
            get => this._ShadowFarRadius;
            set => this._ShadowFarRadius = value;
        }

        [FieldIndex(29)]
        [FieldTypeInfo(0x810B, 0x00F4, null)]
        [NameHash(3316295652)]
        public QualityScalableEnabled CastRtVolumetric
        {
            get => this._CastRtVolumetric;
            set => this._CastRtVolumetric = value;
        }

        /// <summary>
        /// Stores the value even when AutoMobility is true; this class does not link the two.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo(0x810B, 0x00F8, null)]
        [NameHash(2162933084)]
        public ResolvedMobility Mobility
        {
            get => this._Mobility;
            set => this._Mobility = value;
        }

        /// <summary>
        /// Being a uint, this property ranges from 0 to uint.MaxValue; the setter never wraps or
        /// clamps it.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(0x8207, 0x00FC, null)]
        [NameHash(4154284067)]
        public uint ShadowCacheUpdateCounter
        {
            get => this._ShadowCacheUpdateCounter;
            set => this._ShadowCacheUpdateCounter = value;
        }

        [FieldIndex(37)]
        [FieldTypeInfo(0x8267, 0x0100, null)]
        [NameHash(3898628205)]
        public float ShadowAutoResZfarOffset
        {
            get => this._ShadowAutoResZfarOffset;
            set => this._ShadowAutoResZfarOffset = value;
        }

        [FieldIndex(61)]
        [FieldTypeInfo(0x8267, 0x0104, null)]
        [NameHash(4095720468)]
        public float ShadowUserSortPriority
        {
            get => this._ShadowUserSortPriority;
            set => this._ShadowUserSortPriority = value;
        }

        [FieldIndex(38)]
        [FieldTypeInfo(0x8267, 0x0108, null)]
        [NameHash(4166561005)]
        public float ShadowNearRadius
        {
            get => this._ShadowNearRadius;
            set => this._ShadowNearRadius = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 0x010C, null)]
        [NameHash(185942493)]
        public float HairHeroExponentialShadowExponent
        {
            get => this._HairHeroExponentialShadowExponent;
            set => this._HairHeroExponentialShadowExponent = value;
        }

        /// <summary>
        /// Accepts any QualityLevel, including one above ShadowAutoResBoundMax.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(0x810B, 0x0110, null)]
        [NameHash(1982877048)]
        public QualityLevel ShadowAutoResBoundMin
        {
            get => this._ShadowAutoResBoundMin;
            set => this._ShadowAutoResBoundMin = value;
        }

        [FieldIndex(59)]
        [FieldTypeInfo(0x810B, 0x0114, null)]
        [NameHash(1902972227)]
        public ShaderShadowmapQualityOverride ShadowQualityOverride
        {
            get => this._ShadowQualityOverride;
            set => this._ShadowQualityOverride = value;
        }

        /// <summary>
        /// The default comes from the field initializer, ESM_GaussianFilter5; the setter replaces
        /// it with no check against CastHairHeroShadow.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x810B, 0x0118, null)]
        [NameHash(82205097)]
        public global::Jallara.WorldBase.ExponentialShadowmapPrefilterKernel HairHeroExponentialShadowPrefilterKernel
        {
            get => this._HairHeroExponentialShadowPrefilterKernel;
            set => this._HairHeroExponentialShadowPrefilterKernel = value;
        }

        [FieldIndex(40)]
        [FieldTypeInfo(0x8267, 0x011C, null)]
        [NameHash(3949883117)]
        public float ShadowDimmer
        {
            get => this._ShadowDimmer;
            set => this._ShadowDimmer = value;
        }

        /// <summary>
        /// Starts at 1.0 from its initializer and is stored without bounds.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x0120, null)]
        [NameHash(3087478672)]
        public float IESMultiplier
        {
            get => this._IESMultiplier;
            set => this._IESMultiplier = value;
        }

        /// <summary>
        /// Returns the enum's zero value until set, since its field has no initializer.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(0x810B, 0x0124, null)]
        [NameHash(3152897606)]
        public LightUnitType LightUnit
        {
            get => this._LightUnit;
            set => this._LightUnit = value;
        }

        /// <summary>
        /// Any of the 32 bits may be set; the value is stored whole, with no masking.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo(0x8207, 0x0128, null)]
        [NameHash(3601396322)]
        public uint ShadowMask
        {
            get => this._ShadowMask;
            set => this._ShadowMask = value;
        }

        /// <summary>
        /// Up to here the second FieldTypeInfo values rise with declaration order: by 0x10 between
        /// the three Vec3 properties, by 8 from IESProfile to the first float, and by 4 per float,
        /// uint or enum, reaching 0x012C here.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(0x810B, 0x012C, null)]
        [NameHash(1581391672)]
        public QualityLevel ShadowResolution
        {
            get => this._ShadowResolution;
            set => this._ShadowResolution = value;
        }

        /// <summary>
        /// From this property on, declaration order no longer follows the second FieldTypeInfo
        /// value: this one has 0x0140, while the next three in the source have 0x0144, 0x0130 and
        /// 0x0134, so position in the file says nothing about that number.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(0x8267, 0x0140, null)]
        [NameHash(1453795681)]
        public float ShadowCullDistance
        {
            get => this._ShadowCullDistance;
            set => this._ShadowCullDistance = value;
        }

        [FieldIndex(66)]
        [FieldTypeInfo(0x8267, 0x0144, null)]
        [NameHash(4117427474)]
        public float CullDistance
        {
            get => this._CullDistance;
            set => this._CullDistance = value;
        }

        [FieldIndex(65)]
        [FieldTypeInfo(0x8267, 0x0130, null)]
        [NameHash(1749323153)]
        public float FadeScreenArea
        {
            get => this._FadeScreenArea;
            set => this._FadeScreenArea = value;
        }

        [FieldIndex(24)]
        [FieldTypeInfo(0x810B, 0x0134, null)]
        [NameHash(3238121548)]
        public QualityScalableEnabled CastShadows
        {
            get => this._CastShadows;
            set => this._CastShadows = value;
        }

        /// <summary>
        /// Its second value, 0x0156, sits between 0x0155 on AffectDiffuse and 0x0157 on
        /// CastContactShadowsEnable, though those properties are declared later.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(0x8147, 0x0156, null)]
        [NameHash(3172631209)]
        public bool AutoMobility
        {
            get => this._AutoMobility;
            set => this._AutoMobility = value;
        }

        [FieldIndex(36)]
        [FieldTypeInfo(0x810B, 0x0138, null)]
        [NameHash(3545671623)]
        public QualityLevel ShadowAutoResBoundMax
        {
            get => this._ShadowAutoResBoundMax;
            set => this._ShadowAutoResBoundMax = value;
        }

        [FieldIndex(30)]
        [FieldTypeInfo(0x810B, 0x013C, null)]
        [NameHash(648719875)]
        public QualityScalableEnabled CastRtVolumetricShadows
        {
            get => this._CastRtVolumetricShadows;
            set => this._CastRtVolumetricShadows = value;
        }

        [FieldIndex(57)]
        [FieldTypeInfo(0x8147, 0x0158, null)]
        [NameHash(217997992)]
        public bool DoNotBakeShadowMask
        {
            get => this._DoNotBakeShadowMask;
            set => this._DoNotBakeShadowMask = value;
        }

        [FieldIndex(34)]
        [FieldTypeInfo(0x8147, 0x0159, null)]
        [NameHash(1568121014)]
        public bool ShadowAutoResolution
        {
            get => this._ShadowAutoResolution;
            set => this._ShadowAutoResolution = value;
        }

        /// <summary>
        /// Starts at QualityScalableEnabled_Disabled even though CastVolumetricShadowsEnable starts
        /// true; each is set on its own.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(0x810B, 0x0148, null)]
        [NameHash(4209899989)]
        public QualityScalableEnabled CastVolumetricShadows
        {
            get => this._CastVolumetricShadows;
            set => this._CastVolumetricShadows = value;
        }

        /// <summary>
        /// Starts at 0.005 and is stored unchanged; the setter does not compare it with
        /// FadeScreenArea.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo(0x8267, 0x014C, null)]
        [NameHash(1153668757)]
        public float CullScreenArea
        {
            get => this._CullScreenArea;
            set => this._CullScreenArea = value;
        }

        [FieldIndex(27)]
        [FieldTypeInfo(0x8267, 0x0150, null)]
        [NameHash(2815246078)]
        public float VolumetricScatteringIntensity
        {
            get => this._VolumetricScatteringIntensity;
            set => this._VolumetricScatteringIntensity = value;
        }

        /// <summary>
        /// The 19 bool properties carry the second values 0x0154 through 0x0166, one apart with
        /// none repeated, in an order unrelated to where they are declared.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(0x8147, 0x0154, null)]
        [NameHash(415521311)]
        public bool AffectSpecular
        {
            get => this._AffectSpecular;
            set => this._AffectSpecular = value;
        }

        [FieldIndex(21)]
        [FieldTypeInfo(0x8147, 0x0155, null)]
        [NameHash(871406680)]
        public bool AffectDiffuse
        {
            get => this._AffectDiffuse;
            set => this._AffectDiffuse = value;
        }

        [FieldIndex(43)]
        [FieldTypeInfo(0x8147, 0x0157, null)]
        [NameHash(394258169)]
        public bool CastContactShadowsEnable
        {
            get => this._CastContactShadowsEnable;
            set => this._CastContactShadowsEnable = value;
        }

        [FieldIndex(26)]
        [FieldTypeInfo(0x8147, 0x015A, null)]
        [NameHash(1978495027)]
        public bool DynamicMobilityShadowEnabled
        {
            get => this._DynamicMobilityShadowEnabled;
            set => this._DynamicMobilityShadowEnabled = value;
        }

        /// <summary>
        /// Starts false, like DoNotBakeShadowMask; the two are independent flags here.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(0x8147, 0x015B, null)]
        [NameHash(109770083)]
        public bool DirectLightmapEnable
        {
            get => this._DirectLightmapEnable;
            set => this._DirectLightmapEnable = value;
        }

        [FieldIndex(45)]
        [FieldTypeInfo(0x8147, 0x015C, null)]
        [NameHash(3183890621)]
        public bool AffectDynamicEnlighten
        {
            get => this._AffectDynamicEnlighten;
            set => this._AffectDynamicEnlighten = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 0x015D, null)]
        [NameHash(1403378456)]
        public bool CastHairHeroShadow
        {
            get => this._CastHairHeroShadow;
            set => this._CastHairHeroShadow = value;
        }

        /// <summary>
        /// Stores only the flag; it stays true even when IESProfile holds the default PointerRef.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 0x015E, null)]
        [NameHash(1914031786)]
        public bool UseIESProfileAsMask
        {
            get => this._UseIESProfileAsMask;
            set => this._UseIESProfileAsMask = value;
        }

        /// <summary>
        /// Starts true, as does AllowGlobalShadowCullFadeScale; they are separate fields and
        /// setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(0x8147, 0x015F, null)]
        [NameHash(2122573011)]
        public bool AllowGlobalCullFadeScale
        {
            get => this._AllowGlobalCullFadeScale;
            set => this._AllowGlobalCullFadeScale = value;
        }

        [FieldIndex(44)]
        [FieldTypeInfo(0x8147, 0x0160, null)]
        [NameHash(3717881579)]
        public bool AffectRadiosity
        {
            get => this._AffectRadiosity;
            set => this._AffectRadiosity = value;
        }

        [FieldIndex(52)]
        [FieldTypeInfo(0x8147, 0x0161, null)]
        [NameHash(3947783454)]
        public bool AllowGlobalShadowCullFadeScale
        {
            get => this._AllowGlobalShadowCullFadeScale;
            set => this._AllowGlobalShadowCullFadeScale = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0x0162, null)]
        [NameHash(3628859068)]
        public bool ReflectorEnable
        {
            get => this._ReflectorEnable;
            set => this._ReflectorEnable = value;
        }

        /// <summary>
        /// Starts true while CastShadows starts at QualityScalableEnabled_Disabled, so reading one
        /// does not tell you the other.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(0x8147, 0x0163, null)]
        [NameHash(2944552798)]
        public bool CastShadowsEnable
        {
            get => this._CastShadowsEnable;
            set => this._CastShadowsEnable = value;
        }

        /// <summary>
        /// Starts false; ShadowCacheUpdateCounter is not reset or changed when this flag changes.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(0x8147, 0x0164, null)]
        [NameHash(1604079665)]
        public bool ShadowCacheEnable
        {
            get => this._ShadowCacheEnable;
            set => this._ShadowCacheEnable = value;
        }

        [FieldIndex(18)]
        [FieldTypeInfo(0x8147, 0x0165, null)]
        [NameHash(1097686174)]
        public bool EmissiveShapeEnable
        {
            get => this._EmissiveShapeEnable;
            set => this._EmissiveShapeEnable = value;
        }

        /// <summary>
        /// The last property has second value 0x0166, the largest in the class and below the 0x0170
        /// given on the class's TypeInfo.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(0x8147, 0x0166, null)]
        [NameHash(3128960765)]
        public bool CastVolumetricShadowsEnable
        {
            get => this._CastVolumetricShadowsEnable;
            set => this._CastVolumetricShadowsEnable = value;
        }
    }
}
