/*
 * Holds a large, flat set of render post-processing settings as one object derived from the base
 * SystemSettings class, covering exposure, blur, depth of field, ambient occlusion, reflections,
 * colour grading and debug switches. Every public property is a plain pass-through to a private
 * backing field, with no validation, clamping, change notification or cross-field checks, so
 * whatever a caller or reflection-driven loader assigns is stored exactly as given. Per-property
 * attributes give each value a field index, type information and a name hash, and the class-level
 * attributes do the same for the type and its array form. Defaults come only from field
 * initialisers; a field without one starts at the C# default of zero, false or the enum's zero
 * value.
 */
using System.Numerics;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
/// <summary>
/// The type and array-type attributes come in pairs. ArraySignature equals TypeSignature, and the
/// two GUIDs differ only in their final hex digit, so a change to one side needs the matching
/// change on the other. The class declares no constructor or methods, so a new instance gets its
/// state only from the field initialisers in this class plus whatever the base class sets up.
/// </summary>
[TypeInfo(99, 16, 896)]
[TypeInternalFlags(224)]
[ArrayGuid("e8f7a306-5d32-cbf8-d73e-e46c877638a1")]
[ArraySignature(3186552077u)]
[ArrayName("GlobalPostProcessSettings[]")]
[TypeGuid("e8f7a306-5d32-cbf8-d73e-e46c877638a0")]
[TypeSignature(3186552077u)]
[NameHash(1056246564u)]
public class GlobalPostProcessSettings : Frostbite.Core.SystemSettings {
	/// <summary>
	/// Backing fields here and in the block after the properties behave the same. C# runs every
	/// field initialiser in textual order when an instance is created, before the base constructor
	/// runs. Each initialiser is either a constant or a freshly constructed object and none reads
	/// another field, so moving declarations between the two blocks does not change any starting
	/// value.
	/// </summary>
	private float _ForceEV; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// An explicit 0 is the same value an int field gets with no initialiser. Likewise, every "=
	/// false" and "= 0f" in this block only restates the language default. Removing those
	/// initialisers, or adding them to the bare fields nearby, leaves behaviour unchanged.
	/// </summary>
	private int _ScreenSpaceRaytraceDebug = 0; // Debug for screenspace raytrace effect QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// With no initialiser, DebugMode starts at the PostProcessDebugMode member whose underlying
	/// value is 0, or at the bare value 0 if no member has it. Reordering or renumbering that enum
	/// can therefore change the starting debug mode without any edit here.
	/// </summary>
	private PostProcessDebugMode _DebugMode; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts at 0. Nothing in this class increments, compares or resets it, so any meaning
	/// attached to the number depends entirely on code that reads or writes the DdcDirtyVersion
	/// property.
	/// </summary>
	private uint _DdcDirtyVersion; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Defaults to 0f, while _DebugColorGraphMaxValue near the end of the class defaults to 2f. The
	/// two setters are independent and neither enforces Min below Max, so a caller can store an
	/// empty or inverted range, such as Min 3 with Max 2.
	/// </summary>
	private float _DebugColorGraphMinValue; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// The 0f default sits at the maximum-compensation end described in the comment. The
	/// GtaoThinOccluderCompensation setter does not clamp to the 0 to 1 span, so a value like 1.5
	/// or -0.2 is stored as given.
	/// </summary>
	private float _GtaoThinOccluderCompensation = 0f; // 0 = max strngth compensation for thin occluders(less shadow on wires). 1 = no compensation QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// An unsigned step counter that starts at 0. As a uint it cannot hold a negative value, and
	/// the setter stores any value up to uint.MaxValue unchanged.
	/// </summary>
	private uint _DebugModeStep; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Has no initialiser, so it starts at the zero value of SsrResolution. Its property is one of
	/// those marked with the Descriptor modifier flag.
	/// </summary>
	private SsrResolution _ScreenSpaceRayTraceResolution; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Stored separately from _ForceEVCompensationEnable, which defaults to false. Setting
	/// ForceEVCompensation does not change the enable flag, and clearing the flag does not reset
	/// this value, so both must be set for a caller to get a consistent pair.
	/// </summary>
	private float _ForceEVCompensation; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Left at 0 with no initialiser, which the comment describes as processing no level, while
	/// _BlurPyramidEnable further down defaults to true. The BlurPyramidFinalLevel setter does no
	/// capping itself; any uint, including values above the number of mips, is stored unchanged.
	/// </summary>
	private uint _BlurPyramidFinalLevel; // Max level to process. If 0 means no level is processed otherwise we cap to the number of usable mips QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// The two fade-out distances and the circle fade distance all start at 0f. In contrast,
	/// _OverrideIronsightsDofCircleDistance starts at 0.35f and _OverrideIronsightsFocalDistance at
	/// 1.5f. All of them sit behind the _OverrideIronsightsDofParams flag by name, but that flag is
	/// stored independently and defaults to false.
	/// </summary>
	private float _OverrideIronsightsDofStartFadeOut = 0f; // QualityLevel(None) (COMPLETE.)
	private float _OverrideIronsightsDofEndFadeOut; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts at the zero value of the QualityLevel enum because it has no initialiser. It is
	/// stored separately from _RaytraceReflectionsEnable, which also starts false.
	/// </summary>
	private Frostbite.Core.QualityLevel _RaytraceReflectionsQualityLevel; // QualityLevel(None) (COMPLETE.)
	private float _OverrideIronsightsDofCircleFadeDistance; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Every bool declared in this block starts false, either through an explicit "= false" or the
	/// C# default. Every bool that starts true is gathered in the final block of the class, so the
	/// starting state of a switch can be read from which block declares it.
	/// </summary>
	private bool _ForceEVCompensationEnable; // QualityLevel(None) (COMPLETE.)
	private bool _BlurBlendEnable = false; // Include blur intensity in blend back QualityLevel(None) (COMPLETE.)
	private bool _RaytraceReflectionsAsyncTransparentTrace = false; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Gates the OverrideIronsights distance and fade values only by name. In this class each of
	/// those values has its own setter and is stored whether or not this flag is set.
	/// </summary>
	private bool _OverrideIronsightsDofParams = false; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofBicubicSampleEnable; // QualityLevel(None) (COMPLETE.)
	private bool _BloomTestEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _RaytraceReflectionsAsyncRayAlloc = false; // QualityLevel(None) (COMPLETE.)
	private bool _AdvancedAOIgnoreBackfaceOcclusion = false; // QualityLevel(None) (COMPLETE.)
	private bool _DrawDebugDynamicAOAuxiliaryEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _SsaoScaleEffectWithFieldOfView = false; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// ForceEVEnable and the ForceEV value are two separate fields. Both start at their C#
	/// defaults, false and 0f, and changing one leaves the other as it was.
	/// </summary>
	private bool _ForceEVEnable; // QualityLevel(None) (COMPLETE.)
	private bool _ScreenSpaceRaytraceCameraCutEnable = false; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Defaults to false, while the related _ScreenSpaceRaytraceSeparateCoverageEnable and
	/// _ScreenSpaceRaytraceOceanBufferEnable in the final block default to true. The sub-options
	/// therefore start enabled while the main switch starts off.
	/// </summary>
	private bool _ScreenSpaceRaytraceEnable; // QualityLevel(None) (COMPLETE.)
	private bool _FxaaComputeDebug = false; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofNearGatherEnable; // QualityLevel(None) (COMPLETE.)
	private bool _CircularDofEnableAntiBanding; // QualityLevel(None) (COMPLETE.)
	private bool _QuarterDownsamplingEnable = false;
	private bool _CircularDofExperimentalEnable;
	private bool _DebugColorGraphEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofBestUpsamplingEnable; // QualityLevel(None) (COMPLETE.)
	private bool _ForceLensScopeActive = false; // QualityLevel(None) (COMPLETE.)
	private bool _ColorGradingForceUpdateAlways = false; // QualityLevel(None) (COMPLETE.)
	private bool _SsaoDistanceFadeEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _ScreenSpaceRaytraceFullresEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofDebugEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _ScreenSpaceRaytraceAsyncComputeEnable; // QualityLevel(None) (COMPLETE.)
	private bool _GtaoSoftwareCheckerboard = false; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofBuffer32bitEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _BlurPyramidQuarterResEnable = false; // Creates blur and other blur related effects at quarter res. Currently only used for streaks. QualityLevel(None) (COMPLETE.)
	private bool _DofCocDebugEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _ColorGradingDebugEnable = false; // Outputs a simple ramp for testing lerp passthrough QualityLevel(None) (COMPLETE.)
	private bool _CircularDofEnableHighRes; // QualityLevel(None) (COMPLETE.)
	private bool _ForceIronsightsDofActive; // QualityLevel(None) (COMPLETE.)
	private bool _CircularDofForceOverBlurringUpsample = false;
	private bool _DrawDebugInfo; // QualityLevel(None) (COMPLETE.)
	private bool _RaytraceReflectionsAsyncOpaqueTrace = false; // QualityLevel(None) (COMPLETE.)
	private bool _OverrideIronsightsDofCircleBlur = false; // QualityLevel(None) (COMPLETE.)
	private bool _ForceSimpleDofDisableGaussianBlur = false; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts false, as do all three RaytraceReflectionsAsync flags in this block. The related
	/// denoiser, ray allocation mode, pixel rate and quality level fields still carry their own
	/// defaults, stored whether or not this switch is on.
	/// </summary>
	private bool _RaytraceReflectionsEnable; // QualityLevel(None) (COMPLETE.)
	private bool _CircularDofDebugEnable = false; // QualityLevel(None) (COMPLETE.)
	private bool _DrawExposureDebugInfo; // QualityLevel(None) (COMPLETE.)

	/// <summary>
	/// Properties are listed in ascending order of the second FieldTypeInfo argument, which runs
	/// from 32 here to 894 at the last property, not in FieldIndex order. FieldIndex values jump
	/// around (55, 59, 75, 173 ...). A new property should get a FieldIndex and NameHash that no
	/// other property here uses.
	/// </summary>
	[FieldIndex(55), FieldTypeInfo(32837, 32u, null), NameHash(196503317u)]
	public Frostbite.Reflection.Vec3 ForceBloomScale {
		// Returns the field as stored. With no setter call, all three components read -1f, the
		// same value the scalar Force settings below start with.
		get { return _ForceBloomScale; }
		// Stores whatever vector it is handed, with no per-component check, so a mix such as x =
		// 2, y = -1, z = 0.5 is kept exactly.
		set { _ForceBloomScale = value; }
	}

	[FieldIndex(59), FieldTypeInfo(32837, 48u, null), NameHash(3697001558u)]
	public Frostbite.Reflection.Vec4 ForceVignetteColor {
		get { return _ForceVignetteColor; }
		set { _ForceVignetteColor = value; }
	}

	[FieldIndex(75), FieldTypeInfo(32837, 64u, null), NameHash(3238712321u)]
	public Frostbite.Reflection.Vec3 ForceFilmGrainColorScale {
		get { return _ForceFilmGrainColorScale; }
		set { _ForceFilmGrainColorScale = value; }
	}

	/// <summary>
	/// The getter returns the object placed in _RaytraceAo by its initialiser until a caller
	/// assigns a different one. The setter performs no check on the assigned value. The other
	/// nested settings properties below follow the same pattern.
	/// </summary>
	[FieldIndex(173), FieldTypeInfo(32837, 80u, null), NameHash(4169172607u)]
	public RaytraceAoSettingsDDF RaytraceAo {
		get { return _RaytraceAo; }
		set { _RaytraceAo = value; }
	}

	[FieldIndex(188), FieldTypeInfo(32837, 248u, null), NameHash(2431548580u)]
	public DynamicAoTemporalSettings DynamicAoTemporal {
		get { return _DynamicAoTemporal; }
		set { _DynamicAoTemporal = value; }
	}

	[FieldIndex(182), FieldTypeInfo(32837, 308u, null), NameHash(900125456u)]
	public VBSSGISettings SSGISettings {
		get { return _SSGISettings; }
		set { _SSGISettings = value; }
	}

	[FieldIndex(187), FieldTypeInfo(32837, 356u, null), NameHash(3092976364u)]
	public DynamicAoBlurSettings DynamicAoBlur {
		get { return _DynamicAoBlur; }
		set { _DynamicAoBlur = value; }
	}

	[FieldIndex(183), FieldTypeInfo(32837, 384u, null), NameHash(2331425273u)]
	public VBSSGIAOTemporal SSGIAOTemporal {
		get { return _SSGIAOTemporal; }
		set { _SSGIAOTemporal = value; }
	}

	[FieldIndex(74), FieldTypeInfo(32837, 396u, null), NameHash(1253967463u)]
	public Frostbite.Reflection.Vec2 ForceFilmGrainTextureScale {
		get { return _ForceFilmGrainTextureScale; }
		set { _ForceFilmGrainTextureScale = value; }
	}

	[FieldIndex(56), FieldTypeInfo(32837, 404u, null), NameHash(923729671u)]
	public Frostbite.Reflection.Vec2 ForceVignetteScale {
		get { return _ForceVignetteScale; }
		set { _ForceVignetteScale = value; }
	}

	[FieldIndex(57), FieldTypeInfo(32837, 412u, null), NameHash(2586237282u)]
	public Frostbite.Reflection.Vec2 ForceVignetteOffset {
		get { return _ForceVignetteOffset; }
		set { _ForceVignetteOffset = value; }
	}

	/// <summary>
	/// Defaults to 1f, the same value as CircularDofNearBlendingSpeed. The two speeds are stored
	/// independently, so changing one does not touch the other.
	/// </summary>
	[FieldIndex(122), FieldTypeInfo(33383, 420u, null), NameHash(1309106683u)]
	public float CircularDofFarBlendingSpeed {
		get { return _CircularDofFarBlendingSpeed; }
		set { _CircularDofFarBlendingSpeed = value; }
	}

	/// <summary>
	/// A plain int that starts at 1. The setter accepts any int, including 0 and negative numbers.
	/// </summary>
	[FieldIndex(136), FieldTypeInfo(33255, 424u, null), NameHash(1996070007u)]
	public int ScreenSpaceRaytraceQuality {
		get { return _ScreenSpaceRaytraceQuality; }
		set { _ScreenSpaceRaytraceQuality = value; }
	}

	/// <summary>
	/// Despite having a switch-like role among the Force settings, this is a float that starts at
	/// -1f, like ForcePhysicalCameraAperture, FocusDistance, FocalLength and SensorWidth. A caller
	/// setting it must pass a float, not a bool.
	/// </summary>
	[FieldIndex(50), FieldTypeInfo(33383, 428u, null), NameHash(3397447800u)]
	public float ForcePhysicalCamera {
		get { return _ForcePhysicalCamera; }
		set { _ForcePhysicalCamera = value; }
	}

	/// <summary>
	/// Starts at 9f, while SpriteDofMinRadiusLayer2 starts at 17f. The two setters do not keep
	/// layer 1 below layer 2, so any ordering between them is up to the caller.
	/// </summary>
	[FieldIndex(90), FieldTypeInfo(33383, 432u, null), NameHash(1020977297u)]
	public float SpriteDofMinRadiusLayer1 {
		get { return _SpriteDofMinRadiusLayer1; }
		set { _SpriteDofMinRadiusLayer1 = value; }
	}

	/// <summary>
	/// The property has the same name as its enum type. C#'s rule for a member named like its type
	/// lets the field initialiser still reach LocalExposureColorSpace_LogYCbCr through the type
	/// name, but renaming either one can change what such member accesses bind to. DofMethod and
	/// BlurPyramidTextureAddressMode share this pattern.
	/// </summary>
	[FieldIndex(149), FieldTypeInfo(33035, 436u, null), NameHash(2845499921u)]
	public LocalExposureColorSpace LocalExposureColorSpace {
		get { return _LocalExposureColorSpace; }
		set { _LocalExposureColorSpace = value; }
	}

	/// <summary>
	/// Starts at 1 rather than 0. AutoExposureHistogramMipUsed also starts at 1.
	/// </summary>
	[FieldIndex(32), FieldTypeInfo(33287, 440u, null), NameHash(3583377450u)]
	public uint DownsampleAverageStartMipmap {
		get { return _DownsampleAverageStartMipmap; }
		set { _DownsampleAverageStartMipmap = value; }
	}

	/// <summary>
	/// The DynamicAO step, temporal and direction counts start at 2, 3 and 4. Each is an
	/// independent uint, so a count of 0 is accepted by its setter.
	/// </summary>
	[FieldIndex(168), FieldTypeInfo(33287, 444u, null), NameHash(3205840416u)]
	public uint DynamicAOSampleStepCount {
		get { return _DynamicAOSampleStepCount; }
		set { _DynamicAOSampleStepCount = value; }
	}

	[FieldIndex(163), FieldTypeInfo(33383, 448u, null), NameHash(4029675204u)]
	public float OverrideIronsightsDofCircleDistance {
		get { return _OverrideIronsightsDofCircleDistance; }
		set { _OverrideIronsightsDofCircleDistance = value; }
	}

	/// <summary>
	/// Returns the stored float whether or not ForceEVEnable is set. Readers that honour only one
	/// of the pair will see the other field's value ignored.
	/// </summary>
	[FieldIndex(9), FieldTypeInfo(33383, 452u, null), NameHash(2105328847u)]
	public float ForceEV {
		get { return _ForceEV; }
		set { _ForceEV = value; }
	}

	[FieldIndex(135), FieldTypeInfo(33255, 456u, null), NameHash(1951032697u)]
	public int ScreenSpaceRaytraceDebug {
		get { return _ScreenSpaceRaytraceDebug; }
		set { _ScreenSpaceRaytraceDebug = value; }
	}

	/// <summary>
	/// Starts at 512 and accepts any int, including negative values. The comment on its field
	/// describes it as selecting the line that gets a colour box.
	/// </summary>
	[FieldIndex(26), FieldTypeInfo(33255, 460u, null), NameHash(27820622u)]
	public int DebugColorGraphLineNumber {
		get { return _DebugColorGraphLineNumber; }
		set { _DebugColorGraphLineNumber = value; }
	}

	/// <summary>
	/// Starts at -1f like the other scalar Force values. The setter stores any float unchanged.
	/// </summary>
	[FieldIndex(35), FieldTypeInfo(33383, 464u, null), NameHash(2323354626u)]
	public float ForceDofBlurFactor {
		get { return _ForceDofBlurFactor; }
		set { _ForceDofBlurFactor = value; }
	}

	/// <summary>
	/// Starts at 1. The field comment distinguishes 1 from 2 and above, and the setter also accepts
	/// 0.
	/// </summary>
	[FieldIndex(180), FieldTypeInfo(33287, 468u, null), NameHash(2127141540u)]
	public uint GtaoDenoisePasses {
		get { return _GtaoDenoisePasses; }
		set { _GtaoDenoisePasses = value; }
	}

	[FieldIndex(44), FieldTypeInfo(33383, 472u, null), NameHash(2494380026u)]
	public float ForceSpriteDofNearStart {
		get { return _ForceSpriteDofNearStart; }
		set { _ForceSpriteDofNearStart = value; }
	}

	[FieldIndex(153), FieldTypeInfo(33383, 476u, null), NameHash(3268286525u)]
	public float IronsightsNearBlurScale {
		get { return _IronsightsNearBlurScale; }
		set { _IronsightsNearBlurScale = value; }
	}

	[FieldIndex(46), FieldTypeInfo(33383, 480u, null), NameHash(1445106090u)]
	public float ForceSpriteDofFarStart {
		get { return _ForceSpriteDofFarStart; }
		set { _ForceSpriteDofFarStart = value; }
	}

	[FieldIndex(37), FieldTypeInfo(33383, 484u, null), NameHash(3409596587u)]
	public float ForceDofFocusDistance {
		get { return _ForceDofFocusDistance; }
		set { _ForceDofFocusDistance = value; }
	}

	/// <summary>
	/// Exposes the enum field as stored. Any integer value cast to PostProcessDebugMode, including
	/// one with no named member, is accepted.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33035, 488u, null), NameHash(245136483u)]
	public PostProcessDebugMode DebugMode {
		get { return _DebugMode; }
		set { _DebugMode = value; }
	}

	/// <summary>
	/// Carries the Descriptor modifier flag. So do DofMethod, all three DynamicAO method selectors,
	/// ScreenSpaceRayTraceResolution, RaytraceReflectionsVariablePixelRate,
	/// RaytraceReflectionsRayAllocMode, DynamicAOEnable, SsaoUseAsyncCompute and the
	/// ScreenSpaceRaytrace Enable, SeparateCoverage and Fullres switches. The flag lives only in
	/// the attribute; the accessors work exactly like the unflagged ones.
	/// </summary>
	[FieldIndex(144), FieldTypeInfo(33035, 492u, null), NameHash(3217083882u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public global::Jallara.Render.RtReflectionsDenoiser RaytraceReflectionsDenoiser {
		get { return _RaytraceReflectionsDenoiser; }
		set { _RaytraceReflectionsDenoiser = value; }
	}

	/// <summary>
	/// Shares its name with the DofMethod enum. Its field starts at DofMethod_Gaussian rather than
	/// the enum's zero value.
	/// </summary>
	[FieldIndex(83), FieldTypeInfo(33035, 496u, null), NameHash(484238189u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public DofMethod DofMethod {
		get { return _DofMethod; }
		set { _DofMethod = value; }
	}

	/// <summary>
	/// Starts at 8. SpriteDofMultilayerForegroundActiveLayer, further down, is a separate uint, and
	/// nothing here relates the two values.
	/// </summary>
	[FieldIndex(103), FieldTypeInfo(33287, 500u, null), NameHash(2923745929u)]
	public uint SpriteDofMultilayerForegroundCount {
		get { return _SpriteDofMultilayerForegroundCount; }
		set { _SpriteDofMultilayerForegroundCount = value; }
	}

	/// <summary>
	/// Returns the stored counter with no side effect. Two reads without a set in between give the
	/// same value.
	/// </summary>
	[FieldIndex(189), FieldTypeInfo(33287, 504u, null), NameHash(1053152022u)]
	public uint DdcDirtyVersion {
		get { return _DdcDirtyVersion; }
		set { _DdcDirtyVersion = value; }
	}

	[FieldIndex(24), FieldTypeInfo(33383, 508u, null), NameHash(3665963592u)]
	public float DebugColorGraphMinValue {
		get { return _DebugColorGraphMinValue; }
		set { _DebugColorGraphMinValue = value; }
	}

	[FieldIndex(39), FieldTypeInfo(33383, 512u, null), NameHash(3696000489u)]
	public float ForceSimpleDofNearEnd {
		get { return _ForceSimpleDofNearEnd; }
		set { _ForceSimpleDofNearEnd = value; }
	}

	[FieldIndex(167), FieldTypeInfo(33287, 516u, null), NameHash(2545523116u)]
	public uint DynamicAOSampleTemporalCount {
		get { return _DynamicAOSampleTemporalCount; }
		set { _DynamicAOSampleTemporalCount = value; }
	}

	/// <summary>
	/// Together with AutoExposureHistogramMaxValue, this sets the range used by the histogram
	/// settings. The defaults of -8 and 18 span 26 units. Neither setter keeps Min below Max.
	/// </summary>
	[FieldIndex(30), FieldTypeInfo(33383, 520u, null), NameHash(2748073682u)]
	public float AutoExposureHistogramMinValue {
		get { return _AutoExposureHistogramMinValue; }
		set { _AutoExposureHistogramMinValue = value; }
	}

	/// <summary>
	/// Typed int instead of bool so it can hold -1, its default, as well as 0 and 1.
	/// ForceFilmGrainRandomEnable, ForceChromostereopsisEnable, ForceChromostereopsisOffset and
	/// ForceDofEnable use the same int starting at -1.
	/// </summary>
	[FieldIndex(76), FieldTypeInfo(33255, 524u, null), NameHash(264489906u)]
	public int ForceFilmGrainLinearFilteringEnable {
		get { return _ForceFilmGrainLinearFilteringEnable; }
		set { _ForceFilmGrainLinearFilteringEnable = value; }
	}

	[FieldIndex(159), FieldTypeInfo(33383, 528u, null), NameHash(1936275844u)]
	public float OverrideIronsightsFocalDistance {
		get { return _OverrideIronsightsFocalDistance; }
		set { _OverrideIronsightsFocalDistance = value; }
	}

	[FieldIndex(51), FieldTypeInfo(33383, 532u, null), NameHash(2638906340u)]
	public float ForcePhysicalCameraAperture {
		get { return _ForcePhysicalCameraAperture; }
		set { _ForcePhysicalCameraAperture = value; }
	}

	[FieldIndex(181), FieldTypeInfo(33383, 536u, null), NameHash(2716813351u)]
	public float GtaoThinOccluderCompensation {
		get { return _GtaoThinOccluderCompensation; }
		set { _GtaoThinOccluderCompensation = value; }
	}

	/// <summary>
	/// Starts at 128. A value of 0 is accepted by the setter, as is any other uint.
	/// </summary>
	[FieldIndex(28), FieldTypeInfo(33287, 540u, null), NameHash(213430790u)]
	public uint AutoExposureHistogramBinCount {
		get { return _AutoExposureHistogramBinCount; }
		set { _AutoExposureHistogramBinCount = value; }
	}

	/// <summary>
	/// This selector and its siblings DynamicAOMethod and DynamicAOMethodGameplay all start at
	/// DynamicAOMethod_HBAO. They are three independent fields, so setting one does not change the
	/// others.
	/// </summary>
	[FieldIndex(126), FieldTypeInfo(33035, 544u, null), NameHash(2199474637u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public Frostbite.RenderBase.DynamicAOMethod DynamicAOMethodNIS {
		get { return _DynamicAOMethodNIS; }
		set { _DynamicAOMethodNIS = value; }
	}

	[FieldIndex(2), FieldTypeInfo(33287, 548u, null), NameHash(2557224725u)]
	public uint DebugModeStep {
		get { return _DebugModeStep; }
		set { _DebugModeStep = value; }
	}

	/// <summary>
	/// Shares its name with its enum type. The field starts at the Border member rather than the
	/// enum's zero value.
	/// </summary>
	[FieldIndex(22), FieldTypeInfo(33035, 552u, null), NameHash(3702764471u)]
	public BlurPyramidTextureAddressMode BlurPyramidTextureAddressMode {
		get { return _BlurPyramidTextureAddressMode; }
		set { _BlurPyramidTextureAddressMode = value; }
	}

	/// <summary>
	/// Returns the enum's zero value until a caller sets it, because the backing field has no
	/// initialiser.
	/// </summary>
	[FieldIndex(134), FieldTypeInfo(33035, 556u, null), NameHash(196688871u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public SsrResolution ScreenSpaceRayTraceResolution {
		get { return _ScreenSpaceRayTraceResolution; }
		set { _ScreenSpaceRayTraceResolution = value; }
	}

	/// <summary>
	/// Starts at 2f. SpriteDofMultilayerForegroundLayerExtension starts at 0.3f, and both are
	/// unconstrained floats.
	/// </summary>
	[FieldIndex(104), FieldTypeInfo(33383, 560u, null), NameHash(3378282640u)]
	public float SpriteDofMultilayerForegroundCocSpan {
		get { return _SpriteDofMultilayerForegroundCocSpan; }
		set { _SpriteDofMultilayerForegroundCocSpan = value; }
	}

	[FieldIndex(29), FieldTypeInfo(33287, 564u, null), NameHash(1348533128u)]
	public uint AutoExposureHistogramMipUsed {
		get { return _AutoExposureHistogramMipUsed; }
		set { _AutoExposureHistogramMipUsed = value; }
	}

	/// <summary>
	/// An int starting at -1, not a bool. Callers comparing it against true/false must use integer
	/// values.
	/// </summary>
	[FieldIndex(70), FieldTypeInfo(33255, 568u, null), NameHash(1230313519u)]
	public int ForceChromostereopsisEnable {
		get { return _ForceChromostereopsisEnable; }
		set { _ForceChromostereopsisEnable = value; }
	}

	[FieldIndex(54), FieldTypeInfo(33383, 572u, null), NameHash(1771201520u)]
	public float ForcePhysicalCameraFocusDistance {
		get { return _ForcePhysicalCameraFocusDistance; }
		set { _ForcePhysicalCameraFocusDistance = value; }
	}

	[FieldIndex(72), FieldTypeInfo(33383, 576u, null), NameHash(173978973u)]
	public float ForceChromostereopsisScale {
		get { return _ForceChromostereopsisScale; }
		set { _ForceChromostereopsisScale = value; }
	}

	[FieldIndex(91), FieldTypeInfo(33383, 580u, null), NameHash(2290151462u)]
	public float SpriteDofMinRadiusLayer2 {
		get { return _SpriteDofMinRadiusLayer2; }
		set { _SpriteDofMinRadiusLayer2 = value; }
	}

	[FieldIndex(69), FieldTypeInfo(33035, 584u, null), NameHash(3036615314u)]
	public ColorGradingLutFilterMethod ColorGradingPreferredFilterMode {
		get { return _ColorGradingPreferredFilterMode; }
		set { _ColorGradingPreferredFilterMode = value; }
	}

	[FieldIndex(36), FieldTypeInfo(33383, 588u, null), NameHash(108732165u)]
	public float ForceDofBlurAdd {
		get { return _ForceDofBlurAdd; }
		set { _ForceDofBlurAdd = value; }
	}

	/// <summary>
	/// Starts at 0.25f, while RaytraceReflectionsRayAllocMode starts at its VariableRate member.
	/// The rate value is stored whatever allocation mode is selected.
	/// </summary>
	[FieldIndex(143), FieldTypeInfo(33383, 592u, null), NameHash(328795701u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public float RaytraceReflectionsVariablePixelRate {
		get { return _RaytraceReflectionsVariablePixelRate; }
		set { _RaytraceReflectionsVariablePixelRate = value; }
	}

	[FieldIndex(158), FieldTypeInfo(33383, 596u, null), NameHash(1185676432u)]
	public float OverrideIronsightsStartFade {
		get { return _OverrideIronsightsStartFade; }
		set { _OverrideIronsightsStartFade = value; }
	}

	/// <summary>
	/// Starts at 63. The foreground counterpart, SpriteDofMultilayerForegroundActiveLayer, starts
	/// at uint.MaxValue. They are separate fields with separate defaults.
	/// </summary>
	[FieldIndex(97), FieldTypeInfo(33287, 600u, null), NameHash(2019635984u)]
	public uint SpriteDofActiveLayer {
		get { return _SpriteDofActiveLayer; }
		set { _SpriteDofActiveLayer = value; }
	}

	[FieldIndex(79), FieldTypeInfo(33383, 604u, null), NameHash(864713702u)]
	public float LensScopeColorScale {
		get { return _LensScopeColorScale; }
		set { _LensScopeColorScale = value; }
	}

	/// <summary>
	/// Starts at 1f, while OverrideIronsightsStartFade starts at 0.5f. Neither setter relates the
	/// two values.
	/// </summary>
	[FieldIndex(157), FieldTypeInfo(33383, 608u, null), NameHash(800758332u)]
	public float OverrideIronsightsHipFade {
		get { return _OverrideIronsightsHipFade; }
		set { _OverrideIronsightsHipFade = value; }
	}

	[FieldIndex(142), FieldTypeInfo(33035, 612u, null), NameHash(3278417353u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public global::Jallara.Render.RtReflectionsRayAllocMode RaytraceReflectionsRayAllocMode {
		get { return _RaytraceReflectionsRayAllocMode; }
		set { _RaytraceReflectionsRayAllocMode = value; }
	}

	[FieldIndex(49), FieldTypeInfo(33383, 616u, null), NameHash(3110791196u)]
	public float ForceFarBlurExponentialAdjust {
		get { return _ForceFarBlurExponentialAdjust; }
		set { _ForceFarBlurExponentialAdjust = value; }
	}

	/// <summary>
	/// Starts at 0.075f, the same as IronsightsNearBlurScale. IronsightsCircularBlurScale starts at
	/// 0.1f.
	/// </summary>
	[FieldIndex(154), FieldTypeInfo(33383, 620u, null), NameHash(3377135020u)]
	public float IronsightsFarBlurScale {
		get { return _IronsightsFarBlurScale; }
		set { _IronsightsFarBlurScale = value; }
	}

	[FieldIndex(174), FieldTypeInfo(33383, 624u, null), NameHash(4029806293u)]
	public float RaytraceAoSSGeoThickness {
		get { return _RaytraceAoSSGeoThickness; }
		set { _RaytraceAoSSGeoThickness = value; }
	}

	[FieldIndex(95), FieldTypeInfo(33383, 628u, null), NameHash(308439821u)]
	public float SpriteDofMergeRadiusThreshold {
		get { return _SpriteDofMergeRadiusThreshold; }
		set { _SpriteDofMergeRadiusThreshold = value; }
	}

	[FieldIndex(99), FieldTypeInfo(33383, 632u, null), NameHash(3262311214u)]
	public float SpriteDofMaxBlurScale {
		get { return _SpriteDofMaxBlurScale; }
		set { _SpriteDofMaxBlurScale = value; }
	}

	/// <summary>
	/// Starts at 3, while GtaoSlices starts at 2. Each is an independent uint and accepts 0.
	/// </summary>
	[FieldIndex(179), FieldTypeInfo(33287, 636u, null), NameHash(1785232577u)]
	public uint GtaoSteps {
		get { return _GtaoSteps; }
		set { _GtaoSteps = value; }
	}

	/// <summary>
	/// Starts at BfGaussian7Pixels rather than the zero value of BlurFilter, because its field has
	/// an explicit initialiser.
	/// </summary>
	[FieldIndex(152), FieldTypeInfo(33035, 640u, null), NameHash(794671932u)]
	public Frostbite.RenderBase.BlurFilter IronsightsBlurFilter {
		get { return _IronsightsBlurFilter; }
		set { _IronsightsBlurFilter = value; }
	}

	[FieldIndex(38), FieldTypeInfo(33383, 644u, null), NameHash(3820070270u)]
	public float ForceSimpleDofNearStart {
		get { return _ForceSimpleDofNearStart; }
		set { _ForceSimpleDofNearStart = value; }
	}

	[FieldIndex(106), FieldTypeInfo(33383, 648u, null), NameHash(144511943u)]
	public float SpriteDofMultilayerForegroundLayerExtension {
		get { return _SpriteDofMultilayerForegroundLayerExtension; }
		set { _SpriteDofMultilayerForegroundLayerExtension = value; }
	}

	[FieldIndex(81), FieldTypeInfo(33383, 652u, null), NameHash(1148407056u)]
	public float RadialBlurColorScale {
		get { return _RadialBlurColorScale; }
		set { _RadialBlurColorScale = value; }
	}

	[FieldIndex(98), FieldTypeInfo(33383, 656u, null), NameHash(1426633722u)]
	public float SpriteDofInfocusMultiplier {
		get { return _SpriteDofInfocusMultiplier; }
		set { _SpriteDofInfocusMultiplier = value; }
	}

	[FieldIndex(63), FieldTypeInfo(33383, 660u, null), NameHash(2231847886u)]
	public float FxaaComputeContrastThreshold {
		get { return _FxaaComputeContrastThreshold; }
		set { _FxaaComputeContrastThreshold = value; }
	}

	[FieldIndex(7), FieldTypeInfo(33383, 664u, null), NameHash(3872694153u)]
	public float ForceEVCompensation {
		get { return _ForceEVCompensation; }
		set { _ForceEVCompensation = value; }
	}

	/// <summary>
	/// Starts at uint.MaxValue, the largest value a uint can hold, so adding to it would wrap
	/// around to 0 in unchecked arithmetic.
	/// </summary>
	[FieldIndex(109), FieldTypeInfo(33287, 668u, null), NameHash(2081601427u)]
	public uint SpriteDofMultilayerForegroundActiveLayer {
		get { return _SpriteDofMultilayerForegroundActiveLayer; }
		set { _SpriteDofMultilayerForegroundActiveLayer = value; }
	}

	/// <summary>
	/// Starts at DynamicAOMethod_HBAO. It is independent of DynamicAOEnable, which gates AO only by
	/// name and defaults to true.
	/// </summary>
	[FieldIndex(124), FieldTypeInfo(33035, 672u, null), NameHash(1479760986u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public Frostbite.RenderBase.DynamicAOMethod DynamicAOMethod {
		get { return _DynamicAOMethod; }
		set { _DynamicAOMethod = value; }
	}

	[FieldIndex(155), FieldTypeInfo(33383, 676u, null), NameHash(3148555065u)]
	public float IronsightsCircularBlurScale {
		get { return _IronsightsCircularBlurScale; }
		set { _IronsightsCircularBlurScale = value; }
	}

	[FieldIndex(82), FieldTypeInfo(33383, 680u, null), NameHash(3770586570u)]
	public float HalfResEdgeDetectThreshold {
		get { return _HalfResEdgeDetectThreshold; }
		set { _HalfResEdgeDetectThreshold = value; }
	}

	[FieldIndex(170), FieldTypeInfo(33383, 684u, null), NameHash(2887043337u)]
	public float DynamicAOMaxFootprintRadius {
		get { return _DynamicAOMaxFootprintRadius; }
		set { _DynamicAOMaxFootprintRadius = value; }
	}

	/// <summary>
	/// An int starting at -1. It is stored separately from the ForceDof distance and blur values,
	/// which start at -1f.
	/// </summary>
	[FieldIndex(34), FieldTypeInfo(33255, 688u, null), NameHash(3499769241u)]
	public int ForceDofEnable {
		get { return _ForceDofEnable; }
		set { _ForceDofEnable = value; }
	}

	[FieldIndex(100), FieldTypeInfo(33383, 692u, null), NameHash(806052085u)]
	public float SpriteDofEnergyScaler {
		get { return _SpriteDofEnergyScaler; }
		set { _SpriteDofEnergyScaler = value; }
	}

	[FieldIndex(47), FieldTypeInfo(33383, 696u, null), NameHash(2380307909u)]
	public float ForceSpriteDofFarEnd {
		get { return _ForceSpriteDofFarEnd; }
		set { _ForceSpriteDofFarEnd = value; }
	}

	[FieldIndex(184), FieldTypeInfo(33287, 700u, null), NameHash(3899075258u)]
	public uint AdvancedAOLocalSamples {
		get { return _AdvancedAOLocalSamples; }
		set { _AdvancedAOLocalSamples = value; }
	}

	/// <summary>
	/// Exposes the 0-defaulting level described at its field. The getter returns the raw uint, so
	/// any capping must be done by the caller.
	/// </summary>
	[FieldIndex(20), FieldTypeInfo(33287, 704u, null), NameHash(96711593u)]
	public uint BlurPyramidFinalLevel {
		get { return _BlurPyramidFinalLevel; }
		set { _BlurPyramidFinalLevel = value; }
	}

	[FieldIndex(92), FieldTypeInfo(33383, 708u, null), NameHash(4291446019u)]
	public float SpriteDofMaxRadiusGatherPass {
		get { return _SpriteDofMaxRadiusGatherPass; }
		set { _SpriteDofMaxRadiusGatherPass = value; }
	}

	[FieldIndex(58), FieldTypeInfo(33383, 712u, null), NameHash(3775241616u)]
	public float ForceVignetteExponent {
		get { return _ForceVignetteExponent; }
		set { _ForceVignetteExponent = value; }
	}

	[FieldIndex(52), FieldTypeInfo(33383, 716u, null), NameHash(431974277u)]
	public float ForcePhysicalCameraFocalLength {
		get { return _ForcePhysicalCameraFocalLength; }
		set { _ForcePhysicalCameraFocalLength = value; }
	}

	[FieldIndex(42), FieldTypeInfo(33383, 720u, null), NameHash(667526347u)]
	public float ForceSimpleDofBlurMax {
		get { return _ForceSimpleDofBlurMax; }
		set { _ForceSimpleDofBlurMax = value; }
	}

	[FieldIndex(96), FieldTypeInfo(33383, 724u, null), NameHash(3993441882u)]
	public float SpriteDofDepthDiscontinuityThreshold {
		get { return _SpriteDofDepthDiscontinuityThreshold; }
		set { _SpriteDofDepthDiscontinuityThreshold = value; }
	}

	[FieldIndex(40), FieldTypeInfo(33383, 728u, null), NameHash(12776274u)]
	public float ForceSimpleDofFarStart {
		get { return _ForceSimpleDofFarStart; }
		set { _ForceSimpleDofFarStart = value; }
	}

	[FieldIndex(94), FieldTypeInfo(33383, 732u, null), NameHash(630813110u)]
	public float SpriteDofMergeColorThreshold {
		get { return _SpriteDofMergeColorThreshold; }
		set { _SpriteDofMergeColorThreshold = value; }
	}

	[FieldIndex(53), FieldTypeInfo(33383, 736u, null), NameHash(3207733320u)]
	public float ForcePhysicalCameraSensorWidth {
		get { return _ForcePhysicalCameraSensorWidth; }
		set { _ForcePhysicalCameraSensorWidth = value; }
	}

	[FieldIndex(31), FieldTypeInfo(33383, 740u, null), NameHash(889133213u)]
	public float AutoExposureHistogramMaxValue {
		get { return _AutoExposureHistogramMaxValue; }
		set { _AutoExposureHistogramMaxValue = value; }
	}

	[FieldIndex(121), FieldTypeInfo(33383, 744u, null), NameHash(1483039981u)]
	public float CircularDofNearBlendingSpeed {
		get { return _CircularDofNearBlendingSpeed; }
		set { _CircularDofNearBlendingSpeed = value; }
	}

	[FieldIndex(160), FieldTypeInfo(33383, 748u, null), NameHash(1073500703u)]
	public float OverrideIronsightsDofStartFadeOut {
		get { return _OverrideIronsightsDofStartFadeOut; }
		set { _OverrideIronsightsDofStartFadeOut = value; }
	}

	[FieldIndex(178), FieldTypeInfo(33287, 752u, null), NameHash(3028503949u)]
	public uint GtaoSlices {
		get { return _GtaoSlices; }
		set { _GtaoSlices = value; }
	}

	/// <summary>
	/// Starts at AutoExposureMethod_MipAverage. The histogram bin count, range and mip settings are
	/// stored whatever method is selected.
	/// </summary>
	[FieldIndex(27), FieldTypeInfo(33035, 756u, null), NameHash(1663671808u)]
	public Frostbite.CameraCoreBase.AutoExposureMethod AutoExposureMethod {
		get { return _AutoExposureMethod; }
		set { _AutoExposureMethod = value; }
	}

	[FieldIndex(161), FieldTypeInfo(33383, 760u, null), NameHash(2418317657u)]
	public float OverrideIronsightsDofEndFadeOut {
		get { return _OverrideIronsightsDofEndFadeOut; }
		set { _OverrideIronsightsDofEndFadeOut = value; }
	}

	/// <summary>
	/// Returns the QualityLevel zero value until assigned, since its backing field has no
	/// initialiser.
	/// </summary>
	[FieldIndex(141), FieldTypeInfo(33035, 764u, null), NameHash(1158704059u)]
	public Frostbite.Core.QualityLevel RaytraceReflectionsQualityLevel {
		get { return _RaytraceReflectionsQualityLevel; }
		set { _RaytraceReflectionsQualityLevel = value; }
	}

	[FieldIndex(41), FieldTypeInfo(33383, 768u, null), NameHash(3583240750u)]
	public float ForceSimpleDofFarEnd {
		get { return _ForceSimpleDofFarEnd; }
		set { _ForceSimpleDofFarEnd = value; }
	}

	/// <summary>
	/// Third of the DynamicAO method selectors. Like the other two, it starts at HBAO and carries
	/// the Descriptor flag.
	/// </summary>
	[FieldIndex(125), FieldTypeInfo(33035, 772u, null), NameHash(739053967u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public Frostbite.RenderBase.DynamicAOMethod DynamicAOMethodGameplay {
		get { return _DynamicAOMethodGameplay; }
		set { _DynamicAOMethodGameplay = value; }
	}

	[FieldIndex(105), FieldTypeInfo(33383, 776u, null), NameHash(3809601034u)]
	public float SpriteDofForegroundReweightExponent {
		get { return _SpriteDofForegroundReweightExponent; }
		set { _SpriteDofForegroundReweightExponent = value; }
	}

	[FieldIndex(25), FieldTypeInfo(33383, 780u, null), NameHash(1608321281u)]
	public float DebugColorGraphMaxValue {
		get { return _DebugColorGraphMaxValue; }
		set { _DebugColorGraphMaxValue = value; }
	}

	[FieldIndex(62), FieldTypeInfo(33383, 784u, null), NameHash(1958547961u)]
	public float FxaaComputeSubPixelRemoval {
		get { return _FxaaComputeSubPixelRemoval; }
		set { _FxaaComputeSubPixelRemoval = value; }
	}

	[FieldIndex(169), FieldTypeInfo(33287, 788u, null), NameHash(1138889140u)]
	public uint DynamicAOSampleDirCount {
		get { return _DynamicAOSampleDirCount; }
		set { _DynamicAOSampleDirCount = value; }
	}

	[FieldIndex(48), FieldTypeInfo(33383, 792u, null), NameHash(547904236u)]
	public float ForceSpriteDofBlurMax {
		get { return _ForceSpriteDofBlurMax; }
		set { _ForceSpriteDofBlurMax = value; }
	}

	[FieldIndex(77), FieldTypeInfo(33255, 796u, null), NameHash(105533271u)]
	public int ForceFilmGrainRandomEnable {
		get { return _ForceFilmGrainRandomEnable; }
		set { _ForceFilmGrainRandomEnable = value; }
	}

	[FieldIndex(185), FieldTypeInfo(33287, 800u, null), NameHash(3893559945u)]
	public uint AdvancedAODistantSamples {
		get { return _AdvancedAODistantSamples; }
		set { _AdvancedAODistantSamples = value; }
	}

	[FieldIndex(164), FieldTypeInfo(33383, 804u, null), NameHash(3684737918u)]
	public float OverrideIronsightsDofCircleFadeDistance {
		get { return _OverrideIronsightsDofCircleFadeDistance; }
		set { _OverrideIronsightsDofCircleFadeDistance = value; }
	}

	[FieldIndex(45), FieldTypeInfo(33383, 808u, null), NameHash(4254679795u)]
	public float ForceSpriteDofNearEnd {
		get { return _ForceSpriteDofNearEnd; }
		set { _ForceSpriteDofNearEnd = value; }
	}

	[FieldIndex(71), FieldTypeInfo(33255, 812u, null), NameHash(1937354470u)]
	public int ForceChromostereopsisOffset {
		get { return _ForceChromostereopsisOffset; }
		set { _ForceChromostereopsisOffset = value; }
	}

	/// <summary>
	/// From here to the end of the property list, every property is a bool. The second
	/// FieldTypeInfo argument rises by 1 per property, from 816 to 894.
	/// </summary>
	[FieldIndex(6), FieldTypeInfo(33095, 816u, null), NameHash(163573147u)]
	public bool ForceEVCompensationEnable {
		get { return _ForceEVCompensationEnable; }
		set { _ForceEVCompensationEnable = value; }
	}

	[FieldIndex(15), FieldTypeInfo(33095, 817u, null), NameHash(1205282458u)]
	public bool BlurBlendEnable {
		get { return _BlurBlendEnable; }
		set { _BlurBlendEnable = value; }
	}

	[FieldIndex(85), FieldTypeInfo(33095, 818u, null), NameHash(2411694805u)]
	public bool SpriteDofMergeEnable {
		get { return _SpriteDofMergeEnable; }
		set { _SpriteDofMergeEnable = value; }
	}

	[FieldIndex(147), FieldTypeInfo(33095, 819u, null), NameHash(4274397432u)]
	public bool RaytraceReflectionsAsyncTransparentTrace {
		get { return _RaytraceReflectionsAsyncTransparentTrace; }
		set { _RaytraceReflectionsAsyncTransparentTrace = value; }
	}

	[FieldIndex(156), FieldTypeInfo(33095, 820u, null), NameHash(2113317663u)]
	public bool OverrideIronsightsDofParams {
		get { return _OverrideIronsightsDofParams; }
		set { _OverrideIronsightsDofParams = value; }
	}

	[FieldIndex(108), FieldTypeInfo(33095, 821u, null), NameHash(462922165u)]
	public bool SpriteDofBicubicSampleEnable {
		get { return _SpriteDofBicubicSampleEnable; }
		set { _SpriteDofBicubicSampleEnable = value; }
	}

	[FieldIndex(17), FieldTypeInfo(33095, 822u, null), NameHash(1040630471u)]
	public bool BloomTestEnable {
		get { return _BloomTestEnable; }
		set { _BloomTestEnable = value; }
	}

	/// <summary>
	/// Defaults to true. BlurPyramidFinalLevel defaults to 0, and BlurPyramidQuarterResEnable
	/// defaults to false.
	/// </summary>
	[FieldIndex(18), FieldTypeInfo(33095, 823u, null), NameHash(703767917u)]
	public bool BlurPyramidEnable {
		get { return _BlurPyramidEnable; }
		set { _BlurPyramidEnable = value; }
	}

	[FieldIndex(118), FieldTypeInfo(33095, 824u, null), NameHash(2331195543u)]
	public bool CircularDofExperimentalWorkqueueEnable {
		get { return _CircularDofExperimentalWorkqueueEnable; }
		set { _CircularDofExperimentalWorkqueueEnable = value; }
	}

	[FieldIndex(80), FieldTypeInfo(33095, 825u, null), NameHash(1232448265u)]
	public bool RadialBlurEnable {
		get { return _RadialBlurEnable; }
		set { _RadialBlurEnable = value; }
	}

	[FieldIndex(119), FieldTypeInfo(33095, 826u, null), NameHash(2189804251u)]
	public bool CircularDofEnableResBlendCorrection {
		get { return _CircularDofEnableResBlendCorrection; }
		set { _CircularDofEnableResBlendCorrection = value; }
	}

	[FieldIndex(16), FieldTypeInfo(33095, 827u, null), NameHash(446881787u)]
	public bool BloomEnable {
		get { return _BloomEnable; }
		set { _BloomEnable = value; }
	}

	/// <summary>
	/// Defaults to true. It is stored separately from ForceEVEnable and the adaptation switches.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(33095, 828u, null), NameHash(646410736u)]
	public bool EVClampEnable {
		get { return _EVClampEnable; }
		set { _EVClampEnable = value; }
	}

	[FieldIndex(145), FieldTypeInfo(33095, 829u, null), NameHash(199997621u)]
	public bool RaytraceReflectionsAsyncRayAlloc {
		get { return _RaytraceReflectionsAsyncRayAlloc; }
		set { _RaytraceReflectionsAsyncRayAlloc = value; }
	}

	[FieldIndex(73), FieldTypeInfo(33095, 830u, null), NameHash(1404782635u)]
	public bool FilmGrainEnable {
		get { return _FilmGrainEnable; }
		set { _FilmGrainEnable = value; }
	}

	[FieldIndex(171), FieldTypeInfo(33095, 831u, null), NameHash(2366497249u)]
	public bool DynamicAOUseAsyncCompute {
		get { return _DynamicAOUseAsyncCompute; }
		set { _DynamicAOUseAsyncCompute = value; }
	}

	[FieldIndex(186), FieldTypeInfo(33095, 832u, null), NameHash(3563584062u)]
	public bool AdvancedAOIgnoreBackfaceOcclusion {
		get { return _AdvancedAOIgnoreBackfaceOcclusion; }
		set { _AdvancedAOIgnoreBackfaceOcclusion = value; }
	}

	[FieldIndex(172), FieldTypeInfo(33095, 833u, null), NameHash(1867233740u)]
	public bool DrawDebugDynamicAOAuxiliaryEnable {
		get { return _DrawDebugDynamicAOAuxiliaryEnable; }
		set { _DrawDebugDynamicAOAuxiliaryEnable = value; }
	}

	[FieldIndex(60), FieldTypeInfo(33095, 834u, null), NameHash(1143313086u)]
	public bool VignetteEnable {
		get { return _VignetteEnable; }
		set { _VignetteEnable = value; }
	}

	[FieldIndex(128), FieldTypeInfo(33095, 835u, null), NameHash(3868648195u)]
	public bool SsaoScaleEffectWithFieldOfView {
		get { return _SsaoScaleEffectWithFieldOfView; }
		set { _SsaoScaleEffectWithFieldOfView = value; }
	}

	[FieldIndex(87), FieldTypeInfo(33095, 836u, null), NameHash(124405071u)]
	public bool SpriteDofDepthFilterEnable {
		get { return _SpriteDofDepthFilterEnable; }
		set { _SpriteDofDepthFilterEnable = value; }
	}

	[FieldIndex(64), FieldTypeInfo(33095, 837u, null), NameHash(1705556880u)]
	public bool ColorGradingEnable {
		get { return _ColorGradingEnable; }
		set { _ColorGradingEnable = value; }
	}

	/// <summary>
	/// Defaults to false. Setting it leaves ForceEV at whatever it was last set to, 0f until
	/// assigned.
	/// </summary>
	[FieldIndex(8), FieldTypeInfo(33095, 838u, null), NameHash(3451501802u)]
	public bool ForceEVEnable {
		get { return _ForceEVEnable; }
		set { _ForceEVEnable = value; }
	}

	[FieldIndex(137), FieldTypeInfo(33095, 839u, null), NameHash(1137673850u)]
	public bool ScreenSpaceRaytraceCameraCutEnable {
		get { return _ScreenSpaceRaytraceCameraCutEnable; }
		set { _ScreenSpaceRaytraceCameraCutEnable = value; }
	}

	/// <summary>
	/// Defaults to false and carries the Descriptor flag. The ScreenSpaceRaytrace sub-options
	/// SeparateCoverage and OceanBuffer default to true, and Fullres, AsyncCompute and CameraCut
	/// default to false.
	/// </summary>
	[FieldIndex(131), FieldTypeInfo(33095, 840u, null), NameHash(554348235u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public bool ScreenSpaceRaytraceEnable {
		get { return _ScreenSpaceRaytraceEnable; }
		set { _ScreenSpaceRaytraceEnable = value; }
	}

	[FieldIndex(61), FieldTypeInfo(33095, 841u, null), NameHash(3527182414u)]
	public bool FxaaComputeDebug {
		get { return _FxaaComputeDebug; }
		set { _FxaaComputeDebug = value; }
	}

	/// <summary>
	/// AdaptationRealTimeEnable and AdaptationTimeEnable are two separate bools, both defaulting to
	/// true, and their setters do not affect each other.
	/// </summary>
	[FieldIndex(5), FieldTypeInfo(33095, 842u, null), NameHash(3902303613u)]
	public bool AdaptationRealTimeEnable {
		get { return _AdaptationRealTimeEnable; }
		set { _AdaptationRealTimeEnable = value; }
	}

	[FieldIndex(93), FieldTypeInfo(33095, 843u, null), NameHash(3736417015u)]
	public bool SpriteDofNearGatherEnable {
		get { return _SpriteDofNearGatherEnable; }
		set { _SpriteDofNearGatherEnable = value; }
	}

	[FieldIndex(114), FieldTypeInfo(33095, 844u, null), NameHash(820196257u)]
	public bool CircularDofEnableAntiBanding {
		get { return _CircularDofEnableAntiBanding; }
		set { _CircularDofEnableAntiBanding = value; }
	}

	[FieldIndex(68), FieldTypeInfo(33095, 845u, null), NameHash(93013015u)]
	public bool ColorGradingUseAsyncCompute {
		get { return _ColorGradingUseAsyncCompute; }
		set { _ColorGradingUseAsyncCompute = value; }
	}

	[FieldIndex(14), FieldTypeInfo(33095, 846u, null), NameHash(4036763451u)]
	public bool QuarterDownsamplingEnable {
		get { return _QuarterDownsamplingEnable; }
		set { _QuarterDownsamplingEnable = value; }
	}

	/// <summary>
	/// Defaults to true and carries the Descriptor flag. DynamicAOUseAsyncCompute and
	/// DynamicAOHorizonBased also default to true.
	/// </summary>
	[FieldIndex(123), FieldTypeInfo(33095, 847u, null), NameHash(3510955572u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public bool DynamicAOEnable {
		get { return _DynamicAOEnable; }
		set { _DynamicAOEnable = value; }
	}

	[FieldIndex(117), FieldTypeInfo(33095, 848u, null), NameHash(2136310140u)]
	public bool CircularDofExperimentalEnable {
		get { return _CircularDofExperimentalEnable; }
		set { _CircularDofExperimentalEnable = value; }
	}

	[FieldIndex(23), FieldTypeInfo(33095, 849u, null), NameHash(2648389689u)]
	public bool DebugColorGraphEnable {
		get { return _DebugColorGraphEnable; }
		set { _DebugColorGraphEnable = value; }
	}

	[FieldIndex(101), FieldTypeInfo(33095, 850u, null), NameHash(2499847748u)]
	public bool SpriteDofBestUpsamplingEnable {
		get { return _SpriteDofBestUpsamplingEnable; }
		set { _SpriteDofBestUpsamplingEnable = value; }
	}

	[FieldIndex(130), FieldTypeInfo(33095, 851u, null), NameHash(608847332u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public bool SsaoUseAsyncCompute {
		get { return _SsaoUseAsyncCompute; }
		set { _SsaoUseAsyncCompute = value; }
	}

	/// <summary>
	/// Defaults to true even though ScreenSpaceRaytraceEnable defaults to false. The two values are
	/// stored independently.
	/// </summary>
	[FieldIndex(132), FieldTypeInfo(33095, 852u, null), NameHash(1430292005u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public bool ScreenSpaceRaytraceSeparateCoverageEnable {
		get { return _ScreenSpaceRaytraceSeparateCoverageEnable; }
		set { _ScreenSpaceRaytraceSeparateCoverageEnable = value; }
	}

	[FieldIndex(165), FieldTypeInfo(33095, 853u, null), NameHash(1022495413u)]
	public bool ForceLensScopeActive {
		get { return _ForceLensScopeActive; }
		set { _ForceLensScopeActive = value; }
	}

	[FieldIndex(67), FieldTypeInfo(33095, 854u, null), NameHash(3341336719u)]
	public bool ColorGradingForceUpdateAlways {
		get { return _ColorGradingForceUpdateAlways; }
		set { _ColorGradingForceUpdateAlways = value; }
	}

	[FieldIndex(12), FieldTypeInfo(33095, 855u, null), NameHash(4128185422u)]
	public bool RenderTargetLoadOptsEnable {
		get { return _RenderTargetLoadOptsEnable; }
		set { _RenderTargetLoadOptsEnable = value; }
	}

	[FieldIndex(129), FieldTypeInfo(33095, 856u, null), NameHash(1156537953u)]
	public bool SsaoDistanceFadeEnable {
		get { return _SsaoDistanceFadeEnable; }
		set { _SsaoDistanceFadeEnable = value; }
	}

	[FieldIndex(133), FieldTypeInfo(33095, 857u, null), NameHash(1512641893u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public bool ScreenSpaceRaytraceFullresEnable {
		get { return _ScreenSpaceRaytraceFullresEnable; }
		set { _ScreenSpaceRaytraceFullresEnable = value; }
	}

	[FieldIndex(21), FieldTypeInfo(33095, 858u, null), NameHash(3116819329u)]
	public bool BlurPyramidSinglePassEnable {
		get { return _BlurPyramidSinglePassEnable; }
		set { _BlurPyramidSinglePassEnable = value; }
	}

	[FieldIndex(166), FieldTypeInfo(33095, 859u, null), NameHash(876690192u)]
	public bool DynamicAOHorizonBased {
		get { return _DynamicAOHorizonBased; }
		set { _DynamicAOHorizonBased = value; }
	}

	[FieldIndex(110), FieldTypeInfo(33095, 860u, null), NameHash(949017507u)]
	public bool SpriteDofDebugEnable {
		get { return _SpriteDofDebugEnable; }
		set { _SpriteDofDebugEnable = value; }
	}

	[FieldIndex(138), FieldTypeInfo(33095, 861u, null), NameHash(4106027364u)]
	public bool ScreenSpaceRaytraceOceanBufferEnable {
		get { return _ScreenSpaceRaytraceOceanBufferEnable; }
		set { _ScreenSpaceRaytraceOceanBufferEnable = value; }
	}

	[FieldIndex(139), FieldTypeInfo(33095, 862u, null), NameHash(1364788821u)]
	public bool ScreenSpaceRaytraceAsyncComputeEnable {
		get { return _ScreenSpaceRaytraceAsyncComputeEnable; }
		set { _ScreenSpaceRaytraceAsyncComputeEnable = value; }
	}

	/// <summary>
	/// Gtao16BitDepthEnable and GtaoSliceReuseEnable default to true, while
	/// GtaoSoftwareCheckerboard defaults to false.
	/// </summary>
	[FieldIndex(175), FieldTypeInfo(33095, 863u, null), NameHash(2988613704u)]
	public bool Gtao16BitDepthEnable {
		get { return _Gtao16BitDepthEnable; }
		set { _Gtao16BitDepthEnable = value; }
	}

	[FieldIndex(13), FieldTypeInfo(33095, 864u, null), NameHash(599308293u)]
	public bool BlurEnable {
		get { return _BlurEnable; }
		set { _BlurEnable = value; }
	}

	[FieldIndex(176), FieldTypeInfo(33095, 865u, null), NameHash(3197720831u)]
	public bool GtaoSoftwareCheckerboard {
		get { return _GtaoSoftwareCheckerboard; }
		set { _GtaoSoftwareCheckerboard = value; }
	}

	[FieldIndex(33), FieldTypeInfo(33095, 866u, null), NameHash(498939424u)]
	public bool DownsampleBeforeBlurEnable {
		get { return _DownsampleBeforeBlurEnable; }
		set { _DownsampleBeforeBlurEnable = value; }
	}

	[FieldIndex(88), FieldTypeInfo(33095, 867u, null), NameHash(2110936581u)]
	public bool SpriteDofBuffer32bitEnable {
		get { return _SpriteDofBuffer32bitEnable; }
		set { _SpriteDofBuffer32bitEnable = value; }
	}

	[FieldIndex(78), FieldTypeInfo(33095, 868u, null), NameHash(2393536332u)]
	public bool LensScopeEnable {
		get { return _LensScopeEnable; }
		set { _LensScopeEnable = value; }
	}

	[FieldIndex(4), FieldTypeInfo(33095, 869u, null), NameHash(42765604u)]
	public bool AdaptationTimeEnable {
		get { return _AdaptationTimeEnable; }
		set { _AdaptationTimeEnable = value; }
	}

	[FieldIndex(19), FieldTypeInfo(33095, 870u, null), NameHash(888671307u)]
	public bool BlurPyramidQuarterResEnable {
		get { return _BlurPyramidQuarterResEnable; }
		set { _BlurPyramidQuarterResEnable = value; }
	}

	[FieldIndex(84), FieldTypeInfo(33095, 871u, null), NameHash(2751969394u)]
	public bool DofCocDebugEnable {
		get { return _DofCocDebugEnable; }
		set { _DofCocDebugEnable = value; }
	}

	[FieldIndex(65), FieldTypeInfo(33095, 872u, null), NameHash(3444316053u)]
	public bool ColorGradingDebugEnable {
		get { return _ColorGradingDebugEnable; }
		set { _ColorGradingDebugEnable = value; }
	}

	[FieldIndex(112), FieldTypeInfo(33095, 873u, null), NameHash(216556948u)]
	public bool CircularDofEnableHighRes {
		get { return _CircularDofEnableHighRes; }
		set { _CircularDofEnableHighRes = value; }
	}

	[FieldIndex(89), FieldTypeInfo(33095, 874u, null), NameHash(1706428340u)]
	public bool SpriteDofHalfResolutionEnable {
		get { return _SpriteDofHalfResolutionEnable; }
		set { _SpriteDofHalfResolutionEnable = value; }
	}

	[FieldIndex(151), FieldTypeInfo(33095, 875u, null), NameHash(898294333u)]
	public bool ForceIronsightsDofActive {
		get { return _ForceIronsightsDofActive; }
		set { _ForceIronsightsDofActive = value; }
	}

	[FieldIndex(66), FieldTypeInfo(33095, 876u, null), NameHash(1567482601u)]
	public bool ColorTransformEnable {
		get { return _ColorTransformEnable; }
		set { _ColorTransformEnable = value; }
	}

	[FieldIndex(127), FieldTypeInfo(33095, 877u, null), NameHash(3017903221u)]
	public bool SsaoBlurEnable {
		get { return _SsaoBlurEnable; }
		set { _SsaoBlurEnable = value; }
	}

	[FieldIndex(177), FieldTypeInfo(33095, 878u, null), NameHash(2105527871u)]
	public bool GtaoSliceReuseEnable {
		get { return _GtaoSliceReuseEnable; }
		set { _GtaoSliceReuseEnable = value; }
	}

	[FieldIndex(115), FieldTypeInfo(33095, 879u, null), NameHash(3141326024u)]
	public bool CircularDofForceOverBlurringUpsample {
		get { return _CircularDofForceOverBlurringUpsample; }
		set { _CircularDofForceOverBlurringUpsample = value; }
	}

	[FieldIndex(10), FieldTypeInfo(33095, 880u, null), NameHash(390605631u)]
	public bool DrawDebugInfo {
		get { return _DrawDebugInfo; }
		set { _DrawDebugInfo = value; }
	}

	[FieldIndex(146), FieldTypeInfo(33095, 881u, null), NameHash(1125216135u)]
	public bool RaytraceReflectionsAsyncOpaqueTrace {
		get { return _RaytraceReflectionsAsyncOpaqueTrace; }
		set { _RaytraceReflectionsAsyncOpaqueTrace = value; }
	}

	[FieldIndex(162), FieldTypeInfo(33095, 882u, null), NameHash(1187726865u)]
	public bool OverrideIronsightsDofCircleBlur {
		get { return _OverrideIronsightsDofCircleBlur; }
		set { _OverrideIronsightsDofCircleBlur = value; }
	}

	[FieldIndex(43), FieldTypeInfo(33095, 883u, null), NameHash(2705950299u)]
	public bool ForceSimpleDofDisableGaussianBlur {
		get { return _ForceSimpleDofDisableGaussianBlur; }
		set { _ForceSimpleDofDisableGaussianBlur = value; }
	}

	/// <summary>
	/// Defaults to false and carries the Descriptor flag. The three RaytraceReflectionsAsync
	/// switches also default to false.
	/// </summary>
	[FieldIndex(140), FieldTypeInfo(33095, 884u, null), NameHash(2700941681u), FieldFlags(MemberInfoFlags.ModifierFlags.Descriptor)]
	public bool RaytraceReflectionsEnable {
		get { return _RaytraceReflectionsEnable; }
		set { _RaytraceReflectionsEnable = value; }
	}

	/// <summary>
	/// Defaults to true, while ForceIronsightsDofActive and OverrideIronsightsDofParams default to
	/// false. Each is stored on its own.
	/// </summary>
	[FieldIndex(150), FieldTypeInfo(33095, 885u, null), NameHash(3411269311u)]
	public bool IronsightsDofEnable {
		get { return _IronsightsDofEnable; }
		set { _IronsightsDofEnable = value; }
	}

	[FieldIndex(116), FieldTypeInfo(33095, 886u, null), NameHash(2834315094u)]
	public bool CircularDofDebugEnable {
		get { return _CircularDofDebugEnable; }
		set { _CircularDofDebugEnable = value; }
	}

	[FieldIndex(102), FieldTypeInfo(33095, 887u, null), NameHash(840094115u)]
	public bool SpriteDofMultilayerForegroundEnable {
		get { return _SpriteDofMultilayerForegroundEnable; }
		set { _SpriteDofMultilayerForegroundEnable = value; }
	}

	[FieldIndex(11), FieldTypeInfo(33095, 888u, null), NameHash(3909262271u)]
	public bool DrawExposureDebugInfo {
		get { return _DrawExposureDebugInfo; }
		set { _DrawExposureDebugInfo = value; }
	}

	[FieldIndex(111), FieldTypeInfo(33095, 889u, null), NameHash(2452145641u)]
	public bool SpriteDofUseAsyncCompute {
		get { return _SpriteDofUseAsyncCompute; }
		set { _SpriteDofUseAsyncCompute = value; }
	}

	[FieldIndex(107), FieldTypeInfo(33095, 890u, null), NameHash(3276160219u)]
	public bool SpriteDofPackedBokehEnable {
		get { return _SpriteDofPackedBokehEnable; }
		set { _SpriteDofPackedBokehEnable = value; }
	}

	[FieldIndex(86), FieldTypeInfo(33095, 891u, null), NameHash(541938475u)]
	public bool SpriteDofForegroundEnable {
		get { return _SpriteDofForegroundEnable; }
		set { _SpriteDofForegroundEnable = value; }
	}

	[FieldIndex(148), FieldTypeInfo(33095, 892u, null), NameHash(4188342073u)]
	public bool LocalExposureEnable {
		get { return _LocalExposureEnable; }
		set { _LocalExposureEnable = value; }
	}

	[FieldIndex(120), FieldTypeInfo(33095, 893u, null), NameHash(3683839223u)]
	public bool CircularDofEnableTormetroLegacy {
		get { return _CircularDofEnableTormetroLegacy; }
		set { _CircularDofEnableTormetroLegacy = value; }
	}

	/// <summary>
	/// Last property in the listing; its second FieldTypeInfo argument, 894, is the highest here. A
	/// new bool appended after it would continue that ascending sequence.
	/// </summary>
	[FieldIndex(113), FieldTypeInfo(33095, 894u, null), NameHash(2246002464u)]
	public bool CircularDofEnableFarBlurHighQuality {
		get { return _CircularDofEnableFarBlurHighQuality; }
		set { _CircularDofEnableFarBlurHighQuality = value; }
	}

	/// <summary>
	/// Each component of the three Force vectors starts at -1f. This matches the -1 default shared
	/// by the scalar Force settings, so all Force values start at the same number whatever their
	/// type.
	/// </summary>
	private Frostbite.Reflection.Vec3 _ForceBloomScale = new Frostbite.Reflection.Vec3() { x = -1f, y = -1f, z = -1f };
	private Frostbite.Reflection.Vec4 _ForceVignetteColor = new Frostbite.Reflection.Vec4() { x = -1f, y = -1f, z = -1f, w = -1f };
	private Frostbite.Reflection.Vec3 _ForceFilmGrainColorScale = new Frostbite.Reflection.Vec3() { x = -1f, y = -1f, z = -1f };
	/// <summary>
	/// Each nested settings object is constructed when the instance is created, so the five
	/// nested-settings getters return a constructed value from the start rather than an unset
	/// field.
	/// </summary>
	private RaytraceAoSettingsDDF _RaytraceAo = new RaytraceAoSettingsDDF();
	private DynamicAoTemporalSettings _DynamicAoTemporal = new DynamicAoTemporalSettings();
	private VBSSGISettings _SSGISettings = new VBSSGISettings();
	private DynamicAoBlurSettings _DynamicAoBlur = new DynamicAoBlurSettings();
	private VBSSGIAOTemporal _SSGIAOTemporal = new VBSSGIAOTemporal();
	/// <summary>
	/// Both components start at -1f. The vignette scale and offset vectors on the next two lines
	/// use the same pattern.
	/// </summary>
	private Frostbite.Reflection.Vec2 _ForceFilmGrainTextureScale = new Frostbite.Reflection.Vec2() { x = -1f, y = -1f };
	private Frostbite.Reflection.Vec2 _ForceVignetteScale = new Frostbite.Reflection.Vec2() { x = -1f, y = -1f };
	private Frostbite.Reflection.Vec2 _ForceVignetteOffset = new Frostbite.Reflection.Vec2() { x = -1f, y = -1f };
	/// <summary>
	/// Unlike the Force values, these tuning fields start at positive numbers, such as 1f, 1 and
	/// 9f.
	/// </summary>
	private float _CircularDofFarBlendingSpeed = 1f;
	private int _ScreenSpaceRaytraceQuality = 1;
	private float _ForcePhysicalCamera = -1f;
	private float _SpriteDofMinRadiusLayer1 = 9f;
	/// <summary>
	/// Initialised through the enum type name. Because the property with the same name is an
	/// instance member, it cannot be used inside a field initialiser, so the name binds to the
	/// type.
	/// </summary>
	private LocalExposureColorSpace _LocalExposureColorSpace = LocalExposureColorSpace.LocalExposureColorSpace_LogYCbCr; // Color space the LocalExposure contrast is applied QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts at 1, matching _AutoExposureHistogramMipUsed.
	/// </summary>
	private uint _DownsampleAverageStartMipmap = 1u;
	private uint _DynamicAOSampleStepCount = 2u;
	private float _OverrideIronsightsDofCircleDistance = 0.35f;
	/// <summary>
	/// 512 is stored as a plain int. Nothing in this class checks it against an image height.
	/// </summary>
	private int _DebugColorGraphLineNumber = 512; // Used to specify the line which gets a color box drawn around it QualityLevel(None) (COMPLETE.)
	private float _ForceDofBlurFactor = -1f; // Between 0 and 1 QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts at 1, the first option the comment describes. Setting 0 is not rejected.
	/// </summary>
	private uint _GtaoDenoisePasses = 1u; // 1 = Fast direct denoise. 2+ = preblured. Has a performance cost. QualityLevel(None) (COMPLETE.)
	private float _ForceSpriteDofNearStart = -1f;
	private float _IronsightsNearBlurScale = 0.075f;
	private float _ForceSpriteDofFarStart = -1f;
	private float _ForceDofFocusDistance = -1f;
	/// <summary>
	/// Starts at the SVGF half-resolution member of its enum rather than the enum's zero value.
	/// </summary>
	private global::Jallara.Render.RtReflectionsDenoiser _RaytraceReflectionsDenoiser = global::Jallara.Render.RtReflectionsDenoiser.RtReflectionsDenoiser_FbSvgfHalfRes; // QualityLevel(None) (COMPLETE.)
	private DofMethod _DofMethod = DofMethod.DofMethod_Gaussian; // QualityLevel(None) (COMPLETE.)
	private uint _SpriteDofMultilayerForegroundCount = 8u;
	private float _ForceSimpleDofNearEnd = -1f;
	private uint _DynamicAOSampleTemporalCount = 3u;
	/// <summary>
	/// The histogram range defaults to -8 to 18 with 128 bins. All three are stored independently,
	/// and the pair below keeps Min under Max only by their starting values.
	/// </summary>
	private float _AutoExposureHistogramMinValue = -8f;
	private int _ForceFilmGrainLinearFilteringEnable = -1;
	private float _OverrideIronsightsFocalDistance = 1.5f;
	private float _ForcePhysicalCameraAperture = -1f;
	private uint _AutoExposureHistogramBinCount = 128u;
	/// <summary>
	/// The NIS, default and gameplay AO method fields all start at HBAO. Changing the default for
	/// one does not change the others.
	/// </summary>
	private Frostbite.RenderBase.DynamicAOMethod _DynamicAOMethodNIS = Frostbite.RenderBase.DynamicAOMethod.DynamicAOMethod_HBAO;
	private BlurPyramidTextureAddressMode _BlurPyramidTextureAddressMode = BlurPyramidTextureAddressMode.BlurPyramidTextureAddressMode_Border;
	private float _SpriteDofMultilayerForegroundCocSpan = 2f;
	private uint _AutoExposureHistogramMipUsed = 1u; // Defines which mipmap is used to build the exposure histogram QualityLevel(None) (COMPLETE.)
	private int _ForceChromostereopsisEnable = -1;
	private float _ForcePhysicalCameraFocusDistance = -1f;
	private float _ForceChromostereopsisScale = -1f;
	private float _SpriteDofMinRadiusLayer2 = 17f;
	/// <summary>
	/// Starts at the Tetrahedral filter method rather than the enum's zero value.
	/// </summary>
	private ColorGradingLutFilterMethod _ColorGradingPreferredFilterMode = ColorGradingLutFilterMethod.ColorGradingLutFilterMethod_Tetrahedral;
	private float _ForceDofBlurAdd = -1f; // Between 0 and 1 QualityLevel(None) (COMPLETE.)
	private float _RaytraceReflectionsVariablePixelRate = 0.25f; // QualityLevel(None) (COMPLETE.)
	private float _OverrideIronsightsStartFade = 0.5f;
	/// <summary>
	/// Starts at 63, unlike its foreground counterpart further down.
	/// </summary>
	private uint _SpriteDofActiveLayer = 63u;
	private float _LensScopeColorScale = 1f;
	private float _OverrideIronsightsHipFade = 1f;
	private global::Jallara.Render.RtReflectionsRayAllocMode _RaytraceReflectionsRayAllocMode = global::Jallara.Render.RtReflectionsRayAllocMode.RtReflectionsRayAllocMode_VariableRate; // QualityLevel(None) (COMPLETE.)
	private float _ForceFarBlurExponentialAdjust = -1f;
	private float _IronsightsFarBlurScale = 0.075f;
	private float _RaytraceAoSSGeoThickness = 0.02f;
	private float _SpriteDofMergeRadiusThreshold = 1f;
	/// <summary>
	/// Stored as a literal float. Any change should be entered as a single float value, as it is
	/// not derived from other fields here.
	/// </summary>
	private float _SpriteDofMaxBlurScale = 0.05925926f;
	private uint _GtaoSteps = 3u; // QualityLevel(None) (COMPLETE.)
	private Frostbite.RenderBase.BlurFilter _IronsightsBlurFilter = Frostbite.RenderBase.BlurFilter.BfGaussian7Pixels;
	private float _ForceSimpleDofNearStart = -1f;
	private float _SpriteDofMultilayerForegroundLayerExtension = 0.3f;
	private float _RadialBlurColorScale = 1f;
	private float _SpriteDofInfocusMultiplier = 1f;
	private float _FxaaComputeContrastThreshold = 0.2f; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// uint.MaxValue fills every bit of the field. Incrementing it in unchecked arithmetic would
	/// wrap to 0.
	/// </summary>
	private uint _SpriteDofMultilayerForegroundActiveLayer = uint.MaxValue; // QualityLevel(None) (COMPLETE.)
	private Frostbite.RenderBase.DynamicAOMethod _DynamicAOMethod = Frostbite.RenderBase.DynamicAOMethod.DynamicAOMethod_HBAO;
	private float _IronsightsCircularBlurScale = 0.1f;
	private float _HalfResEdgeDetectThreshold = 2f; // QualityLevel(None) (COMPLETE.)
	private float _DynamicAOMaxFootprintRadius = 0.2f; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts at -1, like the other int-typed Force switches.
	/// </summary>
	private int _ForceDofEnable = -1;
	private float _SpriteDofEnergyScaler = 1f; // QualityLevel(None) (COMPLETE.)
	private float _ForceSpriteDofFarEnd = -1f;
	private uint _AdvancedAOLocalSamples = 2u;
	/// <summary>
	/// Starts at 5f, stored as an unconstrained float.
	/// </summary>
	private float _SpriteDofMaxRadiusGatherPass = 5f; // QualityLevel(None) (COMPLETE.)
	private float _ForceVignetteExponent = -1f;
	private float _ForcePhysicalCameraFocalLength = -1f;
	private float _ForceSimpleDofBlurMax = -1f;
	private float _SpriteDofDepthDiscontinuityThreshold = 0.15f; // QualityLevel(None) (COMPLETE.)
	private float _ForceSimpleDofFarStart = -1f;
	private float _SpriteDofMergeColorThreshold = 0.2f; // QualityLevel(None) (COMPLETE.)
	private float _ForcePhysicalCameraSensorWidth = -1f;
	private float _AutoExposureHistogramMaxValue = 18f;
	private float _CircularDofNearBlendingSpeed = 1f;
	private uint _GtaoSlices = 2u; // for 12_GTAO 2 steps and 2 slices. QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts at MipAverage, so the histogram bin count and range fields above are stored but not
	/// selected by this default.
	/// </summary>
	private Frostbite.CameraCoreBase.AutoExposureMethod _AutoExposureMethod = Frostbite.CameraCoreBase.AutoExposureMethod.AutoExposureMethod_MipAverage;
	private float _ForceSimpleDofFarEnd = -1f;
	/// <summary>
	/// Third HBAO default among the AO method fields.
	/// </summary>
	private Frostbite.RenderBase.DynamicAOMethod _DynamicAOMethodGameplay = Frostbite.RenderBase.DynamicAOMethod.DynamicAOMethod_HBAO;
	private float _SpriteDofForegroundReweightExponent = 3.5f;
	private float _DebugColorGraphMaxValue = 2f;
	private float _FxaaComputeSubPixelRemoval = 0.75f; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts at 4, the largest of the three DynamicAO sample counts.
	/// </summary>
	private uint _DynamicAOSampleDirCount = 4u;
	private float _ForceSpriteDofBlurMax = -1f;
	private int _ForceFilmGrainRandomEnable = -1;
	private uint _AdvancedAODistantSamples = 2u;
	private float _ForceSpriteDofNearEnd = -1f;
	/// <summary>
	/// Last of the -1-defaulting Force fields; every Force scalar in the class starts at -1 or -1f.
	/// </summary>
	private int _ForceChromostereopsisOffset = -1;
	/// <summary>
	/// Every bool in this final block starts true. Together with the false-only block at the top,
	/// this means each switch's starting value can be found from which block declares it.
	/// </summary>
	private bool _SpriteDofMergeEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _BlurPyramidEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _CircularDofExperimentalWorkqueueEnable = true;
	private bool _RadialBlurEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _CircularDofEnableResBlendCorrection = true;
	private bool _BloomEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _EVClampEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _FilmGrainEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _DynamicAOUseAsyncCompute = true; // QualityLevel(None) (COMPLETE.)
	private bool _VignetteEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofDepthFilterEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _ColorGradingEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _AdaptationRealTimeEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _ColorGradingUseAsyncCompute = true; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts true, while the Descriptor-flagged ScreenSpaceRaytraceEnable and
	/// RaytraceReflectionsEnable start false.
	/// </summary>
	private bool _DynamicAOEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _SsaoUseAsyncCompute = true; // QualityLevel(None) (COMPLETE.)
	private bool _ScreenSpaceRaytraceSeparateCoverageEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _RenderTargetLoadOptsEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _BlurPyramidSinglePassEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _DynamicAOHorizonBased = true; // QualityLevel(None) (COMPLETE.)
	private bool _ScreenSpaceRaytraceOceanBufferEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _Gtao16BitDepthEnable = true; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts true, as does _DownsampleBeforeBlurEnable on the next line.
	/// </summary>
	private bool _BlurEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _DownsampleBeforeBlurEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _LensScopeEnable = true;
	private bool _AdaptationTimeEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofHalfResolutionEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _ColorTransformEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _SsaoBlurEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _GtaoSliceReuseEnable = true; // QualityLevel(None) (COMPLETE.)
	/// <summary>
	/// Starts true, while _ForceIronsightsDofActive in the top block starts false.
	/// </summary>
	private bool _IronsightsDofEnable = true;
	private bool _SpriteDofMultilayerForegroundEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofUseAsyncCompute = true; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofPackedBokehEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _SpriteDofForegroundEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _LocalExposureEnable = true; // QualityLevel(None) (COMPLETE.)
	private bool _CircularDofEnableTormetroLegacy = true;
	/// <summary>
	/// Last field initialiser. Like every other field here, it has a matching pass-through property
	/// above.
	/// </summary>
	private bool _CircularDofEnableFarBlurHighQuality = true;
}
}
