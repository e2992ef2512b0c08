/*
 * Holds one tube light's dynamic settings as a mutable value type: 65 fields, each behind a plain
 * get/set property with no checks and no side effects. Attributes on the struct and on every
 * property attach reflection metadata: a field index, a three-argument type-info entry and a name
 * hash per member, plus type and array identifiers for the struct. No member reads another field
 * or derives a value. The only behaviour is the parameterless constructor, which writes every
 * field once with its starting value. Because this is a struct, assigning it copies all 65 fields,
 * so a change made to a copy must be written back to take effect.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Frostbite.RenderBase;
using Frostbite.Physics;
using Frostbite.Audio;
using Frostbite.Localization;
using Frostbite.Input;

namespace Frostbite.WorldBase
{
	/// <summary>
	/// The TypeInfo, NameHash, TypeGuid, TypeSignature and Array attributes describe both the
	/// struct and its array form; the two GUIDs differ only in their last digit and the two
	/// signatures are equal. Field declaration order follows the ascending second argument of each
	/// property's FieldTypeInfo, from 0 for ParticleColorScale to 236 for IncludedCullId.
	/// FieldIndex values 0 to 64 run in a different order, so keep both numbers in mind when adding
	/// or moving a member.
	/// </summary>
	[TypeInfo(69, 16, 256)]
	[NameHash(113303253)]
	[TypeGuid("eb66d32c-d9b4-8c5a-c443-2fcc3e09e6d1")]
	[TypeSignature(2340509734)]
	[ArrayGuid("eb66d32c-d9b4-8c5a-c443-2fcc3e09e6d2")]
	[ArraySignature(2340509734)]
	[ArrayName("PbrTubeLightDynamicState[]")]
	public struct PbrTubeLightDynamicState
	{
		// Fields
		Vec3 _ParticleColorScale;
		/// <summary>
		/// Color starts at 1 on x, y and z, the same as ParticleColorScale and RadiosityColorScale,
		/// so all three colour vectors begin equal. Color is stored apart from Intensity, so tint
		/// and brightness are set independently.
		/// </summary>
		Vec3 _Color;
		Vec3 _RadiosityColorScale;
		/// <summary>
		/// These three QualityScalableEnabled settings, and CastShadows, CastContactShadows and
		/// CastVolumetricShadows further down, all start at QualityScalableEnabled_Disabled.
		/// </summary>
		QualityScalableEnabled _CastRtVolumetricShadows;
		QualityScalableEnabled _CastVolumetric;
		QualityScalableEnabled _CastRtVolumetric;
		/// <summary>
		/// FadeScreenArea starts at 0.01, twice CullScreenArea's 0.005. Nothing in this struct
		/// keeps any relation between the two, so either one can be set alone.
		/// </summary>
		float _FadeScreenArea;
		float _ShadowDimmer;
		float _VolumetricScatteringIntensity;
		/// <summary>
		/// TubeRadius starts at 0.1 and TubeWidth at 1, so the default tube's width is ten times
		/// its radius. The setters store any float as given, zero and negative values included.
		/// </summary>
		float _TubeRadius;
		/// <summary>
		/// ShadowMask starts at 0 and is stored as a raw uint, with no masking applied by the
		/// setter.
		/// </summary>
		uint _ShadowMask;
		float _ShadowFadeDistance;
		ShaderShadowmapQualityOverride _ShadowQualityOverride;
		QualityScalableEnabled _CastShadows;
		/// <summary>
		/// OverrideExposure starts at 0, as does OverrideFrustumRadius below.
		/// </summary>
		float _OverrideExposure;
		/// <summary>
		/// FieldFlagChanged0 and FieldFlagChanged1 both start at 0. Every property setter writes
		/// only its own backing field, so changing any other property leaves these two words
		/// exactly as they were. Any change flags must be set through their own properties.
		/// </summary>
		uint _FieldFlagChanged0;
		float _OverrideFrustumRadius;
		float _ShadowUserSortPriority;
		QualityLevel _ShadowResolution;
		/// <summary>
		/// IntensityMultiplier starts at 1, and so do Dimmer and ShadowDimmer, so with default
		/// values none of the three alters the stored intensity numbers.
		/// </summary>
		float _IntensityMultiplier;
		float _AttenuationOffset;
		QualityScalableEnabled _CastContactShadows;
		float _ShadowFarRadius;
		float _TubeWidth;
		/// <summary>
		/// LightUnit starts as LightUnitType_LuminousPower, the unit the constructor pairs with the
		/// default Intensity of 1500.
		/// </summary>
		LightUnitType _LightUnit;
		float _Dimmer;
		float _ShadowAutoResZfarOffset;
		/// <summary>
		/// Intensity starts at 1500. Setting LightUnit does not rescale this number, because that
		/// setter stores only the enum.
		/// </summary>
		float _Intensity;
		float _CullScreenArea;
		/// <summary>
		/// Mobility starts as ResolvedMobility_Dynamic while AutoMobility starts false and
		/// DynamicMobilityShadowEnabled starts true; the constructor sets the three independently.
		/// </summary>
		ResolvedMobility _Mobility;
		uint _FieldFlagChanged1;
		float _ShadowCullScreenArea;
		/// <summary>
		/// AttenuationRadius starts at 10 and AttenuationOffset at 0.
		/// </summary>
		float _AttenuationRadius;
		QualityScalableEnabled _CastVolumetricShadows;
		/// <summary>
		/// ShadowCacheUpdateCounter starts at 0, and nothing in this struct changes it apart from
		/// its setter.
		/// </summary>
		uint _ShadowCacheUpdateCounter;
		/// <summary>
		/// FadeDistance starts at 0, as do CullDistance, ShadowFadeDistance and ShadowCullDistance,
		/// while the screen-area thresholds start above zero.
		/// </summary>
		float _FadeDistance;
		float _ContactShadowLength;
		/// <summary>
		/// ShadowNearRadius starts at 0.2 while ShadowFarRadius starts at 0, so with default values
		/// the far radius is the smaller of the two.
		/// </summary>
		float _ShadowNearRadius;
		float _ShadowFadeScreenArea;
		/// <summary>
		/// The auto-resolution bounds start at QualityLevel_Low for the minimum and
		/// QualityLevel_Medium for the maximum. ShadowResolution also starts at Medium and
		/// ShadowAutoResolution starts false. Nothing here checks that the minimum stays at or
		/// below the maximum.
		/// </summary>
		QualityLevel _ShadowAutoResBoundMax;
		float _CullDistance;
		QualityLevel _ShadowAutoResBoundMin;
		float _ShadowCullDistance;
		/// <summary>
		/// The 20 bool fields from here to _DynamicMobilityShadowEnabled are declared together.
		/// Their FieldTypeInfo second arguments run from 208 to 227, one apart.
		/// </summary>
		bool _ShadowCacheEnable;
		bool _OnlyHempishere;
		/// <summary>
		/// CastVolumetricShadowsEnable, CastContactShadowsEnable and CastShadowsEnable start true,
		/// while their matching QualityScalableEnabled fields start Disabled. Each bool and its
		/// enum are separate fields, and nothing here ties one to the other.
		/// </summary>
		bool _CastVolumetricShadowsEnable;
		bool _ShadowAutoResolution;
		bool _DirectLightmapEnable;
		bool _EmissiveShapeEnable;
		/// <summary>
		/// IsEnabled starts true only when the constructor runs; in a default instance it is false.
		/// </summary>
		bool _IsEnabled;
		bool _DoNotBakeShadowMask;
		bool _AffectDynamicEnlighten;
		bool _AutoMobility;
		bool _AffectDiffuse;
		bool _CastContactShadowsEnable;
		bool _AffectSpecular;
		bool _AllowGlobalShadowCullFadeScale;
		bool _CastShadowsEnable;
		/// <summary>
		/// IsCapsule starts true, alongside the nonzero TubeRadius and TubeWidth defaults.
		/// </summary>
		bool _IsCapsule;
		bool _AffectRadiosity;
		bool _IsFirstPerson;
		bool _AllowGlobalCullFadeScale;
		bool _DynamicMobilityShadowEnabled;
		/// <summary>
		/// Both cull handles are given a new CullIdHandle by the constructor rather than left at
		/// the type's default.
		/// </summary>
		CullIdHandle _ExcludedCullId;
		CullIdHandle _IncludedCullId;


		// Properties
		/// <summary>Index: 12</summary>
		[FieldIndex(12)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(106569212)]
		public Vec3 ParticleColorScale { get { return _ParticleColorScale; } set { _ParticleColorScale = value; } }

		/// <summary>Index: 4</summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(4020296984)]
		public Vec3 Color { get { return _Color; } set { _Color = value; } }

		/// <summary>Index: 35</summary>
		[FieldIndex(35)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(3398589786)]
		public Vec3 RadiosityColorScale { get { return _RadiosityColorScale; } set { _RadiosityColorScale = value; } }

		/// <summary>Index: 19</summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33035, 48, null)]
		[NameHash(648719875)]
		public QualityScalableEnabled CastRtVolumetricShadows { get { return _CastRtVolumetricShadows; } set { _CastRtVolumetricShadows = value; } }

		/// <summary>Index: 14</summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33035, 52, null)]
		[NameHash(3363655224)]
		public QualityScalableEnabled CastVolumetric { get { return _CastVolumetric; } set { _CastVolumetric = value; } }

		/// <summary>Index: 18</summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33035, 56, null)]
		[NameHash(3316295652)]
		public QualityScalableEnabled CastRtVolumetric { get { return _CastRtVolumetric; } set { _CastRtVolumetric = value; } }

		/// <summary>Index: 59</summary>
		[FieldIndex(59)]
		[FieldTypeInfo(33383, 60, null)]
		[NameHash(1749323153)]
		public float FadeScreenArea { get { return _FadeScreenArea; } set { _FadeScreenArea = value; } }

		/// <summary>Index: 29</summary>
		[FieldIndex(29)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(3949883117)]
		public float ShadowDimmer { get { return _ShadowDimmer; } set { _ShadowDimmer = value; } }

		/// <summary>Index: 16</summary>
		[FieldIndex(16)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(2815246078)]
		public float VolumetricScatteringIntensity { get { return _VolumetricScatteringIntensity; } set { _VolumetricScatteringIntensity = value; } }

		/// <summary>Index: 0</summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(3185921424)]
		public float TubeRadius { get { return _TubeRadius; } set { _TubeRadius = value; } }

		/// <summary>Index: 45</summary>
		[FieldIndex(45)]
		[FieldTypeInfo(33287, 76, null)]
		[NameHash(3601396322)]
		public uint ShadowMask { get { return _ShadowMask; } set { _ShadowMask = value; } }

		/// <summary>Index: 40</summary>
		[FieldIndex(40)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(2502406391)]
		public float ShadowFadeDistance { get { return _ShadowFadeDistance; } set { _ShadowFadeDistance = value; } }

		/// <summary>Index: 51</summary>
		[FieldIndex(51)]
		[FieldTypeInfo(33035, 84, null)]
		[NameHash(1902972227)]
		public ShaderShadowmapQualityOverride ShadowQualityOverride { get { return _ShadowQualityOverride; } set { _ShadowQualityOverride = value; } }

		/// <summary>Index: 13</summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33035, 88, null)]
		[NameHash(3238121548)]
		public QualityScalableEnabled CastShadows { get { return _CastShadows; } set { _CastShadows = value; } }

		/// <summary>Index: 43</summary>
		[FieldIndex(43)]
		[FieldTypeInfo(33383, 92, null)]
		[NameHash(2589041392)]
		public float OverrideExposure { get { return _OverrideExposure; } set { _OverrideExposure = value; } }

		/// <summary>Index: 63</summary>
		[FieldIndex(63)]
		[FieldTypeInfo(33287, 96, null)]
		[NameHash(20281195)]
		public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		/// <summary>Index: 44</summary>
		[FieldIndex(44)]
		[FieldTypeInfo(33383, 100, null)]
		[NameHash(2404291002)]
		public float OverrideFrustumRadius { get { return _OverrideFrustumRadius; } set { _OverrideFrustumRadius = value; } }

		/// <summary>Index: 53</summary>
		[FieldIndex(53)]
		[FieldTypeInfo(33383, 104, null)]
		[NameHash(4095720468)]
		public float ShadowUserSortPriority { get { return _ShadowUserSortPriority; } set { _ShadowUserSortPriority = value; } }

		/// <summary>Index: 22</summary>
		[FieldIndex(22)]
		[FieldTypeInfo(33035, 108, null)]
		[NameHash(1581391672)]
		public QualityLevel ShadowResolution { get { return _ShadowResolution; } set { _ShadowResolution = value; } }

		/// <summary>Index: 49</summary>
		[FieldIndex(49)]
		[FieldTypeInfo(33383, 112, null)]
		[NameHash(184658771)]
		public float IntensityMultiplier { get { return _IntensityMultiplier; } set { _IntensityMultiplier = value; } }

		/// <summary>Index: 8</summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 116, null)]
		[NameHash(3447518585)]
		public float AttenuationOffset { get { return _AttenuationOffset; } set { _AttenuationOffset = value; } }

		/// <summary>Index: 20</summary>
		[FieldIndex(20)]
		[FieldTypeInfo(33035, 120, null)]
		[NameHash(1527439099)]
		public QualityScalableEnabled CastContactShadows { get { return _CastContactShadows; } set { _CastContactShadows = value; } }

		/// <summary>Index: 28</summary>
		[FieldIndex(28)]
		[FieldTypeInfo(33383, 124, null)]
		[NameHash(3635312745)]
		public float ShadowFarRadius { get { return _ShadowFarRadius; } set { _ShadowFarRadius = value; } }

		/// <summary>Index: 1</summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 128, null)]
		[NameHash(3392760450)]
		public float TubeWidth { get { return _TubeWidth; } set { _TubeWidth = value; } }

		/// <summary>Index: 9</summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33035, 132, null)]
		[NameHash(3152897606)]
		public LightUnitType LightUnit { get { return _LightUnit; } set { _LightUnit = value; } }

		/// <summary>Index: 36</summary>
		[FieldIndex(36)]
		[FieldTypeInfo(33383, 136, null)]
		[NameHash(2422076173)]
		public float Dimmer { get { return _Dimmer; } set { _Dimmer = value; } }

		/// <summary>Index: 26</summary>
		[FieldIndex(26)]
		[FieldTypeInfo(33383, 140, null)]
		[NameHash(3898628205)]
		public float ShadowAutoResZfarOffset { get { return _ShadowAutoResZfarOffset; } set { _ShadowAutoResZfarOffset = value; } }

		/// <summary>Index: 5</summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 144, null)]
		[NameHash(2812393079)]
		public float Intensity { get { return _Intensity; } set { _Intensity = value; } }

		/// <summary>Index: 58</summary>
		[FieldIndex(58)]
		[FieldTypeInfo(33383, 148, null)]
		[NameHash(1153668757)]
		public float CullScreenArea { get { return _CullScreenArea; } set { _CullScreenArea = value; } }

		/// <summary>Index: 56</summary>
		[FieldIndex(56)]
		[FieldTypeInfo(33035, 152, null)]
		[NameHash(2162933084)]
		public ResolvedMobility Mobility { get { return _Mobility; } set { _Mobility = value; } }

		/// <summary>Index: 64</summary>
		[FieldIndex(64)]
		[FieldTypeInfo(33287, 156, null)]
		[NameHash(2352868475)]
		public uint FieldFlagChanged1 { get { return _FieldFlagChanged1; } set { _FieldFlagChanged1 = value; } }

		/// <summary>Index: 37</summary>
		[FieldIndex(37)]
		[FieldTypeInfo(33383, 160, null)]
		[NameHash(2349748435)]
		public float ShadowCullScreenArea { get { return _ShadowCullScreenArea; } set { _ShadowCullScreenArea = value; } }

		/// <summary>Index: 6</summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 164, null)]
		[NameHash(122695422)]
		public float AttenuationRadius { get { return _AttenuationRadius; } set { _AttenuationRadius = value; } }

		/// <summary>Index: 17</summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33035, 168, null)]
		[NameHash(4209899989)]
		public QualityScalableEnabled CastVolumetricShadows { get { return _CastVolumetricShadows; } set { _CastVolumetricShadows = value; } }

		/// <summary>Index: 52</summary>
		[FieldIndex(52)]
		[FieldTypeInfo(33287, 172, null)]
		[NameHash(4154284067)]
		public uint ShadowCacheUpdateCounter { get { return _ShadowCacheUpdateCounter; } set { _ShadowCacheUpdateCounter = value; } }

		/// <summary>Index: 61</summary>
		[FieldIndex(61)]
		[FieldTypeInfo(33383, 176, null)]
		[NameHash(1200160372)]
		public float FadeDistance { get { return _FadeDistance; } set { _FadeDistance = value; } }

		/// <summary>Index: 21</summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33383, 180, null)]
		[NameHash(2540726990)]
		public float ContactShadowLength { get { return _ContactShadowLength; } set { _ContactShadowLength = value; } }

		/// <summary>Index: 27</summary>
		[FieldIndex(27)]
		[FieldTypeInfo(33383, 184, null)]
		[NameHash(4166561005)]
		public float ShadowNearRadius { get { return _ShadowNearRadius; } set { _ShadowNearRadius = value; } }

		/// <summary>Index: 38</summary>
		[FieldIndex(38)]
		[FieldTypeInfo(33383, 188, null)]
		[NameHash(2824570098)]
		public float ShadowFadeScreenArea { get { return _ShadowFadeScreenArea; } set { _ShadowFadeScreenArea = value; } }

		/// <summary>Index: 25</summary>
		[FieldIndex(25)]
		[FieldTypeInfo(33035, 192, null)]
		[NameHash(3545671623)]
		public QualityLevel ShadowAutoResBoundMax { get { return _ShadowAutoResBoundMax; } set { _ShadowAutoResBoundMax = value; } }

		/// <summary>Index: 60</summary>
		[FieldIndex(60)]
		[FieldTypeInfo(33383, 196, null)]
		[NameHash(4117427474)]
		public float CullDistance { get { return _CullDistance; } set { _CullDistance = value; } }

		/// <summary>Index: 24</summary>
		[FieldIndex(24)]
		[FieldTypeInfo(33035, 200, null)]
		[NameHash(1982877048)]
		public QualityLevel ShadowAutoResBoundMin { get { return _ShadowAutoResBoundMin; } set { _ShadowAutoResBoundMin = value; } }

		/// <summary>Index: 39</summary>
		[FieldIndex(39)]
		[FieldTypeInfo(33383, 204, null)]
		[NameHash(1453795681)]
		public float ShadowCullDistance { get { return _ShadowCullDistance; } set { _ShadowCullDistance = value; } }

		/// <summary>Index: 50</summary>
		[FieldIndex(50)]
		[FieldTypeInfo(33095, 208, null)]
		[NameHash(1604079665)]
		public bool ShadowCacheEnable { get { return _ShadowCacheEnable; } set { _ShadowCacheEnable = value; } }

		/// <summary>Index: 2</summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 209, null)]
		[NameHash(3380520736)]
		public bool OnlyHempishere { get { return _OnlyHempishere; } set { _OnlyHempishere = value; } }

		/// <summary>Index: 31</summary>
		[FieldIndex(31)]
		[FieldTypeInfo(33095, 210, null)]
		[NameHash(3128960765)]
		public bool CastVolumetricShadowsEnable { get { return _CastVolumetricShadowsEnable; } set { _CastVolumetricShadowsEnable = value; } }

		/// <summary>Index: 23</summary>
		[FieldIndex(23)]
		[FieldTypeInfo(33095, 211, null)]
		[NameHash(1568121014)]
		public bool ShadowAutoResolution { get { return _ShadowAutoResolution; } set { _ShadowAutoResolution = value; } }

		/// <summary>Index: 42</summary>
		[FieldIndex(42)]
		[FieldTypeInfo(33095, 212, null)]
		[NameHash(109770083)]
		public bool DirectLightmapEnable { get { return _DirectLightmapEnable; } set { _DirectLightmapEnable = value; } }

		/// <summary>Index: 7</summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 213, null)]
		[NameHash(1097686174)]
		public bool EmissiveShapeEnable { get { return _EmissiveShapeEnable; } set { _EmissiveShapeEnable = value; } }

		/// <summary>Index: 48</summary>
		[FieldIndex(48)]
		[FieldTypeInfo(33095, 214, null)]
		[NameHash(1006933623)]
		public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }

		/// <summary>Index: 46</summary>
		[FieldIndex(46)]
		[FieldTypeInfo(33095, 215, null)]
		[NameHash(217997992)]
		public bool DoNotBakeShadowMask { get { return _DoNotBakeShadowMask; } set { _DoNotBakeShadowMask = value; } }

		/// <summary>Index: 34</summary>
		[FieldIndex(34)]
		[FieldTypeInfo(33095, 216, null)]
		[NameHash(3183890621)]
		public bool AffectDynamicEnlighten { get { return _AffectDynamicEnlighten; } set { _AffectDynamicEnlighten = value; } }

		/// <summary>Index: 57</summary>
		[FieldIndex(57)]
		[FieldTypeInfo(33095, 217, null)]
		[NameHash(3172631209)]
		public bool AutoMobility { get { return _AutoMobility; } set { _AutoMobility = value; } }

		/// <summary>Index: 10</summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33095, 218, null)]
		[NameHash(871406680)]
		public bool AffectDiffuse { get { return _AffectDiffuse; } set { _AffectDiffuse = value; } }

		/// <summary>Index: 32</summary>
		[FieldIndex(32)]
		[FieldTypeInfo(33095, 219, null)]
		[NameHash(394258169)]
		public bool CastContactShadowsEnable { get { return _CastContactShadowsEnable; } set { _CastContactShadowsEnable = value; } }

		/// <summary>Index: 11</summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 220, null)]
		[NameHash(415521311)]
		public bool AffectSpecular { get { return _AffectSpecular; } set { _AffectSpecular = value; } }

		/// <summary>Index: 41</summary>
		[FieldIndex(41)]
		[FieldTypeInfo(33095, 221, null)]
		[NameHash(3947783454)]
		public bool AllowGlobalShadowCullFadeScale { get { return _AllowGlobalShadowCullFadeScale; } set { _AllowGlobalShadowCullFadeScale = value; } }

		/// <summary>Index: 30</summary>
		[FieldIndex(30)]
		[FieldTypeInfo(33095, 222, null)]
		[NameHash(2944552798)]
		public bool CastShadowsEnable { get { return _CastShadowsEnable; } set { _CastShadowsEnable = value; } }

		/// <summary>Index: 3</summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 223, null)]
		[NameHash(2680195357)]
		public bool IsCapsule { get { return _IsCapsule; } set { _IsCapsule = value; } }

		/// <summary>Index: 33</summary>
		[FieldIndex(33)]
		[FieldTypeInfo(33095, 224, null)]
		[NameHash(3717881579)]
		public bool AffectRadiosity { get { return _AffectRadiosity; } set { _AffectRadiosity = value; } }

		/// <summary>Index: 47</summary>
		[FieldIndex(47)]
		[FieldTypeInfo(33095, 225, null)]
		[NameHash(2003220366)]
		public bool IsFirstPerson { get { return _IsFirstPerson; } set { _IsFirstPerson = value; } }

		/// <summary>Index: 62</summary>
		[FieldIndex(62)]
		[FieldTypeInfo(33095, 226, null)]
		[NameHash(2122573011)]
		public bool AllowGlobalCullFadeScale { get { return _AllowGlobalCullFadeScale; } set { _AllowGlobalCullFadeScale = value; } }

		/// <summary>Index: 15</summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 227, null)]
		[NameHash(1978495027)]
		public bool DynamicMobilityShadowEnabled { get { return _DynamicMobilityShadowEnabled; } set { _DynamicMobilityShadowEnabled = value; } }

		/// <summary>Index: 55</summary>
		[FieldIndex(55)]
		[FieldTypeInfo(69, 228, null)]
		[NameHash(447085693)]
		public CullIdHandle ExcludedCullId { get { return _ExcludedCullId; } set { _ExcludedCullId = value; } }

		/// <summary>Index: 54</summary>
		[FieldIndex(54)]
		[FieldTypeInfo(69, 236, null)]
		[NameHash(42830868)]
		public CullIdHandle IncludedCullId { get { return _IncludedCullId; } set { _IncludedCullId = value; } }


		// Constructors
		public PbrTubeLightDynamicState()
		{
			// C# runs this parameterless struct constructor only for an explicit new
			// PbrTubeLightDynamicState(). A default(PbrTubeLightDynamicState), a fresh array
			// element or an unassigned field of this type skips it and holds all-zero, false or
			// default values. In those cases Color is (0, 0, 0), Intensity is 0 and IsEnabled is
			// false.
			_ShadowMask = (uint)0;
			_ShadowFadeDistance = (float)0;
			_OverrideExposure = (float)0;
			_FieldFlagChanged0 = (uint)0;
			_OverrideFrustumRadius = (float)0;
			_ShadowUserSortPriority = (float)0;
			_AttenuationOffset = (float)0;
			_ShadowFarRadius = (float)0;
			_ShadowAutoResZfarOffset = (float)0;
			_FieldFlagChanged1 = (uint)0;
			_ShadowCullScreenArea = (float)0;
			_ShadowCacheUpdateCounter = (uint)0;
			_FadeDistance = (float)0;
			_ShadowFadeScreenArea = (float)0;
			_CullDistance = (float)0;
			_ShadowCullDistance = (float)0;
			// The zero and false assignments here repeat the default values, but they ensure each
			// of the 65 fields is assigned once in this constructor. No assignment reads another
			// field, so their order does not matter.
			_ShadowCacheEnable = false;
			_OnlyHempishere = false;
			_ShadowAutoResolution = false;
			_DirectLightmapEnable = false;
			_EmissiveShapeEnable = false;
			_DoNotBakeShadowMask = false;
			_AutoMobility = false;
			_AffectRadiosity = false;
			_IsFirstPerson = false;
			// Each Vec3 is built with an object initializer setting x, y and z to 1; three
			// separate instances are created, one per colour field.
			_ParticleColorScale = new Vec3()
			{
				x = (float)1,
				y = (float)1,
				z = (float)1
			};

			_Color = new Vec3()
			{
				x = (float)1,
				y = (float)1,
				z = (float)1
			};

			_RadiosityColorScale = new Vec3()
			{
				x = (float)1,
				y = (float)1,
				z = (float)1
			};

			// All six QualityScalableEnabled fields are assigned QualityScalableEnabled_Disabled
			// in this constructor, here and further down.
			_CastRtVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
			_CastVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
			_CastRtVolumetric = QualityScalableEnabled.QualityScalableEnabled_Disabled;
			// 0.01 here against 0.005 for CullScreenArea below gives the fade threshold twice the
			// cull threshold by default.
			_FadeScreenArea = (float)0.01;
			_ShadowDimmer = (float)1;
			_VolumetricScatteringIntensity = (float)1;
			// 0.1 for the radius and 1 for TubeWidth below give a 1:10 ratio between the default
			// tube's two dimensions.
			_TubeRadius = (float)0.1;
			_ShadowQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
			_CastShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
			// Medium here matches ShadowAutoResBoundMax, so the default fixed resolution equals
			// the upper auto-resolution bound.
			_ShadowResolution = QualityLevel.QualityLevel_Medium;
			_IntensityMultiplier = (float)1;
			_CastContactShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
			_TubeWidth = (float)1;
			// LuminousPower is paired with the 1500 assigned to Intensity two lines below;
			// changing one default without the other changes what that number is read as.
			_LightUnit = LightUnitType.LightUnitType_LuminousPower;
			_Dimmer = (float)1;
			_Intensity = (float)1500;
			_CullScreenArea = (float)0.005;
			// Dynamic mobility is set while _AutoMobility was set false above.
			_Mobility = ResolvedMobility.ResolvedMobility_Dynamic;
			_AttenuationRadius = (float)10;
			_CastVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;
			_ContactShadowLength = (float)0.05;
			// 0.2 here while _ShadowFarRadius was set to 0 earlier.
			_ShadowNearRadius = (float)0.2;
			_ShadowAutoResBoundMax = QualityLevel.QualityLevel_Medium;
			// Low here and Medium for the maximum above give the auto-resolution range its default
			// span of two levels.
			_ShadowAutoResBoundMin = QualityLevel.QualityLevel_Low;
			// These twelve assignments set every bool that starts true. The remaining eight bools
			// were set false earlier, so all 20 are assigned.
			_CastVolumetricShadowsEnable = true;
			_IsEnabled = true;
			_AffectDynamicEnlighten = true;
			_AffectDiffuse = true;
			_CastContactShadowsEnable = true;
			_AffectSpecular = true;
			_AllowGlobalShadowCullFadeScale = true;
			_CastShadowsEnable = true;
			_IsCapsule = true;
			_AllowGlobalCullFadeScale = true;
			_DynamicMobilityShadowEnabled = true;
			// Both handles are constructed with no arguments; this struct sets no other state on
			// either.
			_ExcludedCullId = new CullIdHandle();
			_IncludedCullId = new CullIdHandle();
		}
	}
}
