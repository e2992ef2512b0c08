/*
 * Holds the settings of a rectangular light as an ECS component: colours, intensity, attenuation,
 * culling and fading, shadow options, emissive-shape options and the size of the rectangle. Each
 * setting is a public property over a private backing field, and its getter and setter pass the
 * value through with no checks or side effects. Every field initializer runs at construction, so a
 * new instance starts with the defaults shown here, and a field with no initializer starts at its
 * type's default value. The attributes on the class and on each property carry fixed identifiers
 * and type data alongside the values.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Reflection;

namespace Frostbite.EcsInterop {
	/// <summary>
	/// These attributes describe the component type, and the Array attributes describe its array
	/// form, "EcsRectangularLightComponent[]". ArraySignature repeats the TypeSignature value, and
	/// ArrayGuid differs from TypeGuid only in its final character, so an edit to one of these
	/// pairs should be matched in the other.
	/// </summary>
	[NameHash(0xE2FEAE8A)]
	[TypeGuid("59ecce83-0493-14e9-f585-0456fa617c27")]
	[TypeSignature(0xE3AA0AAB)]
	[TypeInfo(99, 16, 288)]
	[TypeInternalFlags(64)]
	[ArrayGuid("59ecce83-0493-14e9-f585-0456fa617c28")]
	[ArraySignature(0xE3AA0AAB)]
	[ArrayName("EcsRectangularLightComponent[]")]
	public class EcsRectangularLightComponent : EcsComponent {
		/// <summary>
		/// FieldIndex values do not follow declaration order (0, 31, 8, 15, ...), while the second
		/// FieldTypeInfo argument rises down the file (32, 48, 64, 80, ...). Keep the two separate
		/// when adding or moving a property, and leave existing numbers unchanged.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(0xEFA0DD18)]
		public Vec3 Color {
			get {
				return _Color;
			}
			set {
				_Color = value;
			}
		}

		/// <summary>
		/// Starts as (1, 1, 1). The setter stores any Vec3 as given, with no clamping or
		/// normalising.
		/// </summary>
		private Vec3 _Color = new Vec3() {
			x = 1,
			y = 1,
			z = 1,
		};

		/// <summary>
		/// Its FieldIndex is 31 even though it is the second property declared, which is the
		/// clearest case of index and declaration order diverging.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(32837, 48, null)]
		[NameHash(0xCA925D5A)]
		public Vec3 RadiosityColorScale {
			get {
				return _RadiosityColorScale;
			}
			set {
				_RadiosityColorScale = value;
			}
		}

		private Vec3 _RadiosityColorScale = new Vec3() {
			x = 1,
			y = 1,
			z = 1,
		};

		/// <summary>
		/// Same (1, 1, 1) starting value as Color and RadiosityColorScale, and likewise stored
		/// without range checks.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 64, null)]
		[NameHash(0x65A1DFC)]
		public Vec3 ParticleColorScale {
			get {
				return _ParticleColorScale;
			}
			set {
				_ParticleColorScale = value;
			}
		}

		private Vec3 _ParticleColorScale = new Vec3() {
			x = 1,
			y = 1,
			z = 1,
		};

		/// <summary>
		/// Six QualityScalableEnabled properties (CastRtVolumetricShadows, CastContactShadows,
		/// CastShadows, CastRtVolumetric, CastVolumetric and CastVolumetricShadows) all start at
		/// QualityScalableEnabled_Disabled.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33035, 80, null)]
		[NameHash(0x26AAAE03)]
		public QualityScalableEnabled CastRtVolumetricShadows {
			get {
				return _CastRtVolumetricShadows;
			}
			set {
				_CastRtVolumetricShadows = value;
			}
		}

		private QualityScalableEnabled _CastRtVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		[FieldIndex(16)]
		[FieldTypeInfo(33035, 84, null)]
		[NameHash(0x5B0ADEFB)]
		public QualityScalableEnabled CastContactShadows {
			get {
				return _CastContactShadows;
			}
			set {
				_CastContactShadows = value;
			}
		}

		private QualityScalableEnabled _CastContactShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		/// <summary>
		/// Starts at 0.2, while ShadowFarRadius has no initializer and starts at 0. The class does
		/// not require the near value to stay below the far one.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(33383, 88, null)]
		[NameHash(0xF858ACED)]
		public float ShadowNearRadius {
			get {
				return _ShadowNearRadius;
			}
			set {
				_ShadowNearRadius = value;
			}
		}

		private float _ShadowNearRadius = 0.2F;

		/// <summary>
		/// No initializer, so it starts at 0.0f. ShadowFadeDistance, ShadowCullDistance,
		/// ShadowCullScreenArea, FadeDistance and CullDistance also start at zero this way.
		/// </summary>
		[FieldIndex(34)]
		[FieldTypeInfo(33383, 92, null)]
		[NameHash(0xA85B84F2)]
		public float ShadowFadeScreenArea {
			get {
				return _ShadowFadeScreenArea;
			}
			set {
				_ShadowFadeScreenArea = value;
			}
		}

		private float _ShadowFadeScreenArea;

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 96, null)]
		[NameHash(0xC101D04C)]
		public QualityScalableEnabled CastShadows {
			get {
				return _CastShadows;
			}
			set {
				_CastShadows = value;
			}
		}

		private QualityScalableEnabled _CastShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		[FieldIndex(14)]
		[FieldTypeInfo(33035, 100, null)]
		[NameHash(0xC5AAA7E4)]
		public QualityScalableEnabled CastRtVolumetric {
			get {
				return _CastRtVolumetric;
			}
			set {
				_CastRtVolumetric = value;
			}
		}

		private QualityScalableEnabled _CastRtVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		/// <summary>
		/// Starts at ShaderShadowmapQualityOverride_Default, and it is stored beside
		/// ShadowResolution with nothing here combining the two.
		/// </summary>
		[FieldIndex(44)]
		[FieldTypeInfo(33035, 104, null)]
		[NameHash(0x716D0D43)]
		public ShaderShadowmapQualityOverride ShadowQualityOverride {
			get {
				return _ShadowQualityOverride;
			}
			set {
				_ShadowQualityOverride = value;
			}
		}

		private ShaderShadowmapQualityOverride _ShadowQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;

		/// <summary>
		/// Starts at 0.005, half the 0.01 that FadeScreenArea starts with. The setters keep no
		/// order between the cull and fade thresholds, so either can be set above the other.
		/// </summary>
		[FieldIndex(49)]
		[FieldTypeInfo(33383, 108, null)]
		[NameHash(0x44C39695)]
		public float CullScreenArea {
			get {
				return _CullScreenArea;
			}
			set {
				_CullScreenArea = value;
			}
		}

		private float _CullScreenArea = 0.005F;

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 112, null)]
		[NameHash(0xC87D4E38)]
		public QualityScalableEnabled CastVolumetric {
			get {
				return _CastVolumetric;
			}
			set {
				_CastVolumetric = value;
			}
		}

		private QualityScalableEnabled _CastVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		[FieldIndex(52)]
		[FieldTypeInfo(33383, 116, null)]
		[NameHash(0x4788FE74)]
		public float FadeDistance {
			get {
				return _FadeDistance;
			}
			set {
				_FadeDistance = value;
			}
		}

		private float _FadeDistance;

		/// <summary>
		/// Starts at 1500. It is stored as a plain float next to LightUnit, and nothing in this
		/// class rescales it when LightUnit changes.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 120, null)]
		[NameHash(0xA7A1B677)]
		public float Intensity {
			get {
				return _Intensity;
			}
			set {
				_Intensity = value;
			}
		}

		private float _Intensity = 1500;

		[FieldIndex(36)]
		[FieldTypeInfo(33383, 124, null)]
		[NameHash(0x9527B0F7)]
		public float ShadowFadeDistance {
			get {
				return _ShadowFadeDistance;
			}
			set {
				_ShadowFadeDistance = value;
			}
		}

		private float _ShadowFadeDistance;

		/// <summary>
		/// Starts at QualityLevel_Medium, and so does ShadowAutoResBoundMax. ShadowAutoResBoundMin
		/// has no initializer and starts at the enum's zero value, so a fresh instance never has a
		/// minimum set above the maximum by the class itself.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33035, 128, null)]
		[NameHash(0x5E421F38)]
		public QualityLevel ShadowResolution {
			get {
				return _ShadowResolution;
			}
			set {
				_ShadowResolution = value;
			}
		}

		private QualityLevel _ShadowResolution = QualityLevel.QualityLevel_Medium;

		/// <summary>
		/// No initializer, so it starts at 0.0f. AttenuationRadius further down starts at 10, and
		/// the two are stored independently.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 132, null)]
		[NameHash(0xCD7CF579)]
		public float AttenuationOffset {
			get {
				return _AttenuationOffset;
			}
			set {
				_AttenuationOffset = value;
			}
		}

		private float _AttenuationOffset;

		[FieldIndex(25)]
		[FieldTypeInfo(33383, 136, null)]
		[NameHash(0xEB6E6EED)]
		public float ShadowDimmer {
			get {
				return _ShadowDimmer;
			}
			set {
				_ShadowDimmer = value;
			}
		}

		private float _ShadowDimmer = 1;

		[FieldIndex(35)]
		[FieldTypeInfo(33383, 140, null)]
		[NameHash(0x56A72961)]
		public float ShadowCullDistance {
			get {
				return _ShadowCullDistance;
			}
			set {
				_ShadowCullDistance = value;
			}
		}

		private float _ShadowCullDistance;

		[FieldIndex(40)]
		[FieldTypeInfo(33383, 144, null)]
		[NameHash(0x8F4E91BA)]
		public float OverrideFrustumRadius {
			get {
				return _OverrideFrustumRadius;
			}
			set {
				_OverrideFrustumRadius = value;
			}
		}

		private float _OverrideFrustumRadius;

		/// <summary>
		/// Starts at 0 and holds a raw 32-bit value. The setter accepts any uint and applies no
		/// masking or bit checks.
		/// </summary>
		[FieldIndex(41)]
		[FieldTypeInfo(33287, 148, null)]
		[NameHash(0xD6A8F262)]
		public uint ShadowMask {
			get {
				return _ShadowMask;
			}
			set {
				_ShadowMask = value;
			}
		}

		private uint _ShadowMask;

		[FieldIndex(50)]
		[FieldTypeInfo(33383, 152, null)]
		[NameHash(0x68448D91)]
		public float FadeScreenArea {
			get {
				return _FadeScreenArea;
			}
			set {
				_FadeScreenArea = value;
			}
		}

		private float _FadeScreenArea = 0.01F;

		/// <summary>
		/// No initializer, so the light starts at the zero value of LightUnitType whether or not
		/// that value has a name in the enum.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33035, 156, null)]
		[NameHash(0xBBED6646)]
		public LightUnitType LightUnit {
			get {
				return _LightUnit;
			}
			set {
				_LightUnit = value;
			}
		}

		private LightUnitType _LightUnit;

		[FieldIndex(13)]
		[FieldTypeInfo(33035, 160, null)]
		[NameHash(0xFAEDF9D5)]
		public QualityScalableEnabled CastVolumetricShadows {
			get {
				return _CastVolumetricShadows;
			}
			set {
				_CastVolumetricShadows = value;
			}
		}

		private QualityScalableEnabled _CastVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		/// <summary>
		/// Starts at the zero value of ResolvedMobility. AutoMobility, a separate bool that starts
		/// false, is not consulted by this property.
		/// </summary>
		[FieldIndex(47)]
		[FieldTypeInfo(33035, 164, null)]
		[NameHash(0x80EBBD5C)]
		public ResolvedMobility Mobility {
			get {
				return _Mobility;
			}
			set {
				_Mobility = value;
			}
		}

		private ResolvedMobility _Mobility;

		[FieldIndex(24)]
		[FieldTypeInfo(33383, 168, null)]
		[NameHash(0xD8AE7869)]
		public float ShadowFarRadius {
			get {
				return _ShadowFarRadius;
			}
			set {
				_ShadowFarRadius = value;
			}
		}

		private float _ShadowFarRadius;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 172, null)]
		[NameHash(0x7502EFE)]
		public float AttenuationRadius {
			get {
				return _AttenuationRadius;
			}
			set {
				_AttenuationRadius = value;
			}
		}

		private float _AttenuationRadius = 10;

		/// <summary>
		/// Starts at 0. The setter is a plain assignment and nothing here increments the counter,
		/// so any change to it has to come from a caller setting a new value.
		/// </summary>
		[FieldIndex(45)]
		[FieldTypeInfo(33287, 176, null)]
		[NameHash(0xF79D5823)]
		public uint ShadowCacheUpdateCounter {
			get {
				return _ShadowCacheUpdateCounter;
			}
			set {
				_ShadowCacheUpdateCounter = value;
			}
		}

		private uint _ShadowCacheUpdateCounter;

		/// <summary>
		/// Starts at 0.05 and is stored apart from the two contact-shadow switches,
		/// CastContactShadows and CastContactShadowsEnable.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33383, 180, null)]
		[NameHash(0x97706ACE)]
		public float ContactShadowLength {
			get {
				return _ContactShadowLength;
			}
			set {
				_ContactShadowLength = value;
			}
		}

		private float _ContactShadowLength = 0.05F;

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 184, null)]
		[NameHash(0xE860586D)]
		public float ShadowAutoResZfarOffset {
			get {
				return _ShadowAutoResZfarOffset;
			}
			set {
				_ShadowAutoResZfarOffset = value;
			}
		}

		private float _ShadowAutoResZfarOffset;

		/// <summary>
		/// No initializer, so it starts at 0.0f. OverrideFrustumRadius starts at zero the same way.
		/// </summary>
		[FieldIndex(39)]
		[FieldTypeInfo(33383, 188, null)]
		[NameHash(0x9A51A2F0)]
		public float OverrideExposure {
			get {
				return _OverrideExposure;
			}
			set {
				_OverrideExposure = value;
			}
		}

		private float _OverrideExposure;

		/// <summary>
		/// Starts at 1, and so do ShadowDimmer and VolumetricScatteringIntensity.
		/// </summary>
		[FieldIndex(32)]
		[FieldTypeInfo(33383, 192, null)]
		[NameHash(0x905DF30D)]
		public float Dimmer {
			get {
				return _Dimmer;
			}
			set {
				_Dimmer = value;
			}
		}

		private float _Dimmer = 1;

		[FieldIndex(21)]
		[FieldTypeInfo(33035, 196, null)]
		[NameHash(0xD356A7C7)]
		public QualityLevel ShadowAutoResBoundMax {
			get {
				return _ShadowAutoResBoundMax;
			}
			set {
				_ShadowAutoResBoundMax = value;
			}
		}

		private QualityLevel _ShadowAutoResBoundMax = QualityLevel.QualityLevel_Medium;

		[FieldIndex(51)]
		[FieldTypeInfo(33383, 200, null)]
		[NameHash(0xF56AF512)]
		public float CullDistance {
			get {
				return _CullDistance;
			}
			set {
				_CullDistance = value;
			}
		}

		private float _CullDistance;

		[FieldIndex(46)]
		[FieldTypeInfo(33383, 204, null)]
		[NameHash(0xF41FBC14)]
		public float ShadowUserSortPriority {
			get {
				return _ShadowUserSortPriority;
			}
			set {
				_ShadowUserSortPriority = value;
			}
		}

		private float _ShadowUserSortPriority;

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 208, null)]
		[NameHash(0xA7CD3EFE)]
		public float VolumetricScatteringIntensity {
			get {
				return _VolumetricScatteringIntensity;
			}
			set {
				_VolumetricScatteringIntensity = value;
			}
		}

		private float _VolumetricScatteringIntensity = 1;

		[FieldIndex(20)]
		[FieldTypeInfo(33035, 212, null)]
		[NameHash(0x76304D78)]
		public QualityLevel ShadowAutoResBoundMin {
			get {
				return _ShadowAutoResBoundMin;
			}
			set {
				_ShadowAutoResBoundMin = value;
			}
		}

		private QualityLevel _ShadowAutoResBoundMin;

		[FieldIndex(33)]
		[FieldTypeInfo(33383, 216, null)]
		[NameHash(0x8C0E50D3)]
		public float ShadowCullScreenArea {
			get {
				return _ShadowCullScreenArea;
			}
			set {
				_ShadowCullScreenArea = value;
			}
		}

		private float _ShadowCullScreenArea;

		/// <summary>
		/// From here to AllowGlobalCullFadeScale there are sixteen bool properties whose second
		/// FieldTypeInfo argument rises by 1 each (220 to 235). Nine of them start true and seven,
		/// including this one, start false.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 220, null)]
		[NameHash(0x416D5C9E)]
		public bool EmissiveShapeEnable {
			get {
				return _EmissiveShapeEnable;
			}
			set {
				_EmissiveShapeEnable = value;
			}
		}

		private bool _EmissiveShapeEnable;

		[FieldIndex(42)]
		[FieldTypeInfo(33095, 221, null)]
		[NameHash(0xCFE62A8)]
		public bool DoNotBakeShadowMask {
			get {
				return _DoNotBakeShadowMask;
			}
			set {
				_DoNotBakeShadowMask = value;
			}
		}

		private bool _DoNotBakeShadowMask;

		/// <summary>
		/// Starts false. ShadowAutoResBoundMin, ShadowAutoResBoundMax and ShadowAutoResZfarOffset
		/// keep their own values whether this flag is true or false.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33095, 222, null)]
		[NameHash(0x5D77A0B6)]
		public bool ShadowAutoResolution {
			get {
				return _ShadowAutoResolution;
			}
			set {
				_ShadowAutoResolution = value;
			}
		}

		private bool _ShadowAutoResolution;

		/// <summary>
		/// Starts true. AllowGlobalCullFadeScale, the last bool in the run, also starts true, and
		/// each is stored separately from the other.
		/// </summary>
		[FieldIndex(37)]
		[FieldTypeInfo(33095, 223, null)]
		[NameHash(0xEB4E651E)]
		public bool AllowGlobalShadowCullFadeScale {
			get {
				return _AllowGlobalShadowCullFadeScale;
			}
			set {
				_AllowGlobalShadowCullFadeScale = value;
			}
		}

		private bool _AllowGlobalShadowCullFadeScale = true;

		[FieldIndex(38)]
		[FieldTypeInfo(33095, 224, null)]
		[NameHash(0x68AF563)]
		public bool DirectLightmapEnable {
			get {
				return _DirectLightmapEnable;
			}
			set {
				_DirectLightmapEnable = value;
			}
		}

		private bool _DirectLightmapEnable;

		[FieldIndex(43)]
		[FieldTypeInfo(33095, 225, null)]
		[NameHash(0x5F9C5031)]
		public bool ShadowCacheEnable {
			get {
				return _ShadowCacheEnable;
			}
			set {
				_ShadowCacheEnable = value;
			}
		}

		private bool _ShadowCacheEnable;

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 226, null)]
		[NameHash(0x33F09C58)]
		public bool AffectDiffuse {
			get {
				return _AffectDiffuse;
			}
			set {
				_AffectDiffuse = value;
			}
		}

		private bool _AffectDiffuse = true;

		[FieldIndex(30)]
		[FieldTypeInfo(33095, 227, null)]
		[NameHash(0xBDC650BD)]
		public bool AffectDynamicEnlighten {
			get {
				return _AffectDynamicEnlighten;
			}
			set {
				_AffectDynamicEnlighten = value;
			}
		}

		private bool _AffectDynamicEnlighten = true;

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 228, null)]
		[NameHash(0x75ED7033)]
		public bool DynamicMobilityShadowEnabled {
			get {
				return _DynamicMobilityShadowEnabled;
			}
			set {
				_DynamicMobilityShadowEnabled = value;
			}
		}

		private bool _DynamicMobilityShadowEnabled = true;

		/// <summary>
		/// Starts true, while the related CastContactShadows starts at
		/// QualityScalableEnabled_Disabled. Both are stored side by side with nothing in the class
		/// joining them into one setting.
		/// </summary>
		[FieldIndex(28)]
		[FieldTypeInfo(33095, 229, null)]
		[NameHash(0x177FE6F9)]
		public bool CastContactShadowsEnable {
			get {
				return _CastContactShadowsEnable;
			}
			set {
				_CastContactShadowsEnable = value;
			}
		}

		private bool _CastContactShadowsEnable = true;

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 230, null)]
		[NameHash(0x18C45A1F)]
		public bool AffectSpecular {
			get {
				return _AffectSpecular;
			}
			set {
				_AffectSpecular = value;
			}
		}

		private bool _AffectSpecular = true;

		/// <summary>
		/// One of the Affect flags that starts false, while AffectDiffuse, AffectSpecular and
		/// AffectDynamicEnlighten start true.
		/// </summary>
		[FieldIndex(29)]
		[FieldTypeInfo(33095, 231, null)]
		[NameHash(0xDD9A5EEB)]
		public bool AffectRadiosity {
			get {
				return _AffectRadiosity;
			}
			set {
				_AffectRadiosity = value;
			}
		}

		private bool _AffectRadiosity;

		[FieldIndex(48)]
		[FieldTypeInfo(33095, 232, null)]
		[NameHash(0xBD1A82A9)]
		public bool AutoMobility {
			get {
				return _AutoMobility;
			}
			set {
				_AutoMobility = value;
			}
		}

		private bool _AutoMobility;

		/// <summary>
		/// Starts true, while CastShadows starts at QualityScalableEnabled_Disabled. The same
		/// bool-beside-enum pairing occurs for the volumetric shadows, and neither value overrides
		/// the other inside this class.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(33095, 233, null)]
		[NameHash(0xAF824F5E)]
		public bool CastShadowsEnable {
			get {
				return _CastShadowsEnable;
			}
			set {
				_CastShadowsEnable = value;
			}
		}

		private bool _CastShadowsEnable = true;

		[FieldIndex(27)]
		[FieldTypeInfo(33095, 234, null)]
		[NameHash(0xBA8026FD)]
		public bool CastVolumetricShadowsEnable {
			get {
				return _CastVolumetricShadowsEnable;
			}
			set {
				_CastVolumetricShadowsEnable = value;
			}
		}

		private bool _CastVolumetricShadowsEnable = true;

		[FieldIndex(53)]
		[FieldTypeInfo(33095, 235, null)]
		[NameHash(0x7E83E4D3)]
		public bool AllowGlobalCullFadeScale {
			get {
				return _AllowGlobalCullFadeScale;
			}
			set {
				_AllowGlobalCullFadeScale = value;
			}
		}

		private bool _AllowGlobalCullFadeScale = true;

		/// <summary>
		/// This is the only property whose FieldTypeInfo names a type, AtlasTextureBaseAsset, in
		/// its third argument; all the others pass null. _Texture has no initializer and starts as
		/// default(PointerRef).
		/// </summary>
		[FieldIndex(61)]
		[FieldTypeInfo(99, 240, typeof(AtlasTextureBaseAsset))]
		[NameHash(0x8C37E848)]
		public PointerRef Texture {
			get {
				return _Texture;
			}
			set {
				_Texture = value;
			}
		}

		private PointerRef _Texture;

		/// <summary>
		/// No initializer, so it starts at the zero value of LightEmissiveShapeTexturedBlendMode.
		/// It is stored apart from Texture, EmissiveShapeEnable and UseEmissiveMaterial.
		/// </summary>
		[FieldIndex(60)]
		[FieldTypeInfo(33035, 248, null)]
		[NameHash(0x92805A8A)]
		public LightEmissiveShapeTexturedBlendMode EmissiveShapeTexturedBlendMode {
			get {
				return _EmissiveShapeTexturedBlendMode;
			}
			set {
				_EmissiveShapeTexturedBlendMode = value;
			}
		}

		private LightEmissiveShapeTexturedBlendMode _EmissiveShapeTexturedBlendMode;

		/// <summary>
		/// Starts at the zero value of RectangularLightShape. Aspect, Width and Height all start at
		/// 1 and are not derived from one another: setting Width to 2 leaves Aspect at 1 and Height
		/// at 1.
		/// </summary>
		[FieldIndex(54)]
		[FieldTypeInfo(33035, 252, null)]
		[NameHash(0x161459BA)]
		public RectangularLightShape Shape {
			get {
				return _Shape;
			}
			set {
				_Shape = value;
			}
		}

		private RectangularLightShape _Shape;

		/// <summary>
		/// Starts at 1. The setter accepts zero or negative values unchanged, and the class never
		/// recomputes the value from Width and Height.
		/// </summary>
		[FieldIndex(56)]
		[FieldTypeInfo(33383, 256, null)]
		[NameHash(0x8AC0D80C)]
		public float Aspect {
			get {
				return _Aspect;
			}
			set {
				_Aspect = value;
			}
		}

		private float _Aspect = 1;

		[FieldIndex(57)]
		[FieldTypeInfo(33383, 260, null)]
		[NameHash(0xD0141ED)]
		public float Width {
			get {
				return _Width;
			}
			set {
				_Width = value;
			}
		}

		private float _Width = 1;

		[FieldIndex(58)]
		[FieldTypeInfo(33383, 264, null)]
		[NameHash(0x3B562A6)]
		public float Height {
			get {
				return _Height;
			}
			set {
				_Height = value;
			}
		}

		private float _Height = 1;

		/// <summary>
		/// Starts at 150, and ShadowFadeOutRange starts at 10. Both are stored as given with no
		/// range checks.
		/// </summary>
		[FieldIndex(62)]
		[FieldTypeInfo(33383, 268, null)]
		[NameHash(0x21B0EA7C)]
		public float ShadowMaxAngle {
			get {
				return _ShadowMaxAngle;
			}
			set {
				_ShadowMaxAngle = value;
			}
		}

		private float _ShadowMaxAngle = 150;

		[FieldIndex(63)]
		[FieldTypeInfo(33383, 272, null)]
		[NameHash(0x8697F4E7)]
		public float ShadowFadeOutRange {
			get {
				return _ShadowFadeOutRange;
			}
			set {
				_ShadowFadeOutRange = value;
			}
		}

		private float _ShadowFadeOutRange = 10;

		/// <summary>
		/// Starts at 40. It is stored as given, with no check against ShadowMaxAngle or the other
		/// shape fields.
		/// </summary>
		[FieldIndex(55)]
		[FieldTypeInfo(33383, 276, null)]
		[NameHash(0xB29F39A8)]
		public float OuterAngle {
			get {
				return _OuterAngle;
			}
			set {
				_OuterAngle = value;
			}
		}

		private float _OuterAngle = 40;

		/// <summary>
		/// The last property declared, with 280 as its second FieldTypeInfo argument. It starts
		/// false and is stored apart from EmissiveShapeEnable.
		/// </summary>
		[FieldIndex(59)]
		[FieldTypeInfo(33095, 280, null)]
		[NameHash(0xE57329FD)]
		public bool UseEmissiveMaterial {
			get {
				return _UseEmissiveMaterial;
			}
			set {
				_UseEmissiveMaterial = value;
			}
		}

		private bool _UseEmissiveMaterial;
	}
}
