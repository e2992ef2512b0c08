#pragma warning disable CS0649

using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.EcsInterop;
using Frostbite.RenderBase;	

namespace Frostbite.EcsInterop
{
	/// <summary>
	/// ArrayGuid is the same as TypeGuid except for its last hex digit (785 against 786), and
	/// ArraySignature repeats the TypeSignature number.
	/// </summary>
	[TypeInfo(99, 16, 256)]
	[TypeInternalFlags(64)]
	[NameHash(314408231u)]
	[TypeGuid("04ef0d45-01b5-53fb-3969-e90c44b1d785")]
	[TypeSignature(2788691064u)]
	[ArrayGuid("04ef0d45-01b5-53fb-3969-e90c44b1d786")]
	[ArraySignature(2788691064u)]
	[ArrayName("EcsTubeLightComponent[]")]
	public class EcsTubeLightComponent : EcsComponent
	{
		/// <summary>
		/// Color and both colour scales start at (1, 1, 1). The object initializer sets x, y and z
		/// explicitly, so no component is left at zero.
		/// </summary>
		private Vec3 _Color = new Vec3{x = 1f,y = 1f,z = 1f};
		private Vec3 _RadiosityColorScale = new Vec3{x = 1f,y = 1f,z = 1f};
		private Vec3 _ParticleColorScale = new Vec3{x = 1f,y = 1f,z = 1f};
		/// <summary>
		/// Every QualityScalableEnabled field starts at its Disabled member. The bool fields with
		/// similar names further down, such as _CastShadowsEnable, start true, so the two kinds of
		/// switch begin in opposite states.
		/// </summary>
		private QualityScalableEnabled _CastRtVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
		private QualityScalableEnabled _CastContactShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
		private float _ShadowNearRadius = 0.2f;
		/// <summary>
		/// A field with no initializer, such as _ShadowFadeScreenArea, starts at zero, false, or
		/// the enum member whose value is zero.
		/// </summary>
		private float _ShadowFadeScreenArea;
		private QualityScalableEnabled _CastShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
		private QualityScalableEnabled _CastRtVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
		/// <summary>
		/// ShadowQualityOverride is the only field of its enum type and starts at that enum's
		/// Default member.
		/// </summary>
		private ShaderShadowmapQualityOverride _ShadowQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
		/// <summary>
		/// The screen-area defaults differ. _CullScreenArea starts at 0.005 and _FadeScreenArea at
		/// 0.01, twice as large, while _ShadowCullScreenArea and _ShadowFadeScreenArea start at
		/// zero.
		/// </summary>
		private float _CullScreenArea = 0.005f;
		private QualityScalableEnabled _CastVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
		/// <summary>
		/// Intensity starts at 1500, and _LightUnit starts at its enum's zero member. Nothing here
		/// converts between units, so changing LightUnit leaves the stored Intensity number as it
		/// was.
		/// </summary>
		private float _Intensity = 1500f;
		private float _FadeDistance;
		private float _ShadowFadeDistance;
		private QualityLevel _ShadowResolution = QualityLevel.QualityLevel_Medium;
		private float _AttenuationOffset;
		private float _ShadowDimmer = 1f;
		private float _ShadowCullDistance;
		private float _OverrideFrustumRadius;
		/// <summary>
		/// _ShadowMask and _ShadowCacheUpdateCounter are the only uint fields, and both start at
		/// zero.
		/// </summary>
		private uint _ShadowMask;
		private float _FadeScreenArea = 0.01f;
		private LightUnitType _LightUnit;
		private QualityScalableEnabled _CastVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
		/// <summary>
		/// _Mobility holds a ResolvedMobility value beside the _AutoMobility flag. The two are
		/// stored independently, and neither setter changes the other.
		/// </summary>
		private ResolvedMobility _Mobility;
		private float _ShadowFarRadius;
		/// <summary>
		/// _AttenuationRadius starts at 10 and _AttenuationOffset at zero.
		/// </summary>
		private float _AttenuationRadius = 10f;
		private uint _ShadowCacheUpdateCounter;
		private float _ContactShadowLength = 0.05f;
		private float _ShadowAutoResZfarOffset;
		private float _OverrideExposure;
		private float _Dimmer = 1f;
		/// <summary>
		/// The auto-resolution bounds start apart: _ShadowAutoResBoundMax at Medium and
		/// _ShadowAutoResBoundMin at the QualityLevel zero member. Each setter stores its bound
		/// without comparing it to the other.
		/// </summary>
		private QualityLevel _ShadowAutoResBoundMax = QualityLevel.QualityLevel_Medium;
		private float _CullDistance;
		private float _ShadowUserSortPriority;
		private float _VolumetricScatteringIntensity = 1f;
		private QualityLevel _ShadowAutoResBoundMin;
		private float _ShadowCullScreenArea;
		/// <summary>
		/// The bool fields come after every float, uint and enum field except the two tube sizes.
		/// Those with a true initializer start on, and the rest start false.
		/// </summary>
		private bool _EmissiveShapeEnable;
		private bool _DoNotBakeShadowMask;
		private bool _ShadowAutoResolution;
		private bool _AllowGlobalShadowCullFadeScale = true;
		private bool _DirectLightmapEnable;
		private bool _ShadowCacheEnable;
		private bool _AffectDiffuse = true;
		private bool _AffectDynamicEnlighten = true;
		private bool _DynamicMobilityShadowEnabled = true;
		private bool _CastContactShadowsEnable = true;
		private bool _AffectSpecular = true;
		private bool _AffectRadiosity;
		private bool _AutoMobility;
		private bool _CastShadowsEnable = true;
		private bool _CastVolumetricShadowsEnable = true;
		private bool _AllowGlobalCullFadeScale = true;
		/// <summary>
		/// _TubeRadius (0.1), _TubeWidth (1), _OnlyHempishere (false) and _IsCapsule (true) are
		/// declared last. Their field indices, 54 to 57, are the highest in the class.
		/// </summary>
		private float _TubeRadius = 0.1f;
		private float _TubeWidth = 1f;
		private bool _OnlyHempishere;
		private bool _IsCapsule = true;

		/// <summary>
		/// Each property carries a FieldIndex. Across the class every index from 0 to 57 appears
		/// exactly once, but the order is unrelated to declaration: Color is 0, while
		/// RadiosityColorScale, declared next, is 31.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(4020296984u)]
		public Vec3 Color
		{
			// The getter and setter are plain field accesses, the pattern every property in the
			// class follows, so setting a value never triggers other work.
			get => _Color;
			set => _Color = value;
		}

		/// <summary>
		/// RadiosityColorScale has field index 31 even though it is declared second.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3398589786u)]
		public Vec3 RadiosityColorScale
		{
			get => _RadiosityColorScale;
			set => _RadiosityColorScale = value;
		}

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(106569212u)]
		public Vec3 ParticleColorScale
		{
			get => _ParticleColorScale;
			set => _ParticleColorScale = value;
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33035, 80u, null)]
		[NameHash(648719875u)]
		public QualityScalableEnabled CastRtVolumetricShadows
		{
			get => _CastRtVolumetricShadows;
			set => _CastRtVolumetricShadows = value;
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33035, 84u, null)]
		[NameHash(1527439099u)]
		public QualityScalableEnabled CastContactShadows
		{
			get => _CastContactShadows;
			set => _CastContactShadows = value;
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33383, 88u, null)]
		[NameHash(4166561005u)]
		public float ShadowNearRadius
		{
			// ShadowNearRadius starts at 0.2 and ShadowFarRadius at zero, and each setter stores
			// any float it is given.
			get => _ShadowNearRadius;
			set => _ShadowNearRadius = value;
		}

		[FieldIndex(34)]
		[FieldTypeInfo(33383, 92u, null)]
		[NameHash(2824570098u)]
		public float ShadowFadeScreenArea
		{
			get => _ShadowFadeScreenArea;
			set => _ShadowFadeScreenArea = value;
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 96u, null)]
		[NameHash(3238121548u)]
		public QualityScalableEnabled CastShadows
		{
			get => _CastShadows;
			set => _CastShadows = value;
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33035, 100u, null)]
		[NameHash(3316295652u)]
		public QualityScalableEnabled CastRtVolumetric
		{
			get => _CastRtVolumetric;
			set => _CastRtVolumetric = value;
		}

		[FieldIndex(44)]
		[FieldTypeInfo(33035, 104u, null)]
		[NameHash(1902972227u)]
		public ShaderShadowmapQualityOverride ShadowQualityOverride
		{
			get => _ShadowQualityOverride;
			set => _ShadowQualityOverride = value;
		}

		[FieldIndex(49)]
		[FieldTypeInfo(33383, 108u, null)]
		[NameHash(1153668757u)]
		public float CullScreenArea
		{
			get => _CullScreenArea;
			set => _CullScreenArea = value;
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 112u, null)]
		[NameHash(3363655224u)]
		public QualityScalableEnabled CastVolumetric
		{
			get => _CastVolumetric;
			set => _CastVolumetric = value;
		}

		[FieldIndex(52)]
		[FieldTypeInfo(33383, 116u, null)]
		[NameHash(1200160372u)]
		public float FadeDistance
		{
			get => _FadeDistance;
			set => _FadeDistance = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 120u, null)]
		[NameHash(2812393079u)]
		public float Intensity
		{
			// Intensity has field index 1, the next after Color, though many properties are
			// declared between them.
			get => _Intensity;
			set => _Intensity = value;
		}

		[FieldIndex(36)]
		[FieldTypeInfo(33383, 124u, null)]
		[NameHash(2502406391u)]
		public float ShadowFadeDistance
		{
			get => _ShadowFadeDistance;
			set => _ShadowFadeDistance = value;
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33035, 128u, null)]
		[NameHash(1581391672u)]
		public QualityLevel ShadowResolution
		{
			get => _ShadowResolution;
			set => _ShadowResolution = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 132u, null)]
		[NameHash(3447518585u)]
		public float AttenuationOffset
		{
			get => _AttenuationOffset;
			set => _AttenuationOffset = value;
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33383, 136u, null)]
		[NameHash(3949883117u)]
		public float ShadowDimmer
		{
			get => _ShadowDimmer;
			set => _ShadowDimmer = value;
		}

		[FieldIndex(35)]
		[FieldTypeInfo(33383, 140u, null)]
		[NameHash(1453795681u)]
		public float ShadowCullDistance
		{
			get => _ShadowCullDistance;
			set => _ShadowCullDistance = value;
		}

		[FieldIndex(40)]
		[FieldTypeInfo(33383, 144u, null)]
		[NameHash(2404291002u)]
		public float OverrideFrustumRadius
		{
			get => _OverrideFrustumRadius;
			set => _OverrideFrustumRadius = value;
		}

		[FieldIndex(41)]
		[FieldTypeInfo(33287, 148u, null)]
		[NameHash(3601396322u)]
		public uint ShadowMask
		{
			// ShadowMask's FieldTypeInfo first argument, 33287, is shared only with
			// ShadowCacheUpdateCounter, the other uint.
			get => _ShadowMask;
			set => _ShadowMask = value;
		}

		[FieldIndex(50)]
		[FieldTypeInfo(33383, 152u, null)]
		[NameHash(1749323153u)]
		public float FadeScreenArea
		{
			get => _FadeScreenArea;
			set => _FadeScreenArea = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 156u, null)]
		[NameHash(3152897606u)]
		public LightUnitType LightUnit
		{
			get => _LightUnit;
			set => _LightUnit = value;
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33035, 160u, null)]
		[NameHash(4209899989u)]
		public QualityScalableEnabled CastVolumetricShadows
		{
			get => _CastVolumetricShadows;
			set => _CastVolumetricShadows = value;
		}

		[FieldIndex(47)]
		[FieldTypeInfo(33035, 164u, null)]
		[NameHash(2162933084u)]
		public ResolvedMobility Mobility
		{
			get => _Mobility;
			set => _Mobility = value;
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33383, 168u, null)]
		[NameHash(3635312745u)]
		public float ShadowFarRadius
		{
			get => _ShadowFarRadius;
			set => _ShadowFarRadius = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 172u, null)]
		[NameHash(122695422u)]
		public float AttenuationRadius
		{
			get => _AttenuationRadius;
			set => _AttenuationRadius = value;
		}

		[FieldIndex(45)]
		[FieldTypeInfo(33287, 176u, null)]
		[NameHash(4154284067u)]
		public uint ShadowCacheUpdateCounter
		{
			get => _ShadowCacheUpdateCounter;
			// The setter replaces the counter with the value passed in rather than adding to the
			// stored count, and nothing in this class advances it.
			set => _ShadowCacheUpdateCounter = value;
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 180u, null)]
		[NameHash(2540726990u)]
		public float ContactShadowLength
		{
			get => _ContactShadowLength;
			set => _ContactShadowLength = value;
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 184u, null)]
		[NameHash(3898628205u)]
		public float ShadowAutoResZfarOffset
		{
			get => _ShadowAutoResZfarOffset;
			set => _ShadowAutoResZfarOffset = value;
		}

		[FieldIndex(39)]
		[FieldTypeInfo(33383, 188u, null)]
		[NameHash(2589041392u)]
		public float OverrideExposure
		{
			get => _OverrideExposure;
			set => _OverrideExposure = value;
		}

		[FieldIndex(32)]
		[FieldTypeInfo(33383, 192u, null)]
		[NameHash(2422076173u)]
		public float Dimmer
		{
			get => _Dimmer;
			// Dimmer starts at 1, as do ShadowDimmer and VolumetricScatteringIntensity.
			set => _Dimmer = value;
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33035, 196u, null)]
		[NameHash(3545671623u)]
		public QualityLevel ShadowAutoResBoundMax
		{
			get => _ShadowAutoResBoundMax;
			set => _ShadowAutoResBoundMax = value;
		}

		[FieldIndex(51)]
		[FieldTypeInfo(33383, 200u, null)]
		[NameHash(4117427474u)]
		public float CullDistance
		{
			get => _CullDistance;
			set => _CullDistance = value;
		}

		[FieldIndex(46)]
		[FieldTypeInfo(33383, 204u, null)]
		[NameHash(4095720468u)]
		public float ShadowUserSortPriority
		{
			get => _ShadowUserSortPriority;
			set => _ShadowUserSortPriority = value;
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 208u, null)]
		[NameHash(2815246078u)]
		public float VolumetricScatteringIntensity
		{
			get => _VolumetricScatteringIntensity;
			set => _VolumetricScatteringIntensity = value;
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33035, 212u, null)]
		[NameHash(1982877048u)]
		public QualityLevel ShadowAutoResBoundMin
		{
			get => _ShadowAutoResBoundMin;
			// ShadowAutoResBoundMin keeps the enum's zero value until it is set.
			set => _ShadowAutoResBoundMin = value;
		}

		[FieldIndex(33)]
		[FieldTypeInfo(33383, 216u, null)]
		[NameHash(2349748435u)]
		public float ShadowCullScreenArea
		{
			get => _ShadowCullScreenArea;
			set => _ShadowCullScreenArea = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 220u, null)]
		[NameHash(1097686174u)]
		public bool EmissiveShapeEnable
		{
			// EmissiveShapeEnable is the first bool in declaration, with a FieldTypeInfo second
			// argument of 220. The bools after it take consecutive values up to 235.
			get => _EmissiveShapeEnable;
			set => _EmissiveShapeEnable = value;
		}

		[FieldIndex(42)]
		[FieldTypeInfo(33095, 221u, null)]
		[NameHash(217997992u)]
		public bool DoNotBakeShadowMask
		{
			get => _DoNotBakeShadowMask;
			set => _DoNotBakeShadowMask = value;
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33095, 222u, null)]
		[NameHash(1568121014u)]
		public bool ShadowAutoResolution
		{
			get => _ShadowAutoResolution;
			set => _ShadowAutoResolution = value;
		}

		[FieldIndex(37)]
		[FieldTypeInfo(33095, 223u, null)]
		[NameHash(3947783454u)]
		public bool AllowGlobalShadowCullFadeScale
		{
			get => _AllowGlobalShadowCullFadeScale;
			set => _AllowGlobalShadowCullFadeScale = value;
		}

		[FieldIndex(38)]
		[FieldTypeInfo(33095, 224u, null)]
		[NameHash(109770083u)]
		public bool DirectLightmapEnable
		{
			get => _DirectLightmapEnable;
			set => _DirectLightmapEnable = value;
		}

		[FieldIndex(43)]
		[FieldTypeInfo(33095, 225u, null)]
		[NameHash(1604079665u)]
		public bool ShadowCacheEnable
		{
			get => _ShadowCacheEnable;
			set => _ShadowCacheEnable = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 226u, null)]
		[NameHash(871406680u)]
		public bool AffectDiffuse
		{
			get => _AffectDiffuse;
			set => _AffectDiffuse = value;
		}

		[FieldIndex(30)]
		[FieldTypeInfo(33095, 227u, null)]
		[NameHash(3183890621u)]
		public bool AffectDynamicEnlighten
		{
			get => _AffectDynamicEnlighten;
			set => _AffectDynamicEnlighten = value;
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 228u, null)]
		[NameHash(1978495027u)]
		public bool DynamicMobilityShadowEnabled
		{
			get => _DynamicMobilityShadowEnabled;
			set => _DynamicMobilityShadowEnabled = value;
		}

		[FieldIndex(28)]
		[FieldTypeInfo(33095, 229u, null)]
		[NameHash(394258169u)]
		public bool CastContactShadowsEnable
		{
			get => _CastContactShadowsEnable;
			set => _CastContactShadowsEnable = value;
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 230u, null)]
		[NameHash(415521311u)]
		public bool AffectSpecular
		{
			get => _AffectSpecular;
			set => _AffectSpecular = value;
		}

		[FieldIndex(29)]
		[FieldTypeInfo(33095, 231u, null)]
		[NameHash(3717881579u)]
		public bool AffectRadiosity
		{
			get => _AffectRadiosity;
			set => _AffectRadiosity = value;
		}

		[FieldIndex(48)]
		[FieldTypeInfo(33095, 232u, null)]
		[NameHash(3172631209u)]
		public bool AutoMobility
		{
			get => _AutoMobility;
			set => _AutoMobility = value;
		}

		[FieldIndex(26)]
		[FieldTypeInfo(33095, 233u, null)]
		[NameHash(2944552798u)]
		public bool CastShadowsEnable
		{
			get => _CastShadowsEnable;
			set => _CastShadowsEnable = value;
		}

		[FieldIndex(27)]
		[FieldTypeInfo(33095, 234u, null)]
		[NameHash(3128960765u)]
		public bool CastVolumetricShadowsEnable
		{
			get => _CastVolumetricShadowsEnable;
			set => _CastVolumetricShadowsEnable = value;
		}

		[FieldIndex(53)]
		[FieldTypeInfo(33095, 235u, null)]
		[NameHash(2122573011u)]
		public bool AllowGlobalCullFadeScale
		{
			get => _AllowGlobalCullFadeScale;
			set => _AllowGlobalCullFadeScale = value;
		}

		[FieldIndex(54)]
		[FieldTypeInfo(33383, 240u, null)]
		[NameHash(3185921424u)]
		public float TubeRadius
		{
			// TubeRadius follows the bools, and its FieldTypeInfo second argument jumps from 235
			// to 240.
			get => _TubeRadius;
			set => _TubeRadius = value;
		}

		[FieldIndex(55)]
		[FieldTypeInfo(33383, 244u, null)]
		[NameHash(3392760450u)]
		public float TubeWidth
		{
			get => _TubeWidth;
			set => _TubeWidth = value;
		}

		[FieldIndex(56)]
		[FieldTypeInfo(33095, 248u, null)]
		[NameHash(3380520736u)]
		public bool OnlyHempishere
		{
			get => _OnlyHempishere;
			// OnlyHempishere starts false. Its setter, like every other, stores the value without
			// checking it against IsCapsule or the tube sizes.
			set => _OnlyHempishere = value;
		}

		[FieldIndex(57)]
		[FieldTypeInfo(33095, 249u, null)]
		[NameHash(2680195357u)]
		public bool IsCapsule
		{
			get => _IsCapsule;
			// IsCapsule is the last property and carries the highest field index, 57, with a
			// default of true.
			set => _IsCapsule = value;
		}
	}
}
