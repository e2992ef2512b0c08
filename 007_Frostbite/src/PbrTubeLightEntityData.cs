/*
 * Stores a flat set of light and shadow settings as plain data: fifty-eight private fields, each
 * exposed through one public property whose getter returns the field and whose setter overwrites
 * it. No code here computes, validates or links values, so properties can be set in any order, and
 * related settings keep whatever was last written to them. The class and every property carry
 * attributes with fixed numbers, hashes, names and GUIDs that can be read back through reflection.
 * The properties are declared in rising order of the second FieldTypeInfo argument, which differs
 * from the order of the field declarations.
 */
using Sdk;
using Sdk.Reflection;
namespace Frostbite
{
    namespace WorldBase
    {
        /// <summary>
        /// Adds these settings to those inherited from PbrAnalyticLightEntityData. ArraySignature
        /// repeats the TypeSignature value, and ArrayGuid matches TypeGuid except for its last
        /// digit. Across the properties below, the FieldIndex values run from 3 to 60 and each
        /// appears exactly once, so no two properties in this class share an index.
        /// </summary>
        [TypeInfo(99, 16, 336)]
        [TypeInternalFlags(64)]
        [NameHash(2501747310)]
        [TypeGuid("3769daef-26a1-5435-a6a2-2041f97521c8")]
        [TypeSignature(549748708)]
        [ArrayGuid("3769daef-26a1-5435-a6a2-2041f97521c9")]
        [ArraySignature(549748708)]
        [ArrayName("PbrTubeLightEntityData[]")]
        public class PbrTubeLightEntityData : Frostbite.WorldBase.PbrAnalyticLightEntityData
        {
            /// <summary>
            /// Fields from here through _AffectRadiosity have no initializer, so a new instance
            /// starts them at the C# defaults. That is 0 for numbers, false for bools, and the
            /// member with underlying value 0 for enums. For example, a fresh object reports
            /// ShadowMask 0, CullDistance 0, AutoMobility false, and Mobility and LightUnit as
            /// whatever member equals 0.
            /// </summary>
            private uint _ShadowCacheUpdateCounter;
            private float _OverrideFrustumRadius;
            private float _FadeDistance;
            private float _OverrideExposure;
            private Frostbite.Core.QualityLevel _ShadowAutoResBoundMin;
            private Frostbite.RenderBase.ResolvedMobility _Mobility;
            private float _ShadowCullDistance;
            private float _ShadowUserSortPriority;
            private float _ShadowFadeScreenArea;
            private float _ShadowCullScreenArea;
            private float _AttenuationOffset;
            private float _ShadowAutoResZfarOffset;
            private Frostbite.RenderBase.LightUnitType _LightUnit;
            private uint _ShadowMask;
            private float _ShadowFarRadius;
            private float _ShadowFadeDistance;
            private float _CullDistance;
            private bool _DoNotBakeShadowMask;
            private bool _EmissiveShapeEnable;
            private bool _DirectLightmapEnable;
            private bool _AutoMobility;
            private bool _OnlyHempishere;
            private bool _ShadowCacheEnable;
            private bool _ShadowAutoResolution;
            private bool _AffectRadiosity;
            /// <summary>
            /// Each of these three object initializers sets x, y and z to 1F when an instance is
            /// created, so RadiosityColorScale, ParticleColorScale and Color all start as (1, 1, 1)
            /// rather than all zero.
            /// </summary>
            private Frostbite.Reflection.Vec3 _RadiosityColorScale = new Frostbite.Reflection.Vec3() { x = 1F, y = 1F, z = 1F };
            private Frostbite.Reflection.Vec3 _ParticleColorScale = new Frostbite.Reflection.Vec3() { x = 1F, y = 1F, z = 1F };
            private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3() { x = 1F, y = 1F, z = 1F };
            /// <summary>
            /// From here down, every field has an explicit initializer, so its starting value
            /// differs from the zero default above. The float defaults are TubeRadius 0.1,
            /// TubeWidth 1, AttenuationRadius 10, Intensity 1500, FadeScreenArea 0.01,
            /// CullScreenArea 0.005, ShadowNearRadius 0.2 and ContactShadowLength 0.05.
            /// </summary>
            private float _TubeRadius = 0.1F;
            private float _VolumetricScatteringIntensity = 1F;
            private float _FadeScreenArea = 0.01F;
            private float _Dimmer = 1F;
            /// <summary>
            /// All six QualityScalableEnabled fields in this class start as
            /// QualityScalableEnabled_Disabled. These are CastVolumetricShadows,
            /// CastContactShadows, CastRtVolumetricShadows, CastVolumetric, CastRtVolumetric and
            /// CastShadows.
            /// </summary>
            private Frostbite.Core.QualityScalableEnabled _CastVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            private float _AttenuationRadius = 10F;
            private Frostbite.Core.QualityScalableEnabled _CastContactShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            private float _ShadowDimmer = 1F;
            private float _TubeWidth = 1F;
            private Frostbite.Core.QualityScalableEnabled _CastRtVolumetricShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            private float _ShadowNearRadius = 0.2F;
            private float _Intensity = 1500F;
            private Frostbite.Core.QualityScalableEnabled _CastVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            /// <summary>
            /// ShadowAutoResBoundMax and ShadowResolution start at QualityLevel_Medium.
            /// ShadowAutoResBoundMin has no initializer and starts at the QualityLevel member with
            /// value 0.
            /// </summary>
            private Frostbite.Core.QualityLevel _ShadowAutoResBoundMax = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            private Frostbite.Core.QualityScalableEnabled _CastRtVolumetric = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            private Frostbite.Core.QualityLevel _ShadowResolution = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            private float _CullScreenArea = 0.005F;
            private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
            private Frostbite.Core.QualityScalableEnabled _CastShadows = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
            private float _ContactShadowLength = 0.05F;
            /// <summary>
            /// These ten bools start true. The other eight bool fields, declared without
            /// initializers, start false.
            /// </summary>
            private bool _IsCapsule = true;
            private bool _AffectDiffuse = true;
            private bool _DynamicMobilityShadowEnabled = true;
            private bool _AffectSpecular = true;
            private bool _CastContactShadowsEnable = true;
            private bool _CastShadowsEnable = true;
            private bool _CastVolumetricShadowsEnable = true;
            private bool _AllowGlobalCullFadeScale = true;
            private bool _AllowGlobalShadowCullFadeScale = true;
            private bool _AffectDynamicEnlighten = true;
            /// <summary>
            /// The getter returns the stored Vec3 and the setter replaces it with no check on the
            /// components. The first FieldTypeInfo argument, 32837, is shared by all three Vec3
            /// properties, and the second argument steps by 16 between them (112, 128, 144).
            /// </summary>
            [FieldIndex(38)]
            [FieldTypeInfo(32837, 112)]
            [NameHash(3398589786)]
            public Frostbite.Reflection.Vec3 RadiosityColorScale { get { return _RadiosityColorScale; } set { _RadiosityColorScale = value; } }
            [FieldIndex(15)]
            [FieldTypeInfo(32837, 128)]
            [NameHash(106569212)]
            public Frostbite.Reflection.Vec3 ParticleColorScale { get { return _ParticleColorScale; } set { _ParticleColorScale = value; } }
            [FieldIndex(7)]
            [FieldTypeInfo(32837, 144)]
            [NameHash(4020296984)]
            public Frostbite.Reflection.Vec3 Color { get { return _Color; } set { _Color = value; } }
            /// <summary>
            /// Defaults to 0.1 while TubeWidth defaults to 1. The two are stored separately and
            /// nothing here checks one against the other. Every float property in this class uses
            /// 33383 as its first FieldTypeInfo argument.
            /// </summary>
            [FieldIndex(3)]
            [FieldTypeInfo(33383, 160)]
            [NameHash(3185921424)]
            public float TubeRadius { get { return _TubeRadius; } set { _TubeRadius = value; } }
            [FieldIndex(19)]
            [FieldTypeInfo(33383, 164)]
            [NameHash(2815246078)]
            public float VolumetricScatteringIntensity { get { return _VolumetricScatteringIntensity; } set { _VolumetricScatteringIntensity = value; } }
            /// <summary>
            /// Stores any float, including negative values, with no check. A fresh instance holds
            /// 0.01 here, and CullScreenArea holds 0.005.
            /// </summary>
            [FieldIndex(57)]
            [FieldTypeInfo(33383, 168)]
            [NameHash(1749323153)]
            public float FadeScreenArea { get { return _FadeScreenArea; } set { _FadeScreenArea = value; } }
            /// <summary>
            /// Despite the name, nothing in this class increments this value. It stays at 0 until a
            /// caller sets it, and the setter accepts any uint. The two uint properties share 33287
            /// as their first FieldTypeInfo argument.
            /// </summary>
            [FieldIndex(52)]
            [FieldTypeInfo(33287, 172)]
            [NameHash(4154284067)]
            public uint ShadowCacheUpdateCounter { get { return _ShadowCacheUpdateCounter; } set { _ShadowCacheUpdateCounter = value; } }
            /// <summary>
            /// Starts at 1, and ShadowDimmer also starts at 1. Each setter writes only its own
            /// field.
            /// </summary>
            [FieldIndex(39)]
            [FieldTypeInfo(33383, 176)]
            [NameHash(2422076173)]
            public float Dimmer { get { return _Dimmer; } set { _Dimmer = value; } }
            [FieldIndex(47)]
            [FieldTypeInfo(33383, 180)]
            [NameHash(2404291002)]
            public float OverrideFrustumRadius { get { return _OverrideFrustumRadius; } set { _OverrideFrustumRadius = value; } }
            /// <summary>
            /// Starts at 0, like ShadowFadeDistance and CullDistance, because its field has no
            /// initializer.
            /// </summary>
            [FieldIndex(59)]
            [FieldTypeInfo(33383, 184)]
            [NameHash(1200160372)]
            public float FadeDistance { get { return _FadeDistance; } set { _FadeDistance = value; } }
            /// <summary>
            /// Stored apart from CastVolumetricShadowsEnable. A fresh instance holds Disabled here
            /// while that bool is true, and this class does nothing to reconcile the two. Every
            /// enum property here uses 33035 as its first FieldTypeInfo argument.
            /// </summary>
            [FieldIndex(20)]
            [FieldTypeInfo(33035, 188)]
            [NameHash(4209899989)]
            public Frostbite.Core.QualityScalableEnabled CastVolumetricShadows { get { return _CastVolumetricShadows; } set { _CastVolumetricShadows = value; } }
            /// <summary>
            /// Defaults to 10, while AttenuationOffset defaults to 0. Both are plain stored floats
            /// with no range check.
            /// </summary>
            [FieldIndex(9)]
            [FieldTypeInfo(33383, 192)]
            [NameHash(122695422)]
            public float AttenuationRadius { get { return _AttenuationRadius; } set { _AttenuationRadius = value; } }
            [FieldIndex(46)]
            [FieldTypeInfo(33383, 196)]
            [NameHash(2589041392)]
            public float OverrideExposure { get { return _OverrideExposure; } set { _OverrideExposure = value; } }
            /// <summary>
            /// Starts at the QualityLevel member with value 0, while ShadowAutoResBoundMax starts
            /// at Medium. Neither setter checks that the minimum stays at or below the maximum.
            /// </summary>
            [FieldIndex(27)]
            [FieldTypeInfo(33035, 200)]
            [NameHash(1982877048)]
            public Frostbite.Core.QualityLevel ShadowAutoResBoundMin { get { return _ShadowAutoResBoundMin; } set { _ShadowAutoResBoundMin = value; } }
            /// <summary>
            /// Stored independently of AutoMobility. Setting either one does not change the other
            /// here.
            /// </summary>
            [FieldIndex(54)]
            [FieldTypeInfo(33035, 204)]
            [NameHash(2162933084)]
            public Frostbite.RenderBase.ResolvedMobility Mobility { get { return _Mobility; } set { _Mobility = value; } }
            /// <summary>
            /// Starts Disabled, while CastContactShadowsEnable starts true. The two values are kept
            /// in separate fields.
            /// </summary>
            [FieldIndex(23)]
            [FieldTypeInfo(33035, 208)]
            [NameHash(1527439099)]
            public Frostbite.Core.QualityScalableEnabled CastContactShadows { get { return _CastContactShadows; } set { _CastContactShadows = value; } }
            [FieldIndex(42)]
            [FieldTypeInfo(33383, 212)]
            [NameHash(1453795681)]
            public float ShadowCullDistance { get { return _ShadowCullDistance; } set { _ShadowCullDistance = value; } }
            [FieldIndex(32)]
            [FieldTypeInfo(33383, 216)]
            [NameHash(3949883117)]
            public float ShadowDimmer { get { return _ShadowDimmer; } set { _ShadowDimmer = value; } }
            [FieldIndex(4)]
            [FieldTypeInfo(33383, 220)]
            [NameHash(3392760450)]
            public float TubeWidth { get { return _TubeWidth; } set { _TubeWidth = value; } }
            [FieldIndex(53)]
            [FieldTypeInfo(33383, 224)]
            [NameHash(4095720468)]
            public float ShadowUserSortPriority { get { return _ShadowUserSortPriority; } set { _ShadowUserSortPriority = value; } }
            [FieldIndex(41)]
            [FieldTypeInfo(33383, 228)]
            [NameHash(2824570098)]
            public float ShadowFadeScreenArea { get { return _ShadowFadeScreenArea; } set { _ShadowFadeScreenArea = value; } }
            [FieldIndex(22)]
            [FieldTypeInfo(33035, 232)]
            [NameHash(648719875)]
            public Frostbite.Core.QualityScalableEnabled CastRtVolumetricShadows { get { return _CastRtVolumetricShadows; } set { _CastRtVolumetricShadows = value; } }
            /// <summary>
            /// Defaults to 0.2 while ShadowFarRadius defaults to 0, so a new instance has the near
            /// value above the far one. Nothing in this class reorders or clamps them.
            /// </summary>
            [FieldIndex(30)]
            [FieldTypeInfo(33383, 236)]
            [NameHash(4166561005)]
            public float ShadowNearRadius { get { return _ShadowNearRadius; } set { _ShadowNearRadius = value; } }
            [FieldIndex(40)]
            [FieldTypeInfo(33383, 240)]
            [NameHash(2349748435)]
            public float ShadowCullScreenArea { get { return _ShadowCullScreenArea; } set { _ShadowCullScreenArea = value; } }
            [FieldIndex(11)]
            [FieldTypeInfo(33383, 244)]
            [NameHash(3447518585)]
            public float AttenuationOffset { get { return _AttenuationOffset; } set { _AttenuationOffset = value; } }
            [FieldIndex(29)]
            [FieldTypeInfo(33383, 248)]
            [NameHash(3898628205)]
            public float ShadowAutoResZfarOffset { get { return _ShadowAutoResZfarOffset; } set { _ShadowAutoResZfarOffset = value; } }
            /// <summary>
            /// Starts at the LightUnitType member with value 0. Changing it does not rescale
            /// Intensity, which keeps its own stored value.
            /// </summary>
            [FieldIndex(12)]
            [FieldTypeInfo(33035, 252)]
            [NameHash(3152897606)]
            public Frostbite.RenderBase.LightUnitType LightUnit { get { return _LightUnit; } set { _LightUnit = value; } }
            /// <summary>
            /// Defaults to 1500 and accepts any float, including zero or negative values.
            /// </summary>
            [FieldIndex(8)]
            [FieldTypeInfo(33383, 256)]
            [NameHash(2812393079)]
            public float Intensity { get { return _Intensity; } set { _Intensity = value; } }
            [FieldIndex(17)]
            [FieldTypeInfo(33035, 260)]
            [NameHash(3363655224)]
            public Frostbite.Core.QualityScalableEnabled CastVolumetric { get { return _CastVolumetric; } set { _CastVolumetric = value; } }
            /// <summary>
            /// Any 32-bit pattern is stored as given, and a fresh instance holds 0.
            /// </summary>
            [FieldIndex(48)]
            [FieldTypeInfo(33287, 264)]
            [NameHash(3601396322)]
            public uint ShadowMask { get { return _ShadowMask; } set { _ShadowMask = value; } }
            [FieldIndex(28)]
            [FieldTypeInfo(33035, 268)]
            [NameHash(3545671623)]
            public Frostbite.Core.QualityLevel ShadowAutoResBoundMax { get { return _ShadowAutoResBoundMax; } set { _ShadowAutoResBoundMax = value; } }
            [FieldIndex(21)]
            [FieldTypeInfo(33035, 272)]
            [NameHash(3316295652)]
            public Frostbite.Core.QualityScalableEnabled CastRtVolumetric { get { return _CastRtVolumetric; } set { _CastRtVolumetric = value; } }
            [FieldIndex(31)]
            [FieldTypeInfo(33383, 276)]
            [NameHash(3635312745)]
            public float ShadowFarRadius { get { return _ShadowFarRadius; } set { _ShadowFarRadius = value; } }
            [FieldIndex(43)]
            [FieldTypeInfo(33383, 280)]
            [NameHash(2502406391)]
            public float ShadowFadeDistance { get { return _ShadowFadeDistance; } set { _ShadowFadeDistance = value; } }
            [FieldIndex(58)]
            [FieldTypeInfo(33383, 284)]
            [NameHash(4117427474)]
            public float CullDistance { get { return _CullDistance; } set { _CullDistance = value; } }
            /// <summary>
            /// Starts at QualityLevel_Medium. It is stored separately from ShadowAutoResolution and
            /// the two auto-resolution bounds, so no choice between them happens here.
            /// </summary>
            [FieldIndex(25)]
            [FieldTypeInfo(33035, 288)]
            [NameHash(1581391672)]
            public Frostbite.Core.QualityLevel ShadowResolution { get { return _ShadowResolution; } set { _ShadowResolution = value; } }
            [FieldIndex(56)]
            [FieldTypeInfo(33383, 292)]
            [NameHash(1153668757)]
            public float CullScreenArea { get { return _CullScreenArea; } set { _CullScreenArea = value; } }
            /// <summary>
            /// Starts at ShaderShadowmapQualityOverride_Default. The setter stores any member of
            /// that enum.
            /// </summary>
            [FieldIndex(51)]
            [FieldTypeInfo(33035, 296)]
            [NameHash(1902972227)]
            public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride { get { return _ShadowQualityOverride; } set { _ShadowQualityOverride = value; } }
            /// <summary>
            /// Starts Disabled, while CastShadowsEnable starts true. The enum and the bool are
            /// separate fields with no link in this class.
            /// </summary>
            [FieldIndex(16)]
            [FieldTypeInfo(33035, 300)]
            [NameHash(3238121548)]
            public Frostbite.Core.QualityScalableEnabled CastShadows { get { return _CastShadows; } set { _CastShadows = value; } }
            /// <summary>
            /// Defaults to 0.05 and is only stored here. It is not tied to CastContactShadows or
            /// CastContactShadowsEnable.
            /// </summary>
            [FieldIndex(24)]
            [FieldTypeInfo(33383, 304)]
            [NameHash(2540726990)]
            public float ContactShadowLength { get { return _ContactShadowLength; } set { _ContactShadowLength = value; } }
            /// <summary>
            /// This is the first of eighteen bool properties. They all share 33095 as the first
            /// FieldTypeInfo argument, and the second argument rises by 1 from 308 here to 325 on
            /// AffectDynamicEnlighten.
            /// </summary>
            [FieldIndex(6)]
            [FieldTypeInfo(33095, 308)]
            [NameHash(2680195357)]
            public bool IsCapsule { get { return _IsCapsule; } set { _IsCapsule = value; } }
            [FieldIndex(49)]
            [FieldTypeInfo(33095, 309)]
            [NameHash(217997992)]
            public bool DoNotBakeShadowMask { get { return _DoNotBakeShadowMask; } set { _DoNotBakeShadowMask = value; } }
            [FieldIndex(13)]
            [FieldTypeInfo(33095, 310)]
            [NameHash(871406680)]
            public bool AffectDiffuse { get { return _AffectDiffuse; } set { _AffectDiffuse = value; } }
            /// <summary>
            /// Starts true, while Mobility starts at its zero member. The two are not checked
            /// against each other here.
            /// </summary>
            [FieldIndex(18)]
            [FieldTypeInfo(33095, 311)]
            [NameHash(1978495027)]
            public bool DynamicMobilityShadowEnabled { get { return _DynamicMobilityShadowEnabled; } set { _DynamicMobilityShadowEnabled = value; } }
            [FieldIndex(14)]
            [FieldTypeInfo(33095, 312)]
            [NameHash(415521311)]
            public bool AffectSpecular { get { return _AffectSpecular; } set { _AffectSpecular = value; } }
            [FieldIndex(10)]
            [FieldTypeInfo(33095, 313)]
            [NameHash(1097686174)]
            public bool EmissiveShapeEnable { get { return _EmissiveShapeEnable; } set { _EmissiveShapeEnable = value; } }
            /// <summary>
            /// Starts true, while CastContactShadows starts Disabled, as noted above.
            /// </summary>
            [FieldIndex(35)]
            [FieldTypeInfo(33095, 314)]
            [NameHash(394258169)]
            public bool CastContactShadowsEnable { get { return _CastContactShadowsEnable; } set { _CastContactShadowsEnable = value; } }
            /// <summary>
            /// Starts true, while CastShadows starts Disabled. Code reading only one of the two
            /// sees a different answer from code reading the other.
            /// </summary>
            [FieldIndex(33)]
            [FieldTypeInfo(33095, 315)]
            [NameHash(2944552798)]
            public bool CastShadowsEnable { get { return _CastShadowsEnable; } set { _CastShadowsEnable = value; } }
            [FieldIndex(45)]
            [FieldTypeInfo(33095, 316)]
            [NameHash(109770083)]
            public bool DirectLightmapEnable { get { return _DirectLightmapEnable; } set { _DirectLightmapEnable = value; } }
            /// <summary>
            /// Starts false and only stores the flag. It does not set or read Mobility.
            /// </summary>
            [FieldIndex(55)]
            [FieldTypeInfo(33095, 317)]
            [NameHash(3172631209)]
            public bool AutoMobility { get { return _AutoMobility; } set { _AutoMobility = value; } }
            /// <summary>
            /// Starts true, while CastVolumetricShadows starts Disabled.
            /// </summary>
            [FieldIndex(34)]
            [FieldTypeInfo(33095, 318)]
            [NameHash(3128960765)]
            public bool CastVolumetricShadowsEnable { get { return _CastVolumetricShadowsEnable; } set { _CastVolumetricShadowsEnable = value; } }
            /// <summary>
            /// Starts true, as does AllowGlobalShadowCullFadeScale. Each flag is stored separately.
            /// </summary>
            [FieldIndex(60)]
            [FieldTypeInfo(33095, 319)]
            [NameHash(2122573011)]
            public bool AllowGlobalCullFadeScale { get { return _AllowGlobalCullFadeScale; } set { _AllowGlobalCullFadeScale = value; } }
            [FieldIndex(44)]
            [FieldTypeInfo(33095, 320)]
            [NameHash(3947783454)]
            public bool AllowGlobalShadowCullFadeScale { get { return _AllowGlobalShadowCullFadeScale; } set { _AllowGlobalShadowCullFadeScale = value; } }
            /// <summary>
            /// Starts false because its field has no initializer. The setter stores whatever is
            /// passed.
            /// </summary>
            [FieldIndex(5)]
            [FieldTypeInfo(33095, 321)]
            [NameHash(3380520736)]
            public bool OnlyHempishere { get { return _OnlyHempishere; } set { _OnlyHempishere = value; } }
            [FieldIndex(50)]
            [FieldTypeInfo(33095, 322)]
            [NameHash(1604079665)]
            public bool ShadowCacheEnable { get { return _ShadowCacheEnable; } set { _ShadowCacheEnable = value; } }
            /// <summary>
            /// Starts false. The bounds in ShadowAutoResBoundMin and ShadowAutoResBoundMax keep
            /// their own values whichever way this flag is set.
            /// </summary>
            [FieldIndex(26)]
            [FieldTypeInfo(33095, 323)]
            [NameHash(1568121014)]
            public bool ShadowAutoResolution { get { return _ShadowAutoResolution; } set { _ShadowAutoResolution = value; } }
            [FieldIndex(36)]
            [FieldTypeInfo(33095, 324)]
            [NameHash(3717881579)]
            public bool AffectRadiosity { get { return _AffectRadiosity; } set { _AffectRadiosity = value; } }
            /// <summary>
            /// This is the last property, with the highest second FieldTypeInfo argument, 325. It
            /// starts true, while AffectRadiosity starts false.
            /// </summary>
            [FieldIndex(37)]
            [FieldTypeInfo(33095, 325)]
            [NameHash(3183890621)]
            public bool AffectDynamicEnlighten { get { return _AffectDynamicEnlighten; } set { _AffectDynamicEnlighten = value; } }
        }
    }
}
