/*
 * Holds the settings of an ECS light component: color scales, intensity, attenuation, culling and
 * fading limits, shadow, volumetric, radiosity and lightmap options. Each of its 54 settings is a
 * public get/set property over its own private backing field. The properties do no validation,
 * conversion or cross-checking, so whatever a caller assigns is stored and read back unchanged.
 * Reflection attributes give each property a field index, a type-info code and a name hash, and
 * give the class its identity and array metadata. The only state is the backing fields, and no
 * call order is required.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

// === TYPES ===

namespace Frostbite.EcsInterop {

/// <summary>
/// ArrayGuid equals TypeGuid except for its final digit, ArraySignature repeats TypeSignature, and
/// ArrayName is the type name followed by []. IsAbstract is only an attribute here: the C#
/// declaration has no abstract keyword, so the compiler still allows constructing an EcsLightBase
/// directly.
/// </summary>
[TypeInfo(99, 16, 240)]
[TypeInternalFlags(64)]
[NameHash(2339073570U)]
[TypeGuid("8b182ec2-e2f5-4f9a-82be-7ea5e3c5c9c2")]
[TypeSignature(2837606043U)]
[ArrayGuid("8b182ec2-e2f5-4f9a-82be-7ea5e3c5c9c3")]
[ArraySignature(2837606043U)]
[ArrayName("EcsLightBase[]")]
[IsAbstract]
public class EcsLightBase : EcsComponent
{
	/// <summary>
	/// Properties are declared in ascending order of the second FieldTypeInfo argument, from 32 up
	/// to 235, not in FieldIndex order. Each FieldIndex from 0 to 53 is used exactly once across
	/// the 54 properties. The second argument rises by 16 after each Vec3, by 4 after each float,
	/// uint or enum-typed property, and by 1 after each bool, with no gaps between neighbours.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(32837, 32u, (System.Type)null), NameHash(4020296984U)]
	public Vec3 Color
	{
		get { return _Color; }
		set { _Color = value; }
	}
	/// <summary>
	/// The first FieldTypeInfo argument matches the property's C# type: 32837 for each Vec3, 33383
	/// for each float, 33287 for each uint and 33095 for each bool. The QualityScalableEnabled,
	/// QualityLevel, ShaderShadowmapQualityOverride, LightUnitType and ResolvedMobility properties
	/// all share 33035. The third argument is null everywhere.
	/// </summary>
	[FieldIndex(31), FieldTypeInfo(32837, 48u, (System.Type)null), NameHash(3398589786U)]
	public Vec3 RadiosityColorScale
	{
		get { return _RadiosityColorScale; }
		set { _RadiosityColorScale = value; }
	}
	[FieldIndex(8), FieldTypeInfo(32837, 64u, (System.Type)null), NameHash(106569212U)]
	public Vec3 ParticleColorScale
	{
		get { return _ParticleColorScale; }
		set { _ParticleColorScale = value; }
	}
	/// <summary>
	/// Plain, volumetric and contact shadow casting are each stored twice: once as a
	/// QualityScalableEnabled property and once as a separate bool (CastShadowsEnable,
	/// CastVolumetricShadowsEnable, CastContactShadowsEnable). The setters never touch their
	/// partners, so changing one leaves the other as it was.
	/// </summary>
	[FieldIndex(15), FieldTypeInfo(33035, 80u, (System.Type)null), NameHash(648719875U)]
	public QualityScalableEnabled CastRtVolumetricShadows
	{
		get { return _CastRtVolumetricShadows; }
		set { _CastRtVolumetricShadows = value; }
	}
	[FieldIndex(16), FieldTypeInfo(33035, 84u, (System.Type)null), NameHash(1527439099U)]
	public QualityScalableEnabled CastContactShadows
	{
		get { return _CastContactShadows; }
		set { _CastContactShadows = value; }
	}
	/// <summary>
	/// ShadowNearRadius and ShadowFarRadius are independent floats. Nothing keeps near below far or
	/// either one non-negative, so a near radius of 50 with a far radius of 10 is stored unchanged.
	/// </summary>
	[FieldIndex(23), FieldTypeInfo(33383, 88u, (System.Type)null), NameHash(4166561005U)]
	public float ShadowNearRadius
	{
		get { return _ShadowNearRadius; }
		set { _ShadowNearRadius = value; }
	}
	[FieldIndex(34), FieldTypeInfo(33383, 92u, (System.Type)null), NameHash(2824570098U)]
	public float ShadowFadeScreenArea
	{
		get { return _ShadowFadeScreenArea; }
		set { _ShadowFadeScreenArea = value; }
	}
	[FieldIndex(9), FieldTypeInfo(33035, 96u, (System.Type)null), NameHash(3238121548U)]
	public QualityScalableEnabled CastShadows
	{
		get { return _CastShadows; }
		set { _CastShadows = value; }
	}
	[FieldIndex(14), FieldTypeInfo(33035, 100u, (System.Type)null), NameHash(3316295652U)]
	public QualityScalableEnabled CastRtVolumetric
	{
		get { return _CastRtVolumetric; }
		set { _CastRtVolumetric = value; }
	}
	[FieldIndex(44), FieldTypeInfo(33035, 104u, (System.Type)null), NameHash(1902972227U)]
	public ShaderShadowmapQualityOverride ShadowQualityOverride
	{
		get { return _ShadowQualityOverride; }
		set { _ShadowQualityOverride = value; }
	}
	/// <summary>
	/// Culling and fading limits come in pairs: CullDistance with FadeDistance, CullScreenArea with
	/// FadeScreenArea, and their Shadow counterparts. Each value is stored alone, and no fade limit
	/// is ever compared with its cull limit.
	/// </summary>
	[FieldIndex(49), FieldTypeInfo(33383, 108u, (System.Type)null), NameHash(1153668757U)]
	public float CullScreenArea
	{
		get { return _CullScreenArea; }
		set { _CullScreenArea = value; }
	}
	[FieldIndex(10), FieldTypeInfo(33035, 112u, (System.Type)null), NameHash(3363655224U)]
	public QualityScalableEnabled CastVolumetric
	{
		get { return _CastVolumetric; }
		set { _CastVolumetric = value; }
	}
	[FieldIndex(52), FieldTypeInfo(33383, 116u, (System.Type)null), NameHash(1200160372U)]
	public float FadeDistance
	{
		get { return _FadeDistance; }
		set { _FadeDistance = value; }
	}
	[FieldIndex(1), FieldTypeInfo(33383, 120u, (System.Type)null), NameHash(2812393079U)]
	public float Intensity
	{
		get { return _Intensity; }
		set { _Intensity = value; }
	}
	[FieldIndex(36), FieldTypeInfo(33383, 124u, (System.Type)null), NameHash(2502406391U)]
	public float ShadowFadeDistance
	{
		get { return _ShadowFadeDistance; }
		set { _ShadowFadeDistance = value; }
	}
	/// <summary>
	/// ShadowResolution sits beside ShadowAutoResolution and the ShadowAutoResBoundMin/Max pair.
	/// These are plain fields; the class neither chooses between fixed and automatic resolution nor
	/// clamps one value by another.
	/// </summary>
	[FieldIndex(18), FieldTypeInfo(33035, 128u, (System.Type)null), NameHash(1581391672U)]
	public QualityLevel ShadowResolution
	{
		get { return _ShadowResolution; }
		set { _ShadowResolution = value; }
	}
	[FieldIndex(4), FieldTypeInfo(33383, 132u, (System.Type)null), NameHash(3447518585U)]
	public float AttenuationOffset
	{
		get { return _AttenuationOffset; }
		set { _AttenuationOffset = value; }
	}
	[FieldIndex(25), FieldTypeInfo(33383, 136u, (System.Type)null), NameHash(3949883117U)]
	public float ShadowDimmer
	{
		get { return _ShadowDimmer; }
		set { _ShadowDimmer = value; }
	}
	[FieldIndex(35), FieldTypeInfo(33383, 140u, (System.Type)null), NameHash(1453795681U)]
	public float ShadowCullDistance
	{
		get { return _ShadowCullDistance; }
		set { _ShadowCullDistance = value; }
	}
	/// <summary>
	/// OverrideFrustumRadius and OverrideExposure are plain floats that start at 0. No flag in this
	/// class records whether either override is in use.
	/// </summary>
	[FieldIndex(40), FieldTypeInfo(33383, 144u, (System.Type)null), NameHash(2404291002U)]
	public float OverrideFrustumRadius
	{
		get { return _OverrideFrustumRadius; }
		set { _OverrideFrustumRadius = value; }
	}
	/// <summary>
	/// Any uint is accepted, from 0 to 0xFFFFFFFF. The value has no link here to the separate
	/// DoNotBakeShadowMask flag.
	/// </summary>
	[FieldIndex(41), FieldTypeInfo(33287, 148u, (System.Type)null), NameHash(3601396322U)]
	public uint ShadowMask
	{
		get { return _ShadowMask; }
		set { _ShadowMask = value; }
	}
	[FieldIndex(50), FieldTypeInfo(33383, 152u, (System.Type)null), NameHash(1749323153U)]
	public float FadeScreenArea
	{
		get { return _FadeScreenArea; }
		set { _FadeScreenArea = value; }
	}
	/// <summary>
	/// LightUnit and Intensity are stored separately. Changing the unit leaves the stored Intensity
	/// number exactly as it was; no rescaling happens.
	/// </summary>
	[FieldIndex(5), FieldTypeInfo(33035, 156u, (System.Type)null), NameHash(3152897606U)]
	public LightUnitType LightUnit
	{
		get { return _LightUnit; }
		set { _LightUnit = value; }
	}
	[FieldIndex(13), FieldTypeInfo(33035, 160u, (System.Type)null), NameHash(4209899989U)]
	public QualityScalableEnabled CastVolumetricShadows
	{
		get { return _CastVolumetricShadows; }
		set { _CastVolumetricShadows = value; }
	}
	/// <summary>
	/// Mobility and AutoMobility are independent. Setting AutoMobility to true does not change the
	/// stored Mobility, and assigning Mobility does not clear AutoMobility.
	/// </summary>
	[FieldIndex(47), FieldTypeInfo(33035, 164u, (System.Type)null), NameHash(2162933084U)]
	public ResolvedMobility Mobility
	{
		get { return _Mobility; }
		set { _Mobility = value; }
	}
	[FieldIndex(24), FieldTypeInfo(33383, 168u, (System.Type)null), NameHash(3635312745U)]
	public float ShadowFarRadius
	{
		get { return _ShadowFarRadius; }
		set { _ShadowFarRadius = value; }
	}
	[FieldIndex(2), FieldTypeInfo(33383, 172u, (System.Type)null), NameHash(122695422U)]
	public float AttenuationRadius
	{
		get { return _AttenuationRadius; }
		set { _AttenuationRadius = value; }
	}
	/// <summary>
	/// The counter only changes when the setter is called; nothing in this class increments it or
	/// reacts to a new value.
	/// </summary>
	[FieldIndex(45), FieldTypeInfo(33287, 176u, (System.Type)null), NameHash(4154284067U)]
	public uint ShadowCacheUpdateCounter
	{
		get { return _ShadowCacheUpdateCounter; }
		set { _ShadowCacheUpdateCounter = value; }
	}
	[FieldIndex(17), FieldTypeInfo(33383, 180u, (System.Type)null), NameHash(2540726990U)]
	public float ContactShadowLength
	{
		get { return _ContactShadowLength; }
		set { _ContactShadowLength = value; }
	}
	[FieldIndex(22), FieldTypeInfo(33383, 184u, (System.Type)null), NameHash(3898628205U)]
	public float ShadowAutoResZfarOffset
	{
		get { return _ShadowAutoResZfarOffset; }
		set { _ShadowAutoResZfarOffset = value; }
	}
	[FieldIndex(39), FieldTypeInfo(33383, 188u, (System.Type)null), NameHash(2589041392U)]
	public float OverrideExposure
	{
		get { return _OverrideExposure; }
		set { _OverrideExposure = value; }
	}
	/// <summary>
	/// Dimmer and ShadowDimmer are separate floats, and neither setter clamps to a range, so values
	/// below 0 or above 1 are kept as assigned.
	/// </summary>
	[FieldIndex(32), FieldTypeInfo(33383, 192u, (System.Type)null), NameHash(2422076173U)]
	public float Dimmer
	{
		get { return _Dimmer; }
		set { _Dimmer = value; }
	}
	/// <summary>
	/// ShadowAutoResBoundMax and ShadowAutoResBoundMin are stored with no ordering check, so a
	/// minimum above the maximum is kept as assigned.
	/// </summary>
	[FieldIndex(21), FieldTypeInfo(33035, 196u, (System.Type)null), NameHash(3545671623U)]
	public QualityLevel ShadowAutoResBoundMax
	{
		get { return _ShadowAutoResBoundMax; }
		set { _ShadowAutoResBoundMax = value; }
	}
	[FieldIndex(51), FieldTypeInfo(33383, 200u, (System.Type)null), NameHash(4117427474U)]
	public float CullDistance
	{
		get { return _CullDistance; }
		set { _CullDistance = value; }
	}
	[FieldIndex(46), FieldTypeInfo(33383, 204u, (System.Type)null), NameHash(4095720468U)]
	public float ShadowUserSortPriority
	{
		get { return _ShadowUserSortPriority; }
		set { _ShadowUserSortPriority = value; }
	}
	[FieldIndex(12), FieldTypeInfo(33383, 208u, (System.Type)null), NameHash(2815246078U)]
	public float VolumetricScatteringIntensity
	{
		get { return _VolumetricScatteringIntensity; }
		set { _VolumetricScatteringIntensity = value; }
	}
	[FieldIndex(20), FieldTypeInfo(33035, 212u, (System.Type)null), NameHash(1982877048U)]
	public QualityLevel ShadowAutoResBoundMin
	{
		get { return _ShadowAutoResBoundMin; }
		set { _ShadowAutoResBoundMin = value; }
	}
	[FieldIndex(33), FieldTypeInfo(33383, 216u, (System.Type)null), NameHash(2349748435U)]
	public float ShadowCullScreenArea
	{
		get { return _ShadowCullScreenArea; }
		set { _ShadowCullScreenArea = value; }
	}
	/// <summary>
	/// The bool properties are declared last and each starts as false, since its backing field has
	/// no initializer. Every Affect flag and Cast…Enable flag is therefore off until it is set.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(33095, 220u, (System.Type)null), NameHash(1097686174U)]
	public bool EmissiveShapeEnable
	{
		get { return _EmissiveShapeEnable; }
		set { _EmissiveShapeEnable = value; }
	}
	[FieldIndex(42), FieldTypeInfo(33095, 221u, (System.Type)null), NameHash(217997992U)]
	public bool DoNotBakeShadowMask
	{
		get { return _DoNotBakeShadowMask; }
		set { _DoNotBakeShadowMask = value; }
	}
	[FieldIndex(19), FieldTypeInfo(33095, 222u, (System.Type)null), NameHash(1568121014U)]
	public bool ShadowAutoResolution
	{
		get { return _ShadowAutoResolution; }
		set { _ShadowAutoResolution = value; }
	}
	[FieldIndex(37), FieldTypeInfo(33095, 223u, (System.Type)null), NameHash(3947783454U)]
	public bool AllowGlobalShadowCullFadeScale
	{
		get { return _AllowGlobalShadowCullFadeScale; }
		set { _AllowGlobalShadowCullFadeScale = value; }
	}
	[FieldIndex(38), FieldTypeInfo(33095, 224u, (System.Type)null), NameHash(109770083U)]
	public bool DirectLightmapEnable
	{
		get { return _DirectLightmapEnable; }
		set { _DirectLightmapEnable = value; }
	}
	[FieldIndex(43), FieldTypeInfo(33095, 225u, (System.Type)null), NameHash(1604079665U)]
	public bool ShadowCacheEnable
	{
		get { return _ShadowCacheEnable; }
		set { _ShadowCacheEnable = value; }
	}
	[FieldIndex(6), FieldTypeInfo(33095, 226u, (System.Type)null), NameHash(871406680U)]
	public bool AffectDiffuse
	{
		get { return _AffectDiffuse; }
		set { _AffectDiffuse = value; }
	}
	[FieldIndex(30), FieldTypeInfo(33095, 227u, (System.Type)null), NameHash(3183890621U)]
	public bool AffectDynamicEnlighten
	{
		get { return _AffectDynamicEnlighten; }
		set { _AffectDynamicEnlighten = value; }
	}
	[FieldIndex(11), FieldTypeInfo(33095, 228u, (System.Type)null), NameHash(1978495027U)]
	public bool DynamicMobilityShadowEnabled
	{
		get { return _DynamicMobilityShadowEnabled; }
		set { _DynamicMobilityShadowEnabled = value; }
	}
	[FieldIndex(28), FieldTypeInfo(33095, 229u, (System.Type)null), NameHash(394258169U)]
	public bool CastContactShadowsEnable
	{
		get { return _CastContactShadowsEnable; }
		set { _CastContactShadowsEnable = value; }
	}
	[FieldIndex(7), FieldTypeInfo(33095, 230u, (System.Type)null), NameHash(415521311U)]
	public bool AffectSpecular
	{
		get { return _AffectSpecular; }
		set { _AffectSpecular = value; }
	}
	[FieldIndex(29), FieldTypeInfo(33095, 231u, (System.Type)null), NameHash(3717881579U)]
	public bool AffectRadiosity
	{
		get { return _AffectRadiosity; }
		set { _AffectRadiosity = value; }
	}
	[FieldIndex(48), FieldTypeInfo(33095, 232u, (System.Type)null), NameHash(3172631209U)]
	public bool AutoMobility
	{
		get { return _AutoMobility; }
		set { _AutoMobility = value; }
	}
	[FieldIndex(26), FieldTypeInfo(33095, 233u, (System.Type)null), NameHash(2944552798U)]
	public bool CastShadowsEnable
	{
		get { return _CastShadowsEnable; }
		set { _CastShadowsEnable = value; }
	}
	[FieldIndex(27), FieldTypeInfo(33095, 234u, (System.Type)null), NameHash(3128960765U)]
	public bool CastVolumetricShadowsEnable
	{
		get { return _CastVolumetricShadowsEnable; }
		set { _CastVolumetricShadowsEnable = value; }
	}
	[FieldIndex(53), FieldTypeInfo(33095, 235u, (System.Type)null), NameHash(2122573011U)]
	public bool AllowGlobalCullFadeScale
	{
		get { return _AllowGlobalCullFadeScale; }
		set { _AllowGlobalCullFadeScale = value; }
	}
	/// <summary>
	/// The three Vec3 backing fields start from the value new Vec3() produces.
	/// </summary>
	private Vec3 _Color = new Vec3();
	private Vec3 _RadiosityColorScale = new Vec3();
	private Vec3 _ParticleColorScale = new Vec3();
	/// <summary>
	/// The remaining backing fields have no initializer. Floats and uints start at 0, so Intensity
	/// and AttenuationRadius read 0 on a fresh instance. The QualityScalableEnabled, QualityLevel
	/// and other enum-typed fields start at their type's default.
	/// </summary>
	private QualityScalableEnabled _CastRtVolumetricShadows;
	private QualityScalableEnabled _CastContactShadows;
	private float _ShadowNearRadius;
	private float _ShadowFadeScreenArea;
	private QualityScalableEnabled _CastShadows;
	private QualityScalableEnabled _CastRtVolumetric;
	private ShaderShadowmapQualityOverride _ShadowQualityOverride;
	private float _CullScreenArea;
	private QualityScalableEnabled _CastVolumetric;
	private float _FadeDistance;
	private float _Intensity;
	private float _ShadowFadeDistance;
	private QualityLevel _ShadowResolution;
	private float _AttenuationOffset;
	private float _ShadowDimmer;
	private float _ShadowCullDistance;
	private float _OverrideFrustumRadius;
	private uint _ShadowMask;
	private float _FadeScreenArea;
	private LightUnitType _LightUnit;
	private QualityScalableEnabled _CastVolumetricShadows;
	private ResolvedMobility _Mobility;
	private float _ShadowFarRadius;
	private float _AttenuationRadius;
	private uint _ShadowCacheUpdateCounter;
	private float _ContactShadowLength;
	private float _ShadowAutoResZfarOffset;
	private float _OverrideExposure;
	private float _Dimmer;
	private QualityLevel _ShadowAutoResBoundMax;
	private float _CullDistance;
	private float _ShadowUserSortPriority;
	private float _VolumetricScatteringIntensity;
	private QualityLevel _ShadowAutoResBoundMin;
	private float _ShadowCullScreenArea;
	/// <summary>
	/// The bool fields follow the same order as their properties. No field is computed from another
	/// or shared with another, so reads and writes of different properties never affect each other.
	/// </summary>
	private bool _EmissiveShapeEnable;
	private bool _DoNotBakeShadowMask;
	private bool _ShadowAutoResolution;
	private bool _AllowGlobalShadowCullFadeScale;
	private bool _DirectLightmapEnable;
	private bool _ShadowCacheEnable;
	private bool _AffectDiffuse;
	private bool _AffectDynamicEnlighten;
	private bool _DynamicMobilityShadowEnabled;
	private bool _CastContactShadowsEnable;
	private bool _AffectSpecular;
	private bool _AffectRadiosity;
	private bool _AutoMobility;
	private bool _CastShadowsEnable;
	private bool _CastVolumetricShadowsEnable;
	private bool _AllowGlobalCullFadeScale;
}

}
