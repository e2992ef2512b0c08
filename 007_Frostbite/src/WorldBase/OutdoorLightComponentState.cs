/*
 * Holds one outdoor light's settings as a flat struct. The settings cover sun direction, colour
 * and intensity, sun shadow filtering, contact and ray-traced contact shadows, a shadow denoiser,
 * two cloud shadow layers and particle shadowing, plus six flag words. Every member is a plain
 * property over a private backing field, and each is tagged with a field index, type info and name
 * hash attribute. No member reads or writes another, so no call order matters. Default values
 * exist only through the field initializers, and those run only when the explicit constructor is
 * used.
 */
namespace Frostbite.WorldBase;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Core;
using Frostbite.Reflection;

/// <summary>
/// TypeGuid and ArrayGuid differ only in their last digit, TypeSignature and ArraySignature hold
/// the same number, and ArrayName spells the array form of the struct name, so the element type and
/// its array type are tagged in parallel.
/// </summary>
[NameHash(57272659)]
[TypeGuid("dc8bb43c-8bdf-e428-27e2-654fa224bdf1")]
[ArrayGuid("dc8bb43c-8bdf-e428-27e2-654fa224bdf2")]
[TypeSignature(229828108)]
[ArraySignature(229828108)]
[ArrayName("OutdoorLightComponentState[]")]
[TypeInfo(69, 16, 368)]
[TypeInternalFlags(32)]
public struct OutdoorLightComponentState
{
	/// <summary>
	/// Members are declared in ascending order of the second FieldTypeInfo argument, not of
	/// FieldIndex, which here runs 11, 15, 9, 13. That argument grows by 16 after each Vec3, by 8
	/// after a PointerRef or Vec2, and by 4 after a float, Int32, UInt32, TextureAddress,
	/// ShadowFilteringType or QualityScalableBool. It grows by 2 after the UInt16 and by 1 after a
	/// bool or byte.
	/// </summary>
	[FieldIndex(11)]
	[FieldTypeInfo(32837, 0)]
	[NameHash(690314183)]
	public Vec3 FinalSunLuminance
	{
		// Every property in this struct is a pass-through like this one. The getter returns the
		// backing field, and the setter stores the value with no clamping or validation, so
		// negative counts, NaN or out-of-order limits are kept exactly as given.
		get { return _FinalSunLuminance; }
		set { _FinalSunLuminance = value; }
	}
	/// <summary>
	/// The Vec3 is created with no member values set. Like every initializer here, it runs only
	/// through the explicit constructor, so default(OutdoorLightComponentState) or a fresh array
	/// element skips it.
	/// </summary>
	private Vec3 _FinalSunLuminance = new Vec3();

	[FieldIndex(15)]
	[FieldTypeInfo(32837, 16)]
	[NameHash(1584638912)]
	public Vec3 OuterSpaceSunIlluminance2
	{
		get { return _OuterSpaceSunIlluminance2; }
		set { _OuterSpaceSunIlluminance2 = value; }
	}
	private Vec3 _OuterSpaceSunIlluminance2 = new Vec3();

	[FieldIndex(9)]
	[FieldTypeInfo(32837, 32)]
	[NameHash(1646472444)]
	public Vec3 SunColor
	{
		get { return _SunColor; }
		set { _SunColor = value; }
	}
	/// <summary>
	/// SunColor is the only Vec3 here whose initializer sets components, to (1, 0.971, 0.914), so x
	/// is largest and z smallest. The final and outer-space sun vectors get no component values.
	/// </summary>
	private Vec3 _SunColor = new Vec3() { x = 1f, y = 0.971f, z = 0.914f };

	[FieldIndex(13)]
	[FieldTypeInfo(32837, 48)]
	[NameHash(2685932004)]
	public Vec3 OuterSpaceSunLuminance
	{
		get { return _OuterSpaceSunLuminance; }
		set { _OuterSpaceSunLuminance = value; }
	}
	private Vec3 _OuterSpaceSunLuminance = new Vec3();

	[FieldIndex(12)]
	[FieldTypeInfo(32837, 64)]
	[NameHash(574008901)]
	public Vec3 FinalSunIlluminance
	{
		get { return _FinalSunIlluminance; }
		set { _FinalSunIlluminance = value; }
	}
	private Vec3 _FinalSunIlluminance = new Vec3();

	[FieldIndex(14)]
	[FieldTypeInfo(32837, 80)]
	[NameHash(3209635429)]
	public Vec3 OuterSpaceSunIlluminance1
	{
		get { return _OuterSpaceSunIlluminance1; }
		set { _OuterSpaceSunIlluminance1 = value; }
	}
	private Vec3 _OuterSpaceSunIlluminance1 = new Vec3();

	[FieldIndex(59)]
	[FieldTypeInfo(99, 96, typeof(TextureBaseAsset))]
	[NameHash(1648716094)]
	public PointerRef SecondaryCloudShadowTexture
	{
		get { return _SecondaryCloudShadowTexture; }
		set { _SecondaryCloudShadowTexture = value; }
	}
	/// <summary>
	/// TextureBaseAsset appears only in the attribute. The C# type is PointerRef, so the compiler
	/// places no limit on what a caller assigns here or to CloudShadowTexture.
	/// </summary>
	private PointerRef _SecondaryCloudShadowTexture = new PointerRef();

	[FieldIndex(45)]
	[FieldTypeInfo(99, 104, typeof(TextureBaseAsset))]
	[NameHash(1221068511)]
	public PointerRef CloudShadowTexture
	{
		get { return _CloudShadowTexture; }
		set { _CloudShadowTexture = value; }
	}
	private PointerRef _CloudShadowTexture = new PointerRef();

	[FieldIndex(60)]
	[FieldTypeInfo(32837, 112)]
	[NameHash(4239618267)]
	public Vec2 SecondaryCloudShadowSpeed
	{
		get { return _SecondaryCloudShadowSpeed; }
		set { _SecondaryCloudShadowSpeed = value; }
	}
	/// <summary>
	/// The secondary layer's speed starts at (0, 0), while CloudShadowSpeed below starts at (2, 2),
	/// so only the primary layer has a non-zero initial speed.
	/// </summary>
	private Vec2 _SecondaryCloudShadowSpeed = new Vec2();

	[FieldIndex(56)]
	[FieldTypeInfo(32837, 120)]
	[NameHash(4132028709)]
	public Vec2 CloudXZTranslation
	{
		get { return _CloudXZTranslation; }
		set { _CloudXZTranslation = value; }
	}
	private Vec2 _CloudXZTranslation = new Vec2();

	[FieldIndex(46)]
	[FieldTypeInfo(32837, 128)]
	[NameHash(2484397540)]
	public Vec2 CloudShadowSpeed
	{
		get { return _CloudShadowSpeed; }
		set { _CloudShadowSpeed = value; }
	}
	private Vec2 _CloudShadowSpeed = new Vec2() { x = 2f, y = 2f };

	[FieldIndex(65)]
	[FieldTypeInfo(32837, 136)]
	[NameHash(2755588821)]
	public Vec2 SecondaryCloudXZTranslation
	{
		get { return _SecondaryCloudXZTranslation; }
		set { _SecondaryCloudXZTranslation = value; }
	}
	private Vec2 _SecondaryCloudXZTranslation = new Vec2();

	/// <summary>
	/// There are six flag words. FieldFlagOverride0, 1 and 2 are UInt32, UInt32 and byte, giving 72
	/// bits, and FieldFlagChanged0, 1 and 2 are UInt32, UInt32 and UInt16, giving 80 bits. None has
	/// an initializer, so all start at 0, and no setter in this struct updates them when a setting
	/// changes.
	/// </summary>
	[FieldIndex(71)]
	[FieldTypeInfo(33287, 144)]
	[NameHash(3815727253)]
	public UInt32 FieldFlagOverride0
	{
		get { return _FieldFlagOverride0; }
		set { _FieldFlagOverride0 = value; }
	}
	private UInt32 _FieldFlagOverride0;

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 148)]
	[NameHash(4065625874)]
	public float SunRotationX
	{
		get { return _SunRotationX; }
		set { _SunRotationX = value; }
	}
	/// <summary>
	/// The SunRotation, ShadowSunRotation and VisualSunRotation pairs each default to X 0 and Y 60,
	/// so a freshly constructed state has all three pairs equal. ShadowSunRotationEnable and
	/// VisualSunRotationEnable both start false.
	/// </summary>
	private float _SunRotationX = 0.0f;

	[FieldIndex(23)]
	[FieldTypeInfo(33255, 152)]
	[NameHash(4022742131)]
	public Int32 SunPcssBlockerSampleCount
	{
		get { return _SunPcssBlockerSampleCount; }
		set { _SunPcssBlockerSampleCount = value; }
	}
	/// <summary>
	/// The sample counts default to 16 for the PCSS blocker, 8 for the PCSS filter and 12 for the
	/// DPCF blocker. They are signed Int32, so a negative count can be stored.
	/// </summary>
	private Int32 _SunPcssBlockerSampleCount = 16;

	[FieldIndex(37)]
	[FieldTypeInfo(33383, 156)]
	[NameHash(453868626)]
	public float SunContactShadowFeatherScale
	{
		get { return _SunContactShadowFeatherScale; }
		set { _SunContactShadowFeatherScale = value; }
	}
	private float _SunContactShadowFeatherScale = 0.75f;

	[FieldIndex(42)]
	[FieldTypeInfo(33383, 160)]
	[NameHash(2301779059)]
	public float SunShadowDenoiserDepthSimilaritySigma
	{
		get { return _SunShadowDenoiserDepthSimilaritySigma; }
		set { _SunShadowDenoiserDepthSimilaritySigma = value; }
	}
	private float _SunShadowDenoiserDepthSimilaritySigma = 1f;

	[FieldIndex(22)]
	[FieldTypeInfo(33255, 164)]
	[NameHash(4181401692)]
	public Int32 SunPcssFilterSampleCount
	{
		get { return _SunPcssFilterSampleCount; }
		set { _SunPcssFilterSampleCount = value; }
	}
	private Int32 _SunPcssFilterSampleCount = 8;

	[FieldIndex(74)]
	[FieldTypeInfo(33287, 168)]
	[NameHash(20281195)]
	public UInt32 FieldFlagChanged0
	{
		get { return _FieldFlagChanged0; }
		set { _FieldFlagChanged0 = value; }
	}
	private UInt32 _FieldFlagChanged0;

	[FieldIndex(68)]
	[FieldTypeInfo(33383, 172)]
	[NameHash(2372497290)]
	public float ParticleSunShadowFactor
	{
		get { return _ParticleSunShadowFactor; }
		set { _ParticleSunShadowFactor = value; }
	}
	private float _ParticleSunShadowFactor = 1f;

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 176)]
	[NameHash(2252236971)]
	public float ShadowSunRotationY
	{
		get { return _ShadowSunRotationY; }
		set { _ShadowSunRotationY = value; }
	}
	private float _ShadowSunRotationY = 60f;

	[FieldIndex(19)]
	[FieldTypeInfo(33383, 180)]
	[NameHash(4130065107)]
	public float SkyEnvmapShadowScale
	{
		get { return _SkyEnvmapShadowScale; }
		set { _SkyEnvmapShadowScale = value; }
	}
	private float _SkyEnvmapShadowScale = 1f;

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 184)]
	[NameHash(862836748)]
	public float ShadowSunRotationX
	{
		get { return _ShadowSunRotationX; }
		set { _ShadowSunRotationX = value; }
	}
	private float _ShadowSunRotationX = 0.0f;

	[FieldIndex(62)]
	[FieldTypeInfo(33383, 188)]
	[NameHash(336000794)]
	public float SecondaryCloudShadowCoverage
	{
		get { return _SecondaryCloudShadowCoverage; }
		set { _SecondaryCloudShadowCoverage = value; }
	}
	private float _SecondaryCloudShadowCoverage = 0.3f;

	[FieldIndex(63)]
	[FieldTypeInfo(33383, 192)]
	[NameHash(493591867)]
	public float SecondaryCloudShadowExponent
	{
		get { return _SecondaryCloudShadowExponent; }
		set { _SecondaryCloudShadowExponent = value; }
	}
	private float _SecondaryCloudShadowExponent = 8f;

	[FieldIndex(70)]
	[FieldTypeInfo(33287, 196)]
	[NameHash(2022188863)]
	public UInt32 EmitterSunTransmittanceMapResolution
	{
		get { return _EmitterSunTransmittanceMapResolution; }
		set { _EmitterSunTransmittanceMapResolution = value; }
	}
	/// <summary>
	/// Unlike most settings, this one has no initializer, so even new OutdoorLightComponentState()
	/// leaves it at 0. As a UInt32 it cannot hold a negative number; an unchecked cast of -1 into
	/// it becomes 4294967295.
	/// </summary>
	private UInt32 _EmitterSunTransmittanceMapResolution;

	[FieldIndex(41)]
	[FieldTypeInfo(33383, 200)]
	[NameHash(3458880052)]
	public float SunShadowDenoiserHistoryWeightingSigma
	{
		get { return _SunShadowDenoiserHistoryWeightingSigma; }
		set { _SunShadowDenoiserHistoryWeightingSigma = value; }
	}
	/// <summary>
	/// This history sigma of 2 and the depth similarity sigma of 1 keep their stored values whether
	/// SunShadowDenoiserEnable, which starts false, is on or off. Nothing here links them.
	/// </summary>
	private float _SunShadowDenoiserHistoryWeightingSigma = 2f;

	[FieldIndex(27)]
	[FieldTypeInfo(33383, 204)]
	[NameHash(624713361)]
	public float SunPcssBlockerSearchScale
	{
		get { return _SunPcssBlockerSearchScale; }
		set { _SunPcssBlockerSearchScale = value; }
	}
	private float _SunPcssBlockerSearchScale = 0.3f;

	[FieldIndex(16)]
	[FieldTypeInfo(33383, 208)]
	[NameHash(1211255749)]
	public float SunAngularRadius
	{
		get { return _SunAngularRadius; }
		set { _SunAngularRadius = value; }
	}
	private float _SunAngularRadius = 0.29f;

	[FieldIndex(48)]
	[FieldTypeInfo(33383, 212)]
	[NameHash(2348053295)]
	public float CloudShadowCoverage
	{
		get { return _CloudShadowCoverage; }
		set { _CloudShadowCoverage = value; }
	}
	private float _CloudShadowCoverage = 0.3f;

	[FieldIndex(25)]
	[FieldTypeInfo(33383, 216)]
	[NameHash(2395975315)]
	public float SunDpcfMinBlockerDepth
	{
		get { return _SunDpcfMinBlockerDepth; }
		set { _SunDpcfMinBlockerDepth = value; }
	}
	/// <summary>
	/// The minimum blocker depth defaults to 0.0001 and the maximum to 1. Neither setter compares
	/// the two, so a caller can store a minimum above the maximum.
	/// </summary>
	private float _SunDpcfMinBlockerDepth = 0.0001f;

	[FieldIndex(52)]
	[FieldTypeInfo(33383, 220)]
	[NameHash(1146716788)]
	public float CloudShadowsFadeDistance
	{
		get { return _CloudShadowsFadeDistance; }
		set { _CloudShadowsFadeDistance = value; }
	}
	private float _CloudShadowsFadeDistance = 0.0f;

	[FieldIndex(75)]
	[FieldTypeInfo(33287, 224)]
	[NameHash(2352868475)]
	public UInt32 FieldFlagChanged1
	{
		get { return _FieldFlagChanged1; }
		set { _FieldFlagChanged1 = value; }
	}
	private UInt32 _FieldFlagChanged1;

	[FieldIndex(66)]
	[FieldTypeInfo(33035, 228)]
	[NameHash(3842015838)]
	public TextureAddress SecondaryCloudShadowAddressingMode
	{
		get { return _SecondaryCloudShadowAddressingMode; }
		set { _SecondaryCloudShadowAddressingMode = value; }
	}
	/// <summary>
	/// Both cloud layers default to TextureAddress.TaWrap, and each layer has its own addressing
	/// property.
	/// </summary>
	private TextureAddress _SecondaryCloudShadowAddressingMode = TextureAddress.TaWrap;

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 232)]
	[NameHash(216002496)]
	public float SunIntensity
	{
		get { return _SunIntensity; }
		set { _SunIntensity = value; }
	}
	private float _SunIntensity = 1f;

	[FieldIndex(24)]
	[FieldTypeInfo(33255, 236)]
	[NameHash(366025708)]
	public Int32 SunDpcfBlockerSampleCount
	{
		get { return _SunDpcfBlockerSampleCount; }
		set { _SunDpcfBlockerSampleCount = value; }
	}
	private Int32 _SunDpcfBlockerSampleCount = 12;

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 240)]
	[NameHash(3244800772)]
	public float SunRotationY
	{
		get { return _SunRotationY; }
		set { _SunRotationY = value; }
	}
	private float _SunRotationY = 60f;

	[FieldIndex(55)]
	[FieldTypeInfo(33383, 244)]
	[NameHash(1394184212)]
	public float CloudShadowsHeightFadeDistance
	{
		get { return _CloudShadowsHeightFadeDistance; }
		set { _CloudShadowsHeightFadeDistance = value; }
	}
	private float _CloudShadowsHeightFadeDistance = 0.0f;

	[FieldIndex(47)]
	[FieldTypeInfo(33383, 248)]
	[NameHash(3832237940)]
	public float CloudShadowSize
	{
		get { return _CloudShadowSize; }
		set { _CloudShadowSize = value; }
	}
	private float _CloudShadowSize = 500f;

	[FieldIndex(54)]
	[FieldTypeInfo(33383, 252)]
	[NameHash(2753425485)]
	public float CloudShadowStartHeightFade
	{
		get { return _CloudShadowStartHeightFade; }
		set { _CloudShadowStartHeightFade = value; }
	}
	private float _CloudShadowStartHeightFade = 0.0f;

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 256)]
	[NameHash(3400310335)]
	public float VisualSunRotationX
	{
		get { return _VisualSunRotationX; }
		set { _VisualSunRotationX = value; }
	}
	private float _VisualSunRotationX = 0.0f;

	[FieldIndex(20)]
	[FieldTypeInfo(33383, 260)]
	[NameHash(1471667867)]
	public float SunShadowHeightScale
	{
		get { return _SunShadowHeightScale; }
		set { _SunShadowHeightScale = value; }
	}
	private float _SunShadowHeightScale = 1f;

	[FieldIndex(51)]
	[FieldTypeInfo(33383, 264)]
	[NameHash(1362725091)]
	public float CloudShadowStartFade
	{
		get { return _CloudShadowStartFade; }
		set { _CloudShadowStartFade = value; }
	}
	/// <summary>
	/// CloudShadowStartFade is the only fade value with a negative initial value, -1.
	/// CloudShadowsFadeDistance, CloudShadowStartHeightFade and CloudShadowsHeightFadeDistance
	/// start at 0, and CloudShadowHeightFadeEnable starts false.
	/// </summary>
	private float _CloudShadowStartFade = -1f;

	[FieldIndex(49)]
	[FieldTypeInfo(33383, 268)]
	[NameHash(3566034631)]
	public float CloudShadowExponent
	{
		get { return _CloudShadowExponent; }
		set { _CloudShadowExponent = value; }
	}
	private float _CloudShadowExponent = 8f;

	[FieldIndex(57)]
	[FieldTypeInfo(33035, 272)]
	[NameHash(2556445258)]
	public TextureAddress CloudShadowAddressingMode
	{
		get { return _CloudShadowAddressingMode; }
		set { _CloudShadowAddressingMode = value; }
	}
	private TextureAddress _CloudShadowAddressingMode = TextureAddress.TaWrap;

	[FieldIndex(44)]
	[FieldTypeInfo(33383, 276)]
	[NameHash(3047124918)]
	public float CloudShadowContribution
	{
		get { return _CloudShadowContribution; }
		set { _CloudShadowContribution = value; }
	}
	private float _CloudShadowContribution = 1f;

	[FieldIndex(61)]
	[FieldTypeInfo(33383, 280)]
	[NameHash(4184214770)]
	public float SecondaryCloudShadowSize
	{
		get { return _SecondaryCloudShadowSize; }
		set { _SecondaryCloudShadowSize = value; }
	}
	/// <summary>
	/// Both layers start with size 500, coverage 0.3, exponent 8, wrap addressing, XZ translation
	/// (0, 0) and top-down false. Speed is the only initial value that differs between them.
	/// </summary>
	private float _SecondaryCloudShadowSize = 500f;

	[FieldIndex(69)]
	[FieldTypeInfo(33383, 284)]
	[NameHash(2956614941)]
	public float ParticleSunShadowSmoothing
	{
		get { return _ParticleSunShadowSmoothing; }
		set { _ParticleSunShadowSmoothing = value; }
	}
	private float _ParticleSunShadowSmoothing = 0.1f;

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 288)]
	[NameHash(4217971051)]
	public float VisualSunRotationY
	{
		get { return _VisualSunRotationY; }
		set { _VisualSunRotationY = value; }
	}
	private float _VisualSunRotationY = 60f;

	[FieldIndex(21)]
	[FieldTypeInfo(33035, 292)]
	[NameHash(1335153368)]
	public ShadowFilteringType SunShadowFilterType
	{
		get { return _SunShadowFilterType; }
		set { _SunShadowFilterType = value; }
	}
	/// <summary>
	/// The filter type defaults to the Pcf member of ShadowFilteringType. The PCSS and DPCF sample
	/// counts and scales keep their own defaults regardless of which filter is selected.
	/// </summary>
	private ShadowFilteringType _SunShadowFilterType = ShadowFilteringType.ShadowFilteringType_Pcf;

	[FieldIndex(36)]
	[FieldTypeInfo(33383, 296)]
	[NameHash(961698970)]
	public float SunContactShadowLength
	{
		get { return _SunContactShadowLength; }
		set { _SunContactShadowLength = value; }
	}
	private float _SunContactShadowLength = 0.05f;

	[FieldIndex(26)]
	[FieldTypeInfo(33383, 300)]
	[NameHash(4058168916)]
	public float SunDpcfMaxBlockerDepth
	{
		get { return _SunDpcfMaxBlockerDepth; }
		set { _SunDpcfMaxBlockerDepth = value; }
	}
	private float _SunDpcfMaxBlockerDepth = 1f;

	[FieldIndex(39)]
	[FieldTypeInfo(33383, 304)]
	[NameHash(1756123980)]
	public float SunRaytracedContactShadowMaxRayLength
	{
		get { return _SunRaytracedContactShadowMaxRayLength; }
		set { _SunRaytracedContactShadowMaxRayLength = value; }
	}
	private float _SunRaytracedContactShadowMaxRayLength = 1f;

	[FieldIndex(32)]
	[FieldTypeInfo(33383, 308)]
	[NameHash(1498515883)]
	public float SunPenumbraSize
	{
		get { return _SunPenumbraSize; }
		set { _SunPenumbraSize = value; }
	}
	private float _SunPenumbraSize = 4f;

	[FieldIndex(18)]
	[FieldTypeInfo(33383, 312)]
	[NameHash(202992169)]
	public float SunSpecularScale
	{
		get { return _SunSpecularScale; }
		set { _SunSpecularScale = value; }
	}
	private float _SunSpecularScale = 1f;

	[FieldIndex(30)]
	[FieldTypeInfo(33383, 316)]
	[NameHash(3791813342)]
	public float SunShadowFixedScale
	{
		get { return _SunShadowFixedScale; }
		set { _SunShadowFixedScale = value; }
	}
	private float _SunShadowFixedScale = 1f;

	[FieldIndex(72)]
	[FieldTypeInfo(33287, 320)]
	[NameHash(2300145520)]
	public UInt32 FieldFlagOverride1
	{
		get { return _FieldFlagOverride1; }
		set { _FieldFlagOverride1 = value; }
	}
	private UInt32 _FieldFlagOverride1;

	[FieldIndex(17)]
	[FieldTypeInfo(33383, 324)]
	[NameHash(530760131)]
	public float SkyLightAngleFactor
	{
		get { return _SkyLightAngleFactor; }
		set { _SkyLightAngleFactor = value; }
	}
	private float _SkyLightAngleFactor = 0.0f;

	[FieldIndex(28)]
	[FieldTypeInfo(33383, 328)]
	[NameHash(4290908108)]
	public float SunPcssShadowFilterScale
	{
		get { return _SunPcssShadowFilterScale; }
		set { _SunPcssShadowFilterScale = value; }
	}
	private float _SunPcssShadowFilterScale = 1f;

	[FieldIndex(76)]
	[FieldTypeInfo(33223, 332)]
	[NameHash(1161099577)]
	public UInt16 FieldFlagChanged2
	{
		get { return _FieldFlagChanged2; }
		set { _FieldFlagChanged2 = value; }
	}
	private UInt16 _FieldFlagChanged2;

	[FieldIndex(38)]
	[FieldTypeInfo(32837, 334)]
	[NameHash(1747957301)]
	public QualityScalableBool SunRaytracedContactShadowsEnable
	{
		get { return _SunRaytracedContactShadowsEnable; }
		set { _SunRaytracedContactShadowsEnable = value; }
	}
	/// <summary>
	/// The ray-traced contact shadow switch is a QualityScalableBool, while SunContactShadowsEnable
	/// and the other toggles are plain bools. Its initial state comes entirely from new
	/// QualityScalableBool().
	/// </summary>
	private QualityScalableBool _SunRaytracedContactShadowsEnable = new QualityScalableBool();

	[FieldIndex(43)]
	[FieldTypeInfo(33095, 338)]
	[NameHash(2246681556)]
	public bool CloudShadowEnable
	{
		get { return _CloudShadowEnable; }
		set { _CloudShadowEnable = value; }
	}
	private bool _CloudShadowEnable = true;

	[FieldIndex(33)]
	[FieldTypeInfo(33095, 339)]
	[NameHash(3429317792)]
	public bool SunContactShadowsEnable
	{
		get { return _SunContactShadowsEnable; }
		set { _SunContactShadowsEnable = value; }
	}
	private bool _SunContactShadowsEnable = false;

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 340)]
	[NameHash(2709734661)]
	public bool VisualSunRotationEnable
	{
		get { return _VisualSunRotationEnable; }
		set { _VisualSunRotationEnable = value; }
	}
	private bool _VisualSunRotationEnable = false;

	/// <summary>
	/// The 71 settings use FieldIndex 0 through 70 once each, and the six flag words take 71
	/// through 76. Enable holds index 0 even though it is declared near the end.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33095, 341)]
	[NameHash(1801454726)]
	public bool Enable
	{
		get { return _Enable; }
		set { _Enable = value; }
	}
	/// <summary>
	/// After new, six toggles start true: Enable, CloudShadowEnable, CastTerrainShadowsEnable,
	/// SunShadowScaleByFirstCascade, CloudRadiosityEnable and
	/// SelectiveScreenSpaceContactShadowsEnable. The other nine plain bools start false. With
	/// default(OutdoorLightComponentState), all fifteen are false, including Enable.
	/// </summary>
	private bool _Enable = true;

	[FieldIndex(53)]
	[FieldTypeInfo(33095, 342)]
	[NameHash(2422698707)]
	public bool CloudShadowHeightFadeEnable
	{
		get { return _CloudShadowHeightFadeEnable; }
		set { _CloudShadowHeightFadeEnable = value; }
	}
	private bool _CloudShadowHeightFadeEnable = false;

	[FieldIndex(67)]
	[FieldTypeInfo(33095, 343)]
	[NameHash(3182205977)]
	public bool CastTerrainShadowsEnable
	{
		get { return _CastTerrainShadowsEnable; }
		set { _CastTerrainShadowsEnable = value; }
	}
	private bool _CastTerrainShadowsEnable = true;

	[FieldIndex(35)]
	[FieldTypeInfo(33095, 344)]
	[NameHash(3757509377)]
	public bool SunContactShadowsEnableTranslucency
	{
		get { return _SunContactShadowsEnableTranslucency; }
		set { _SunContactShadowsEnableTranslucency = value; }
	}
	private bool _SunContactShadowsEnableTranslucency = false;

	[FieldIndex(73)]
	[FieldTypeInfo(33159, 345)]
	[NameHash(3802345038)]
	public byte FieldFlagOverride2
	{
		get { return _FieldFlagOverride2; }
		set { _FieldFlagOverride2 = value; }
	}
	private byte _FieldFlagOverride2;

	[FieldIndex(29)]
	[FieldTypeInfo(33095, 346)]
	[NameHash(3298824860)]
	public bool SunShadowScaleByFirstCascade
	{
		get { return _SunShadowScaleByFirstCascade; }
		set { _SunShadowScaleByFirstCascade = value; }
	}
	private bool _SunShadowScaleByFirstCascade = true;

	[FieldIndex(31)]
	[FieldTypeInfo(33095, 347)]
	[NameHash(1249027259)]
	public bool SunFilteringApplyToDistantShadowCache
	{
		get { return _SunFilteringApplyToDistantShadowCache; }
		set { _SunFilteringApplyToDistantShadowCache = value; }
	}
	private bool _SunFilteringApplyToDistantShadowCache = false;

	[FieldIndex(58)]
	[FieldTypeInfo(33095, 348)]
	[NameHash(2986958852)]
	public bool CloudRadiosityEnable
	{
		get { return _CloudRadiosityEnable; }
		set { _CloudRadiosityEnable = value; }
	}
	private bool _CloudRadiosityEnable = true;

	[FieldIndex(34)]
	[FieldTypeInfo(33095, 349)]
	[NameHash(4255938474)]
	public bool SelectiveScreenSpaceContactShadowsEnable
	{
		get { return _SelectiveScreenSpaceContactShadowsEnable; }
		set { _SelectiveScreenSpaceContactShadowsEnable = value; }
	}
	private bool _SelectiveScreenSpaceContactShadowsEnable = true;

	[FieldIndex(50)]
	[FieldTypeInfo(33095, 350)]
	[NameHash(361116278)]
	public bool CloudShadowIsTopDown
	{
		get { return _CloudShadowIsTopDown; }
		set { _CloudShadowIsTopDown = value; }
	}
	private bool _CloudShadowIsTopDown = false;

	[FieldIndex(64)]
	[FieldTypeInfo(33095, 351)]
	[NameHash(3133315939)]
	public bool SecondaryCloudShadowIsTopDown
	{
		get { return _SecondaryCloudShadowIsTopDown; }
		set { _SecondaryCloudShadowIsTopDown = value; }
	}
	private bool _SecondaryCloudShadowIsTopDown = false;

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 352)]
	[NameHash(666704621)]
	public bool ShadowSunRotationEnable
	{
		get { return _ShadowSunRotationEnable; }
		set { _ShadowSunRotationEnable = value; }
	}
	private bool _ShadowSunRotationEnable = false;

	[FieldIndex(40)]
	[FieldTypeInfo(33095, 353)]
	[NameHash(462900351)]
	public bool SunShadowDenoiserEnable
	{
		get { return _SunShadowDenoiserEnable; }
		set { _SunShadowDenoiserEnable = value; }
	}
	private bool _SunShadowDenoiserEnable = false;

	/// <summary>
	/// The body is empty, but declaring this constructor lets new OutdoorLightComponentState() run
	/// every field initializer above, and C# requires an explicit constructor in a struct that has
	/// field initializers. Paths that bypass it, such as default or array allocation, leave each
	/// member at its type's zero value. For example, SunIntensity is then 0 instead of 1,
	/// CloudShadowSize is 0 instead of 500, and SunPcssBlockerSampleCount is 0 instead of 16.
	/// </summary>
	public OutdoorLightComponentState()
	{
	}
}
