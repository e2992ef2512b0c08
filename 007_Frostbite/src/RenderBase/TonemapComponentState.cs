/*
 * Holds one set of tone-mapping, exposure, bloom, lens-dirt, clarity, chromostereopsis and
 * FFT-kernel settings as a mutable value type. Each setting lives in a private field and is
 * exposed through a property whose getter and setter read or write that field directly. The
 * attributes on the type and on each property carry hash, GUID and numeric metadata for the
 * reflection layers in the imported namespaces, so the struct itself does no work beyond storing
 * values. Its only behaviour is the parameterless constructor, which gives every field a starting
 * value, such as EV 10 inside a MinEV of -6 and a MaxEV of 16. Because it is a struct, assigning
 * it to another variable copies all 88 settings, and no code here links one setting to another.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
namespace Frostbite.RenderBase
{
/// <summary>
/// ArraySignature repeats the TypeSignature value 3444646841, and ArrayGuid matches TypeGuid except
/// for the last character; ArrayName gives the name of the array form of this type.
/// </summary>
[NameHash(1212018305)]
[TypeGuid("92eb3ae9-37ff-175c-6115-c6c520e48ef8")]
[TypeSignature(3444646841)]
[TypeInfo(69, 16, 480)]
[TypeInternalFlags(32)]
[ArrayGuid("92eb3ae9-37ff-175c-6115-c6c520e48ef9")]
[ArraySignature(3444646841)]
[ArrayName("TonemapComponentState[]")]
public struct TonemapComponentState
{
	#region -- Fields --
	/// <summary>
	/// Fields come in this order: Vec3, then PointerRef, then Vec2, then Single, UInt32 and enum
	/// fields mixed together, with every Boolean last. The properties below follow the same order,
	/// and the second FieldTypeInfo argument rises along it, while FieldIndex does not.
	/// </summary>
	private Vec3 _Gaussian1Color;
	private Vec3 _CamTarget;
	private Vec3 _Gaussian2Color;
	private Vec3 _LensDirtBias;
	private Vec3 _LensDirtFactor;
	private Vec3 _CamAABBmin;
	private Vec3 _CamAABBmax;
	private Vec3 _Gaussian5Color;
	private Vec3 _Gaussian3Color;
	private Vec3 _LensDirtExponent;
	private Vec3 _Gaussian4Color;
	private Vec3 _BloomScale;
	/// <summary>
	/// These fields expect assets whose types are named only in the FieldTypeInfo of their
	/// properties, TextureBaseAsset or FloatCurveAsset; the PointerRef field itself stores whatever
	/// value is assigned.
	/// </summary>
	private PointerRef _LensDirtTexture;
	private PointerRef _ExposureCompensationCurve;
	private PointerRef _FFTKernelTexture;
	/// <summary>
	/// Pairs of values. DecreasingImportanceRange and ClarityLuminanceRange start with x below y,
	/// 0.5 to 1.0 and 0.975 to 1.01, but no code here keeps x below y after a set.
	/// </summary>
	private Vec2 _DecreasingImportanceRange;
	private Vec2 _ClarityLuminanceRange;
	private Vec2 _ImportanceAreaOffset;
	/// <summary>
	/// Related settings are not grouped by topic here. MinEV, EV and MaxEV, or SubLerpScaleBegin
	/// and SubLerpScaleEnd, sit far apart, so look them up by name rather than by position.
	/// </summary>
	private Single _SubSpotMeterOffsetY;
	/// <summary>
	/// The six FieldFlagChanged and FieldFlagOverride fields are plain UInt32 values that start at
	/// 0. No setter in this struct reads or changes them, so setting another property leaves them
	/// as they were.
	/// </summary>
	private UInt32 _FieldFlagChanged1;
	private Single _DarkAdaptationTime;
	private UInt32 _FieldFlagChanged0;
	private Single _LensDirtBloomGainMin;
	private Single _ExposureCompensation;
	private Single _SpotMeterOffsetX;
	private Single _Gaussian5Weight;
	private Single _MinEV;
	private Single _ChromostereopsisScale;
	private Single _FFTKernelScale;
	private Single _EV;
	private Single _HighlightOffset;
	private Single _LightAdaptationTime;
	private UInt32 _FieldFlagOverride2;
	private Single _ShadowOffset;
	private Single _AabbWorldSpaceScale;
	private Single _AutoExposureLowerThreshold;
	private Single _AutoExposureBrightestExclude;
	private Single _ScaleModifier;
	private Single _Gaussian4Weight;
	private Single _SpotMeterScaleX;
	private UInt32 _FieldFlagOverride0;
	private UInt32 _FieldFlagChanged2;
	private Single _ClarityIntensity;
	private Single _SpotMeterOffsetY;
	private Single _ClarityCoarsestMipLevel;
	private Single _SubLerpScaleEnd;
	private Single _FFTCutoff;
	private Single _SpotMeterScaleY;
	private Single _AutoExposureHigherThreshold;
	private Single _Intensity;
	private Single _Gaussian2Weight;
	private Single _GaussianSharpness;
	private Single _FFTKernelRotation;
	private Single _LensDirtBloomGainMax;
	private Single _MaxEV;
	private Single _Gaussian1Weight;
	private Single _Gaussian3Weight;
	/// <summary>
	/// One of the two enum-typed fields; the other is _BloomMethod. The constructor sets both to a
	/// named member rather than leaving the enum's zero value.
	/// </summary>
	private Frostbite.CameraCoreBase.AutoExposureMethod _AutoExposureMethod;
	private Single _minScale;
	private Single _GaussianRadius;
	private Single _FFTSpikeScaleLimit;
	private Single _AutoExposureDarkestExclude;
	private Single _CoarsestMipLevel;
	private Single _SubLerpScaleBegin;
	private Single _MidGrayBias;
	private Single _FFTThreshold;
	private BloomMethod _BloomMethod;
	private Single _SubSpotMeterScale;
	private UInt32 _FieldFlagOverride1;
	private Single _ChromostereopsisOffset;
	private Single _ExplicitFallbackEV;
	private Single _SubSpotMeterOffsetX;
	/// <summary>
	/// Sixteen Boolean flags. The constructor leaves twelve of them false and sets four to true:
	/// AutomaticExposure, ClampEV, FFTSpikeScaleLimitEnable and UseUniformSpotMeterScale.
	/// </summary>
	private Boolean _EnableTonemapMasking;
	private Boolean _AutomaticExposure;
	private Boolean _ExposureCompensationCurveEnabled;
	private Boolean _SkipFirstMip;
	private Boolean _PostExposure;
	private Boolean _ExplicitFallbackEVEnable;
	private Boolean _UseSubScaleWhenFullScreen;
	private Boolean _UseVisualStateForAutoExposure;
	private Boolean _ClampEV;
	private Boolean _ChromostereopsisEnable;
	private Boolean _FFTSpikeScaleLimitEnable;
	private Boolean _LocalExposureEnabled;
	private Boolean _UseUniformSpotMeterScale;
	private Boolean _AlternativeModeEnabled;
	private Boolean _LuminanceMeteringEnabled;
	private Boolean _IgnorePhysicalCamera;
	#endregion

	#region -- Properties --
	/// <summary>
	/// Every property has this shape: FieldIndex, FieldTypeInfo and NameHash attributes over a
	/// getter and setter that pass straight through to the backing field with no check, so any
	/// value, NaN or a negative one included, is stored as given. Across the 88 properties,
	/// FieldIndex covers each number from 0 to 87 exactly once, unrelated to declaration order.
	/// This first property has 55, while EV, declared much later, has 0.
	/// </summary>
	[FieldIndex(55)]
	[FieldTypeInfo(32837, 0, null)]
	[NameHash(484194555)]
	public Vec3 Gaussian1Color 
	{
		get => this._Gaussian1Color;
		set => this._Gaussian1Color = value;
	}
	
	/// <summary>
	/// The second FieldTypeInfo argument climbs by 16 between Vec3 properties, from 0 here through
	/// 16 to 176 for BloomScale. The first argument, 32837, is shared by every Vec3 and Vec2
	/// property.
	/// </summary>
	[FieldIndex(27)]
	[FieldTypeInfo(32837, 16, null)]
	[NameHash(1673109696)]
	public Vec3 CamTarget 
	{
		get => this._CamTarget;
		set => this._CamTarget = value;
	}
	
	[FieldIndex(57)]
	[FieldTypeInfo(32837, 32, null)]
	[NameHash(2808982328)]
	public Vec3 Gaussian2Color 
	{
		get => this._Gaussian2Color;
		set => this._Gaussian2Color = value;
	}
	
	[FieldIndex(76)]
	[FieldTypeInfo(32837, 48, null)]
	[NameHash(553564724)]
	public Vec3 LensDirtBias 
	{
		get => this._LensDirtBias;
		set => this._LensDirtBias = value;
	}
	
	[FieldIndex(77)]
	[FieldTypeInfo(32837, 64, null)]
	[NameHash(4285918642)]
	public Vec3 LensDirtFactor 
	{
		get => this._LensDirtFactor;
		set => this._LensDirtFactor = value;
	}
	
	/// <summary>
	/// CamAABBmin and CamAABBmax both start at (1, 1, 1), so the box they describe starts with min
	/// equal to max. Nothing here keeps min at or below max.
	/// </summary>
	[FieldIndex(29)]
	[FieldTypeInfo(32837, 80, null)]
	[NameHash(3798041952)]
	public Vec3 CamAABBmin 
	{
		get => this._CamAABBmin;
		set => this._CamAABBmin = value;
	}
	
	[FieldIndex(28)]
	[FieldTypeInfo(32837, 96, null)]
	[NameHash(2951563121)]
	public Vec3 CamAABBmax 
	{
		get => this._CamAABBmax;
		set => this._CamAABBmax = value;
	}
	
	[FieldIndex(63)]
	[FieldTypeInfo(32837, 112, null)]
	[NameHash(1917673975)]
	public Vec3 Gaussian5Color 
	{
		get => this._Gaussian5Color;
		set => this._Gaussian5Color = value;
	}
	
	[FieldIndex(59)]
	[FieldTypeInfo(32837, 128, null)]
	[NameHash(3721453094)]
	public Vec3 Gaussian3Color 
	{
		get => this._Gaussian3Color;
		set => this._Gaussian3Color = value;
	}
	
	[FieldIndex(78)]
	[FieldTypeInfo(32837, 144, null)]
	[NameHash(2153135715)]
	public Vec3 LensDirtExponent 
	{
		get => this._LensDirtExponent;
		set => this._LensDirtExponent = value;
	}
	
	[FieldIndex(61)]
	[FieldTypeInfo(32837, 160, null)]
	[NameHash(1674414279)]
	public Vec3 Gaussian4Color 
	{
		get => this._Gaussian4Color;
		set => this._Gaussian4Color = value;
	}
	
	[FieldIndex(52)]
	[FieldTypeInfo(32837, 176, null)]
	[NameHash(2563544057)]
	public Vec3 BloomScale 
	{
		get => this._BloomScale;
		set => this._BloomScale = value;
	}
	
	/// <summary>
	/// The typeof argument records the asset type expected behind the PointerRef. LensDirtTexture
	/// and FFTKernelTexture both name TextureBaseAsset, and the second argument steps by 8 across
	/// the three PointerRef properties (192, 200, 208).
	/// </summary>
	[FieldIndex(75)]
	[FieldTypeInfo(99, 192, typeof(TextureBaseAsset))]
	[NameHash(3728732973)]
	public PointerRef LensDirtTexture 
	{
		get => this._LensDirtTexture;
		set => this._LensDirtTexture = value;
	}
	
	/// <summary>
	/// ExposureCompensationCurveEnabled is a separate Boolean that starts false. Nothing here ties
	/// it to this reference, so assigning a curve does not turn the flag on.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(99, 200, typeof(Frostbite.Core.FloatCurveAsset))]
	[NameHash(5942544)]
	public PointerRef ExposureCompensationCurve 
	{
		get => this._ExposureCompensationCurve;
		set => this._ExposureCompensationCurve = value;
	}
	
	[FieldIndex(71)]
	[FieldTypeInfo(99, 208, typeof(TextureBaseAsset))]
	[NameHash(1027753490)]
	public PointerRef FFTKernelTexture 
	{
		get => this._FFTKernelTexture;
		set => this._FFTKernelTexture = value;
	}
	
	/// <summary>
	/// The Vec2 properties continue the second FieldTypeInfo argument in steps of 8 (216, 224,
	/// 232), after which Single, UInt32 and enum properties step by 4.
	/// </summary>
	[FieldIndex(40)]
	[FieldTypeInfo(32837, 216, null)]
	[NameHash(3294437921)]
	public Vec2 DecreasingImportanceRange 
	{
		get => this._DecreasingImportanceRange;
		set => this._DecreasingImportanceRange = value;
	}
	
	[FieldIndex(51)]
	[FieldTypeInfo(32837, 224, null)]
	[NameHash(4120520318)]
	public Vec2 ClarityLuminanceRange 
	{
		get => this._ClarityLuminanceRange;
		set => this._ClarityLuminanceRange = value;
	}
	
	[FieldIndex(39)]
	[FieldTypeInfo(32837, 232, null)]
	[NameHash(2169213647)]
	public Vec2 ImportanceAreaOffset 
	{
		get => this._ImportanceAreaOffset;
		set => this._ImportanceAreaOffset = value;
	}
	
	[FieldIndex(33)]
	[FieldTypeInfo(33383, 240, null)]
	[NameHash(2557736175)]
	public Single SubSpotMeterOffsetY 
	{
		get => this._SubSpotMeterOffsetY;
		set => this._SubSpotMeterOffsetY = value;
	}
	
	/// <summary>
	/// All six UInt32 flag properties share the first FieldTypeInfo argument 33287. Their
	/// FieldIndex values, 82 to 87, form the top of the index range and are used by no other
	/// property.
	/// </summary>
	[FieldIndex(86)]
	[FieldTypeInfo(33287, 244, null)]
	[NameHash(2352868475)]
	public UInt32 FieldFlagChanged1 
	{
		get => this._FieldFlagChanged1;
		set => this._FieldFlagChanged1 = value;
	}
	
	[FieldIndex(6)]
	[FieldTypeInfo(33383, 248, null)]
	[NameHash(3766449511)]
	public Single DarkAdaptationTime 
	{
		get => this._DarkAdaptationTime;
		set => this._DarkAdaptationTime = value;
	}
	
	[FieldIndex(85)]
	[FieldTypeInfo(33287, 252, null)]
	[NameHash(20281195)]
	public UInt32 FieldFlagChanged0 
	{
		get => this._FieldFlagChanged0;
		set => this._FieldFlagChanged0 = value;
	}
	
	[FieldIndex(79)]
	[FieldTypeInfo(33383, 256, null)]
	[NameHash(4186840690)]
	public Single LensDirtBloomGainMin 
	{
		get => this._LensDirtBloomGainMin;
		set => this._LensDirtBloomGainMin = value;
	}
	
	[FieldIndex(1)]
	[FieldTypeInfo(33383, 260, null)]
	[NameHash(1106781079)]
	public Single ExposureCompensation 
	{
		get => this._ExposureCompensation;
		set => this._ExposureCompensation = value;
	}
	
	[FieldIndex(35)]
	[FieldTypeInfo(33383, 264, null)]
	[NameHash(233149591)]
	public Single SpotMeterOffsetX 
	{
		get => this._SpotMeterOffsetX;
		set => this._SpotMeterOffsetX = value;
	}
	
	[FieldIndex(64)]
	[FieldTypeInfo(33383, 268, null)]
	[NameHash(1063185690)]
	public Single Gaussian5Weight 
	{
		get => this._Gaussian5Weight;
		set => this._Gaussian5Weight = value;
	}
	
	/// <summary>
	/// Nothing here enforces MinEV &lt;= EV &lt;= MaxEV. The starting values -6, 10 and 16 satisfy
	/// it, but MinEV = 20 would be stored as is; ClampEV is only a separate flag.
	/// </summary>
	[FieldIndex(14)]
	[FieldTypeInfo(33383, 272, null)]
	[NameHash(1254248951)]
	public Single MinEV 
	{
		get => this._MinEV;
		set => this._MinEV = value;
	}
	
	[FieldIndex(73)]
	[FieldTypeInfo(33383, 276, null)]
	[NameHash(367131411)]
	public Single ChromostereopsisScale 
	{
		get => this._ChromostereopsisScale;
		set => this._ChromostereopsisScale = value;
	}
	
	[FieldIndex(67)]
	[FieldTypeInfo(33383, 280, null)]
	[NameHash(1968363390)]
	public Single FFTKernelScale 
	{
		get => this._FFTKernelScale;
		set => this._FFTKernelScale = value;
	}
	
	/// <summary>
	/// Holds FieldIndex 0, the lowest, with ExposureCompensation at 1 and
	/// ExposureCompensationCurveEnabled at 2, even though all three are declared far apart.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33383, 284, null)]
	[NameHash(3220907454)]
	public Single EV 
	{
		get => this._EV;
		set => this._EV = value;
	}
	
	[FieldIndex(45)]
	[FieldTypeInfo(33383, 288, null)]
	[NameHash(1560847869)]
	public Single HighlightOffset 
	{
		get => this._HighlightOffset;
		set => this._HighlightOffset = value;
	}
	
	/// <summary>
	/// Starts at 1.0 while DarkAdaptationTime starts at 3.0. The two are independent values and
	/// neither setter adjusts the other.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(33383, 292, null)]
	[NameHash(1059771392)]
	public Single LightAdaptationTime 
	{
		get => this._LightAdaptationTime;
		set => this._LightAdaptationTime = value;
	}
	
	[FieldIndex(84)]
	[FieldTypeInfo(33287, 296, null)]
	[NameHash(3802345038)]
	public UInt32 FieldFlagOverride2 
	{
		get => this._FieldFlagOverride2;
		set => this._FieldFlagOverride2 = value;
	}
	
	[FieldIndex(44)]
	[FieldTypeInfo(33383, 300, null)]
	[NameHash(4264432654)]
	public Single ShadowOffset 
	{
		get => this._ShadowOffset;
		set => this._ShadowOffset = value;
	}
	
	[FieldIndex(24)]
	[FieldTypeInfo(33383, 304, null)]
	[NameHash(3999615341)]
	public Single AabbWorldSpaceScale 
	{
		get => this._AabbWorldSpaceScale;
		set => this._AabbWorldSpaceScale = value;
	}
	
	/// <summary>
	/// AutoExposureLowerThreshold and AutoExposureHigherThreshold both start at 0.0, so the lower
	/// value does not begin below the higher one. No code here orders them.
	/// </summary>
	[FieldIndex(11)]
	[FieldTypeInfo(33383, 308, null)]
	[NameHash(4073202210)]
	public Single AutoExposureLowerThreshold 
	{
		get => this._AutoExposureLowerThreshold;
		set => this._AutoExposureLowerThreshold = value;
	}
	
	[FieldIndex(5)]
	[FieldTypeInfo(33383, 312, null)]
	[NameHash(1721066449)]
	public Single AutoExposureBrightestExclude 
	{
		get => this._AutoExposureBrightestExclude;
		set => this._AutoExposureBrightestExclude = value;
	}
	
	[FieldIndex(26)]
	[FieldTypeInfo(33383, 316, null)]
	[NameHash(1632376530)]
	public Single ScaleModifier 
	{
		get => this._ScaleModifier;
		set => this._ScaleModifier = value;
	}
	
	[FieldIndex(62)]
	[FieldTypeInfo(33383, 320, null)]
	[NameHash(2388011352)]
	public Single Gaussian4Weight 
	{
		get => this._Gaussian4Weight;
		set => this._Gaussian4Weight = value;
	}
	
	/// <summary>
	/// SpotMeterScaleX and SpotMeterScaleY both start at 1.0, and UseUniformSpotMeterScale starts
	/// true. Setting one scale does not copy it to the other; each property writes only its own
	/// field.
	/// </summary>
	[FieldIndex(17)]
	[FieldTypeInfo(33383, 324, null)]
	[NameHash(3955778157)]
	public Single SpotMeterScaleX 
	{
		get => this._SpotMeterScaleX;
		set => this._SpotMeterScaleX = value;
	}
	
	[FieldIndex(82)]
	[FieldTypeInfo(33287, 328, null)]
	[NameHash(3815727253)]
	public UInt32 FieldFlagOverride0 
	{
		get => this._FieldFlagOverride0;
		set => this._FieldFlagOverride0 = value;
	}
	
	[FieldIndex(87)]
	[FieldTypeInfo(33287, 332, null)]
	[NameHash(1161099577)]
	public UInt32 FieldFlagChanged2 
	{
		get => this._FieldFlagChanged2;
		set => this._FieldFlagChanged2 = value;
	}
	
	[FieldIndex(49)]
	[FieldTypeInfo(33383, 336, null)]
	[NameHash(1070315117)]
	public Single ClarityIntensity 
	{
		get => this._ClarityIntensity;
		set => this._ClarityIntensity = value;
	}
	
	[FieldIndex(36)]
	[FieldTypeInfo(33383, 340, null)]
	[NameHash(751823421)]
	public Single SpotMeterOffsetY 
	{
		get => this._SpotMeterOffsetY;
		set => this._SpotMeterOffsetY = value;
	}
	
	[FieldIndex(50)]
	[FieldTypeInfo(33383, 344, null)]
	[NameHash(2419160925)]
	public Single ClarityCoarsestMipLevel 
	{
		get => this._ClarityCoarsestMipLevel;
		set => this._ClarityCoarsestMipLevel = value;
	}
	
	/// <summary>
	/// SubLerpScaleEnd starts at 3.6 and SubLerpScaleBegin at 2.2, so the begin value starts below
	/// the end value. Neither setter checks that this still holds.
	/// </summary>
	[FieldIndex(31)]
	[FieldTypeInfo(33383, 348, null)]
	[NameHash(718361226)]
	public Single SubLerpScaleEnd 
	{
		get => this._SubLerpScaleEnd;
		set => this._SubLerpScaleEnd = value;
	}
	
	[FieldIndex(66)]
	[FieldTypeInfo(33383, 352, null)]
	[NameHash(2680673923)]
	public Single FFTCutoff 
	{
		get => this._FFTCutoff;
		set => this._FFTCutoff = value;
	}
	
	[FieldIndex(18)]
	[FieldTypeInfo(33383, 356, null)]
	[NameHash(2449399802)]
	public Single SpotMeterScaleY 
	{
		get => this._SpotMeterScaleY;
		set => this._SpotMeterScaleY = value;
	}
	
	[FieldIndex(10)]
	[FieldTypeInfo(33383, 360, null)]
	[NameHash(4128463667)]
	public Single AutoExposureHigherThreshold 
	{
		get => this._AutoExposureHigherThreshold;
		set => this._AutoExposureHigherThreshold = value;
	}
	
	[FieldIndex(43)]
	[FieldTypeInfo(33383, 364, null)]
	[NameHash(2812393079)]
	public Single Intensity 
	{
		get => this._Intensity;
		set => this._Intensity = value;
	}
	
	[FieldIndex(58)]
	[FieldTypeInfo(33383, 368, null)]
	[NameHash(250879164)]
	public Single Gaussian2Weight 
	{
		get => this._Gaussian2Weight;
		set => this._Gaussian2Weight = value;
	}
	
	[FieldIndex(54)]
	[FieldTypeInfo(33383, 372, null)]
	[NameHash(3091062702)]
	public Single GaussianSharpness 
	{
		get => this._GaussianSharpness;
		set => this._GaussianSharpness = value;
	}
	
	[FieldIndex(68)]
	[FieldTypeInfo(33383, 376, null)]
	[NameHash(753681461)]
	public Single FFTKernelRotation 
	{
		get => this._FFTKernelRotation;
		set => this._FFTKernelRotation = value;
	}
	
	[FieldIndex(80)]
	[FieldTypeInfo(33383, 380, null)]
	[NameHash(4235250412)]
	public Single LensDirtBloomGainMax 
	{
		get => this._LensDirtBloomGainMax;
		set => this._LensDirtBloomGainMax = value;
	}
	
	[FieldIndex(15)]
	[FieldTypeInfo(33383, 384, null)]
	[NameHash(3793745262)]
	public Single MaxEV 
	{
		get => this._MaxEV;
		set => this._MaxEV = value;
	}
	
	[FieldIndex(56)]
	[FieldTypeInfo(33383, 388, null)]
	[NameHash(1789536128)]
	public Single Gaussian1Weight 
	{
		get => this._Gaussian1Weight;
		set => this._Gaussian1Weight = value;
	}
	
	[FieldIndex(60)]
	[FieldTypeInfo(33383, 392, null)]
	[NameHash(1461822647)]
	public Single Gaussian3Weight 
	{
		get => this._Gaussian3Weight;
		set => this._Gaussian3Weight = value;
	}

#region -- Field Index 9 AutoExposureMethod (AutoExposureMethod)--
    /// <summary>
    /// Enum-typed properties use the first FieldTypeInfo argument 33035, which BloomMethod shares.
    /// The field starts at AutoExposureMethod_UseGlobalSetting, not at the enum's zero value.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(33035, 396, null)]
    [NameHash(1663671808)]
		public Frostbite.CameraCoreBase.AutoExposureMethod AutoExposureMethod 
	{
		get => this._AutoExposureMethod;
		set => this._AutoExposureMethod = value;
	}
#endregion -- Field Index 9 AutoExposureMethod (AutoExposureMethod)--
	
	/// <summary>
	/// Starts at 0.2 while ScaleModifier starts at 1.0. The lower-case name is used as written, and
	/// any reflection lookup by name has to match it exactly.
	/// </summary>
	[FieldIndex(25)]
	[FieldTypeInfo(33383, 400, null)]
	[NameHash(2634291089)]
	public Single minScale 
	{
		get => this._minScale;
		set => this._minScale = value;
	}
	
	[FieldIndex(48)]
	[FieldTypeInfo(33383, 404, null)]
	[NameHash(1315290861)]
	public Single GaussianRadius 
	{
		get => this._GaussianRadius;
		set => this._GaussianRadius = value;
	}
	
	/// <summary>
	/// Starts at 10000.0, the same value as FFTCutoff. FFTSpikeScaleLimitEnable, a separate
	/// Boolean, starts true.
	/// </summary>
	[FieldIndex(70)]
	[FieldTypeInfo(33383, 408, null)]
	[NameHash(2807932314)]
	public Single FFTSpikeScaleLimit 
	{
		get => this._FFTSpikeScaleLimit;
		set => this._FFTSpikeScaleLimit = value;
	}
	
	[FieldIndex(4)]
	[FieldTypeInfo(33383, 412, null)]
	[NameHash(189139852)]
	public Single AutoExposureDarkestExclude 
	{
		get => this._AutoExposureDarkestExclude;
		set => this._AutoExposureDarkestExclude = value;
	}
	
	[FieldIndex(47)]
	[FieldTypeInfo(33383, 416, null)]
	[NameHash(1397647310)]
	public Single CoarsestMipLevel 
	{
		get => this._CoarsestMipLevel;
		set => this._CoarsestMipLevel = value;
	}
	
	[FieldIndex(30)]
	[FieldTypeInfo(33383, 420, null)]
	[NameHash(1169050433)]
	public Single SubLerpScaleBegin 
	{
		get => this._SubLerpScaleBegin;
		set => this._SubLerpScaleBegin = value;
	}
	
	[FieldIndex(46)]
	[FieldTypeInfo(33383, 424, null)]
	[NameHash(888127439)]
	public Single MidGrayBias 
	{
		get => this._MidGrayBias;
		set => this._MidGrayBias = value;
	}
	
	[FieldIndex(65)]
	[FieldTypeInfo(33383, 428, null)]
	[NameHash(1562258785)]
	public Single FFTThreshold 
	{
		get => this._FFTThreshold;
		set => this._FFTThreshold = value;
	}

#region -- Field Index 53 BloomMethod (BloomMethod)--
	/// <summary>
	/// Starts at BloomMethod_GaussianSimple. The five GaussianN colour and weight pairs and
	/// GaussianRadius are stored whatever BloomMethod holds; no code here clears or hides them for
	/// another method.
	/// </summary>
	[FieldIndex(53)]
	[FieldTypeInfo(33035, 432, null)]
	[NameHash(1491659265)]
	public BloomMethod BloomMethod 
	{
		get => this._BloomMethod;
		set => this._BloomMethod = value;
	}
#endregion -- Field Index 53 BloomMethod (BloomMethod)--
	
	[FieldIndex(34)]
	[FieldTypeInfo(33383, 436, null)]
	[NameHash(2276145394)]
	public Single SubSpotMeterScale 
	{
		get => this._SubSpotMeterScale;
		set => this._SubSpotMeterScale = value;
	}
	
	[FieldIndex(83)]
	[FieldTypeInfo(33287, 440, null)]
	[NameHash(2300145520)]
	public UInt32 FieldFlagOverride1 
	{
		get => this._FieldFlagOverride1;
		set => this._FieldFlagOverride1 = value;
	}
	
	[FieldIndex(74)]
	[FieldTypeInfo(33383, 444, null)]
	[NameHash(321292822)]
	public Single ChromostereopsisOffset 
	{
		get => this._ChromostereopsisOffset;
		set => this._ChromostereopsisOffset = value;
	}
	
	[FieldIndex(20)]
	[FieldTypeInfo(33383, 448, null)]
	[NameHash(543046296)]
	public Single ExplicitFallbackEV 
	{
		get => this._ExplicitFallbackEV;
		set => this._ExplicitFallbackEV = value;
	}
	
	[FieldIndex(32)]
	[FieldTypeInfo(33383, 452, null)]
	[NameHash(2275208425)]
	public Single SubSpotMeterOffsetX 
	{
		get => this._SubSpotMeterOffsetX;
		set => this._SubSpotMeterOffsetX = value;
	}

#region -- Field Index 81 EnableTonemapMasking (Boolean)--
	/// <summary>
	/// Boolean properties use the first FieldTypeInfo argument 33095, and their second argument
	/// steps by 1, from 456 here to 471 for IgnorePhysicalCamera.
	/// </summary>
	[FieldIndex(81)]
	[FieldTypeInfo(33095, 456, null)]
	[NameHash(628064484)]
	public Boolean EnableTonemapMasking 
	{
		get => this._EnableTonemapMasking;
		set => this._EnableTonemapMasking = value;
	}
#endregion -- Field Index 81 EnableTonemapMasking (Boolean)--

#region -- Field Index 8 AutomaticExposure (Boolean)--
	[FieldIndex(8)]
	[FieldTypeInfo(33095, 457, null)]
	[NameHash(1766804306)]
	public Boolean AutomaticExposure 
	{
		get => this._AutomaticExposure;
		set => this._AutomaticExposure = value;
	}
#endregion -- Field Index 8 AutomaticExposure (Boolean)--

#region -- Field Index 2 ExposureCompensationCurveEnabled (Boolean)--
	[FieldIndex(2)]
	[FieldTypeInfo(33095, 458, null)]
	[NameHash(4040226295)]
	public Boolean ExposureCompensationCurveEnabled 
	{
		get => this._ExposureCompensationCurveEnabled;
		set => this._ExposureCompensationCurveEnabled = value;
	}
#endregion -- Field Index 2 ExposureCompensationCurveEnabled (Boolean)--

#region -- Field Index 38 SkipFirstMip (Boolean)--
	[FieldIndex(38)]
	[FieldTypeInfo(33095, 459, null)]
	[NameHash(3597430012)]
	public Boolean SkipFirstMip 
	{
		get => this._SkipFirstMip;
		set => this._SkipFirstMip = value;
	}
#endregion -- Field Index 38 SkipFirstMip (Boolean)--

#region -- Field Index 12 PostExposure (Boolean)--
	[FieldIndex(12)]
	[FieldTypeInfo(33095, 460, null)]
	[NameHash(845622057)]
	public Boolean PostExposure 
	{
		get => this._PostExposure;
		set => this._PostExposure = value;
	}
#endregion -- Field Index 12 PostExposure (Boolean)--

#region -- Field Index 19 ExplicitFallbackEVEnable (Boolean)--
	[FieldIndex(19)]
	[FieldTypeInfo(33095, 461, null)]
	[NameHash(2765589743)]
	public Boolean ExplicitFallbackEVEnable 
	{
		get => this._ExplicitFallbackEVEnable;
		set => this._ExplicitFallbackEVEnable = value;
	}
#endregion -- Field Index 19 ExplicitFallbackEVEnable (Boolean)--

#region -- Field Index 23 UseSubScaleWhenFullScreen (Boolean)--
	[FieldIndex(23)]
	[FieldTypeInfo(33095, 462, null)]
	[NameHash(451036967)]
	public Boolean UseSubScaleWhenFullScreen 
	{
		get => this._UseSubScaleWhenFullScreen;
		set => this._UseSubScaleWhenFullScreen = value;
	}
#endregion -- Field Index 23 UseSubScaleWhenFullScreen (Boolean)--

#region -- Field Index 22 UseVisualStateForAutoExposure (Boolean)--
	[FieldIndex(22)]
	[FieldTypeInfo(33095, 463, null)]
	[NameHash(783808601)]
	public Boolean UseVisualStateForAutoExposure 
	{
		get => this._UseVisualStateForAutoExposure;
		set => this._UseVisualStateForAutoExposure = value;
	}
#endregion -- Field Index 22 UseVisualStateForAutoExposure (Boolean)--

#region -- Field Index 13 ClampEV (Boolean)--
	/// <summary>
	/// One of the four flags the constructor sets to true. The getter returns only the stored flag
	/// and applies no limits to EV.
	/// </summary>
	[FieldIndex(13)]
	[FieldTypeInfo(33095, 464, null)]
	[NameHash(1493030843)]
	public Boolean ClampEV 
	{
		get => this._ClampEV;
		set => this._ClampEV = value;
	}
#endregion -- Field Index 13 ClampEV (Boolean)--

#region -- Field Index 72 ChromostereopsisEnable (Boolean)--
	[FieldIndex(72)]
	[FieldTypeInfo(33095, 465, null)]
	[NameHash(4289134114)]
	public Boolean ChromostereopsisEnable 
	{
		get => this._ChromostereopsisEnable;
		set => this._ChromostereopsisEnable = value;
	}
#endregion -- Field Index 72 ChromostereopsisEnable (Boolean)--

#region -- Field Index 69 FFTSpikeScaleLimitEnable (Boolean)--
	[FieldIndex(69)]
	[FieldTypeInfo(33095, 466, null)]
	[NameHash(3215255865)]
	public Boolean FFTSpikeScaleLimitEnable 
	{
		get => this._FFTSpikeScaleLimitEnable;
		set => this._FFTSpikeScaleLimitEnable = value;
	}
#endregion -- Field Index 69 FFTSpikeScaleLimitEnable (Boolean)--

#region -- Field Index 41 LocalExposureEnabled (Boolean)--
	[FieldIndex(41)]
	[FieldTypeInfo(33095, 467, null)]
	[NameHash(3225687420)]
	public Boolean LocalExposureEnabled 
	{
		get => this._LocalExposureEnabled;
		set => this._LocalExposureEnabled = value;
	}
#endregion -- Field Index 41 LocalExposureEnabled (Boolean)--

#region -- Field Index 16 UseUniformSpotMeterScale (Boolean)--
	[FieldIndex(16)]
	[FieldTypeInfo(33095, 468, null)]
	[NameHash(678677735)]
	public Boolean UseUniformSpotMeterScale 
	{
		get => this._UseUniformSpotMeterScale;
		set => this._UseUniformSpotMeterScale = value;
	}
#endregion -- Field Index 16 UseUniformSpotMeterScale (Boolean)--

#region -- Field Index 42 AlternativeModeEnabled (Boolean)--
	[FieldIndex(42)]
	[FieldTypeInfo(33095, 469, null)]
	[NameHash(2799644607)]
	public Boolean AlternativeModeEnabled 
	{
		get => this._AlternativeModeEnabled;
		set => this._AlternativeModeEnabled = value;
	}
#endregion -- Field Index 42 AlternativeModeEnabled (Boolean)--

#region -- Field Index 37 LuminanceMeteringEnabled (Boolean)--
	[FieldIndex(37)]
	[FieldTypeInfo(33095, 470, null)]
	[NameHash(2795009070)]
	public Boolean LuminanceMeteringEnabled 
	{
		get => this._LuminanceMeteringEnabled;
		set => this._LuminanceMeteringEnabled = value;
	}
#endregion -- Field Index 37 LuminanceMeteringEnabled (Boolean)--

#region -- Field Index 21 IgnorePhysicalCamera (Boolean)--
	[FieldIndex(21)]
	[FieldTypeInfo(33095, 471, null)]
	[NameHash(4172360816)]
	public Boolean IgnorePhysicalCamera 
	{
		get => this._IgnorePhysicalCamera;
		set => this._IgnorePhysicalCamera = value;
	}
#endregion -- Field Index 21 IgnorePhysicalCamera (Boolean)--

	#endregion
	
	#region -- Methods --
	/// <summary>
	/// A parameterless struct constructor runs only for an explicit new TonemapComponentState().
	/// The expression default(TonemapComponentState), the elements of a new array and any
	/// zero-initialised instance skip it. Those copies get all-zero fields: EV and MaxEV of 0,
	/// AutomaticExposure false, and both enums at their zero value.
	/// </summary>
	public TonemapComponentState()
	{
		// This first run sets fields to default, 0 or false. These match what a zero-initialised
		// struct already holds, so for these fields an instance from new and one from default
		// agree.
		this._LensDirtTexture = default(PointerRef);
		this._ExposureCompensationCurve = default(PointerRef);
		this._FFTKernelTexture = default(PointerRef);
		this._SubSpotMeterOffsetY = 0.0f;
		this._FieldFlagChanged1 = 0;
		this._FieldFlagChanged0 = 0;
		this._LensDirtBloomGainMin = 0.0f;
		this._ExposureCompensation = 0.0f;
		this._SpotMeterOffsetX = 0.0f;
		this._FieldFlagOverride2 = 0;
		this._AutoExposureLowerThreshold = 0.0f;
		this._AutoExposureBrightestExclude = 0.0f;
		this._FieldFlagOverride0 = 0;
		this._FieldFlagChanged2 = 0;
		this._ClarityIntensity = 0.0f;
		this._SpotMeterOffsetY = 0.0f;
		this._AutoExposureHigherThreshold = 0.0f;
		this._Intensity = 0.0f;
		this._FFTKernelRotation = 0.0f;
		this._LensDirtBloomGainMax = 0.0f;
		this._AutoExposureDarkestExclude = 0.0f;
		this._MidGrayBias = 0.0f;
		this._SubSpotMeterScale = 0.0f;
		this._FieldFlagOverride1 = 0;
		this._ExplicitFallbackEV = 0.0f;
		this._SubSpotMeterOffsetX = 0.0f;
		this._EnableTonemapMasking = false;
		this._ExposureCompensationCurveEnabled = false;
		this._SkipFirstMip = false;
		this._PostExposure = false;
		this._ExplicitFallbackEVEnable = false;
		this._UseSubScaleWhenFullScreen = false;
		this._UseVisualStateForAutoExposure = false;
		this._ChromostereopsisEnable = false;
		this._LocalExposureEnabled = false;
		this._AlternativeModeEnabled = false;
		this._LuminanceMeteringEnabled = false;
		this._IgnorePhysicalCamera = false;
		// The five Gaussian colours, LensDirtFactor, LensDirtExponent and the camera target and
		// box all start at (1, 1, 1).
		this._Gaussian1Color = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		this._CamTarget = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		this._Gaussian2Color = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		// Built with no initializer, unlike the other Vec3 fields. ImportanceAreaOffset, further
		// down, is built the same way.
		this._LensDirtBias = new Vec3();
		this._LensDirtFactor = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		this._CamAABBmin = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		this._CamAABBmax = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		this._Gaussian5Color = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		this._Gaussian3Color = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		this._LensDirtExponent = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		this._Gaussian4Color = new Vec3{x = 1.0f, y = 1.0f, z = 1.0f, };
		// BloomScale starts at 0.05 on every channel, far below the 1.0 used by the other
		// scale-like Vec3 fields.
		this._BloomScale = new Vec3{x = 0.05f, y = 0.05f, z = 0.05f, };
		this._DecreasingImportanceRange = new Vec2{x = 0.5f, y = 1.0f, };
		// The range 0.975 to 1.01 starts with 1.0 inside it.
		this._ClarityLuminanceRange = new Vec2{x = 0.975f, y = 1.01f, };
		this._ImportanceAreaOffset = new Vec2();
		this._DarkAdaptationTime = 3.0f;
		// All five GaussianNWeight fields start at 1.0, so their starting weights add up to 5.0.
		// Nothing here rescales them to a total of 1.
		this._Gaussian5Weight = 1.0f;
		// MinEV -6 and MaxEV 16 give a 22-unit range, and EV 10 starts inside it.
		// ExplicitFallbackEV starts at 0, inside the same range.
		this._MinEV = -6.0f;
		this._ChromostereopsisScale = 1.0f;
		this._FFTKernelScale = 0.25f;
		this._EV = 10.0f;
		this._HighlightOffset = 2.0f;
		this._LightAdaptationTime = 1.0f;
		this._ShadowOffset = 2.5f;
		this._AabbWorldSpaceScale = 0.01f;
		this._ScaleModifier = 1.0f;
		this._Gaussian4Weight = 1.0f;
		this._SpotMeterScaleX = 1.0f;
		this._ClarityCoarsestMipLevel = 5.0f;
		this._SubLerpScaleEnd = 3.6f;
		// FFTCutoff and FFTSpikeScaleLimit both start at 10000.0, while FFTThreshold starts at 1.0
		// and FFTKernelScale at 0.25.
		this._FFTCutoff = 10000.0f;
		this._SpotMeterScaleY = 1.0f;
		this._Gaussian2Weight = 1.0f;
		this._GaussianSharpness = 0.5f;
		this._MaxEV = 16.0f;
		this._Gaussian1Weight = 1.0f;
		this._Gaussian3Weight = 1.0f;
		// Set to a named member, so a new instance does not start at the enum's zero value the way
		// a default instance does.
		this._AutoExposureMethod = Frostbite.CameraCoreBase.AutoExposureMethod.AutoExposureMethod_UseGlobalSetting;
		this._minScale = 0.2f;
		this._GaussianRadius = 5.0f;
		this._FFTSpikeScaleLimit = 10000.0f;
		this._CoarsestMipLevel = 8.0f;
		this._SubLerpScaleBegin = 2.2f;
		this._FFTThreshold = 1.0f;
		this._BloomMethod = Frostbite.RenderBase.BloomMethod.BloomMethod_GaussianSimple;
		this._ChromostereopsisOffset = 1.0f;
		// The last four assignments are the only Boolean fields that start true; an instance made
		// with default leaves all of them false.
		this._AutomaticExposure = true;
		this._ClampEV = true;
		this._FFTSpikeScaleLimitEnable = true;
		this._UseUniformSpotMeterScale = true;
	}
	#endregion
}
}
