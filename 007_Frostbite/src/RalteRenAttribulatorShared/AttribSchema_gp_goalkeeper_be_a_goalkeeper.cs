/*
 * Extends AttribSchema_gp_goalkeeper_savedifficulty with 47 goalkeeper tuning values: eleven
 * PointerRef members whose FieldTypeInfo names FloatCurve, seven ints and twenty-nine floats. Many
 * come in sets split by assist level (Manual or No, Partial, Full) or by playstyle (base, Regular,
 * Plus). Each property only reads or writes its backing field, so values are neither validated nor
 * clamped, and nothing runs on assignment. FieldIndex values cover 29 through 75 exactly once
 * each. Declaration order follows the second FieldTypeInfo argument, which rises by 8 across the
 * PointerRef members and by 4 across the rest.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// Across this class FieldTypeInfo pairs each C# type with one first argument: 99 on every
/// PointerRef, 33383 on every float and 33255 on every int. ArrayGuid repeats TypeGuid except for
/// its last digit, and ArraySignature repeats TypeSignature.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)424)]
[TypeInternalFlags((ushort)96)]
[NameHash(3316984224u)]
[TypeGuid("1bec0f28-3221-fc22-d8f5-def4174f69fb")]
[TypeSignature(851371388u)]
[ArrayGuid("1bec0f28-3221-fc22-d8f5-def4174f69fc")]
[ArraySignature(851371388u)]
[ArrayName("AttribSchema_gp_goalkeeper_be_a_goalkeeper[]")]
public class AttribSchema_gp_goalkeeper_be_a_goalkeeper : AttribSchema_gp_goalkeeper_savedifficulty
{
	/// <summary>
	/// Backing fields are declared in the same order as their properties, so both follow the second
	/// FieldTypeInfo argument rather than FieldIndex.
	/// </summary>
	private PointerRef _TopSelectedQuadrantWeightDistribution;

	private PointerRef _GKSaveCatchDistanceThresholdFromSavePoint;

	private PointerRef _BAGChoppedContactScalerForDeflectSave;

	private PointerRef _GKSaveCatchDistanceThresholdFromShot;

	private PointerRef _CenterSelectedQuadrantWeightDistribution;

	private PointerRef _BAGContactScalerForSaveDeflect;

	private PointerRef _MidQuadrantHeightSectionToBallSpeed;

	private PointerRef _BAGChoppedContactScalerForReflexSave;

	private PointerRef _GKAutoPositioningIntensityPostShot;

	private PointerRef _BAGChoppedAssetPlaybackScalarForReflex;

	private PointerRef _BottomSelectedQuadrantWeightDistribution;

	/// <summary>
	/// This is the first non-pointer field; from here int and float fields mix, and their
	/// properties' second FieldTypeInfo arguments run from 280 to 420.
	/// </summary>
	private int _SaveQuadrantTimerBeforeShot;

	private float _AutoSaveRadiusPartiallAssist;

	private float _AutoSaveRadiusFullAssist;

	/// <summary>
	/// Stored as a float while the ResendCross tick counts are int, so a fractional cooldown such
	/// as 2.5 is kept exactly as given.
	/// </summary>
	private float _LeaningCooldownTicks;

	private int _ResendCrossCatchCommandTickCountPlaystyleRegular;

	private int _ResendCrossPunchCommandTickCount;

	private float _UpperAngleRangeRightStickInputPartialAssist;

	private float _QuadrantBoxScaleSize;

	private float _CrossDeflectAndPunchExtendedCoverage;

	private float _UpperAngleRangeRightStickInputNoAssist;

	private float _GkCatchPerfectQuadrantSelectionDifficultyReductionFactor;

	private float _AutoSaveRadiusManualAssist;

	private float _QuadrantMaxWidthAngleFactor;

	private float _UpperAngleRangeRightStickInputFullAssist;

	private float _GkCatchExclusionDifficultyThreshold;

	private float _PartialAssistModeContactCageScalar;

	private float _GkImmediateSaveExpirationTimer;

	private float _QuadrantMaxWidthDistanceFactor;

	private int _ResendCrossPunchCommandTickCountPlaystyleRegular;

	private float _RushOutPlusAccelMultiplier;

	private float _LowerAngleRangeRightStickInputFullAssist;

	private float _QuadrantMinWidthDistanceFactor;

	private float _FarReachPlusExtendedBoxMultiplier;

	private float _SaveAssistReflexIncreaseCoveragePartialAssist;

	private float _FarReachExtendedBoxMultiplier;

	private float _QuadrantMinWidthAngleFactor;

	private int _ResendCrossCatchCommandTickCount;

	private float _RushOutAccelMultiplier;

	private int _ResendCrossCatchCommandTickCountPlaystylePlus;

	private float _NoAssistModeContactCageScalar;

	private float _LowerAngleRangeRightStickInputPartialAssist;

	private float _SaveAssistReflexIncreaseCoverageNoAssist;

	private float _CrossCatchExtendedCoverage;

	private float _SaveAssistReflexIncreaseCoverageFullAssist;

	private int _ResendCrossPunchCommandTickCountPlaystylePlus;

	private float _LowerAngleRangeRightStickInputNoAssist;

	/// <summary>
	/// Top, Center and Bottom quadrant weight curves hold FieldIndex 41, 40 and 39, so walking by
	/// FieldIndex visits Bottom, Center, Top, the reverse of declaration order.
	/// </summary>
	[FieldIndex(41)]
	[FieldTypeInfo((ushort)99, 192u, typeof(FloatCurve))]
	[NameHash(521415034u)]
	public PointerRef TopSelectedQuadrantWeightDistribution
	{
		get
		{
			return _TopSelectedQuadrantWeightDistribution;
		}
		set
		{
			_TopSelectedQuadrantWeightDistribution = value;
		}
	}

	/// <summary>
	/// The two catch distance threshold curves are indexed FromShot 63, then FromSavePoint 64,
	/// opposite to the order in which they are declared.
	/// </summary>
	[FieldIndex(64)]
	[FieldTypeInfo((ushort)99, 200u, typeof(FloatCurve))]
	[NameHash(77474490u)]
	public PointerRef GKSaveCatchDistanceThresholdFromSavePoint
	{
		get
		{
			return _GKSaveCatchDistanceThresholdFromSavePoint;
		}
		set
		{
			_GKSaveCatchDistanceThresholdFromSavePoint = value;
		}
	}

	/// <summary>
	/// The four BAG curves fill indices 67 to 70: AssetPlaybackScalarForReflex 67,
	/// ChoppedContactScalerForDeflectSave 68, ChoppedContactScalerForReflexSave 69,
	/// ContactScalerForSaveDeflect 70.
	/// </summary>
	[FieldIndex(68)]
	[FieldTypeInfo((ushort)99, 208u, typeof(FloatCurve))]
	[NameHash(3265517108u)]
	public PointerRef BAGChoppedContactScalerForDeflectSave
	{
		get
		{
			return _BAGChoppedContactScalerForDeflectSave;
		}
		set
		{
			_BAGChoppedContactScalerForDeflectSave = value;
		}
	}

	/// <summary>
	/// Like every PointerRef setter in this class, this one stores the reference as given; the
	/// FloatCurve named in FieldTypeInfo is not checked against it.
	/// </summary>
	[FieldIndex(63)]
	[FieldTypeInfo((ushort)99, 216u, typeof(FloatCurve))]
	[NameHash(2857932177u)]
	public PointerRef GKSaveCatchDistanceThresholdFromShot
	{
		get
		{
			return _GKSaveCatchDistanceThresholdFromShot;
		}
		set
		{
			_GKSaveCatchDistanceThresholdFromShot = value;
		}
	}

	[FieldIndex(40)]
	[FieldTypeInfo((ushort)99, 224u, typeof(FloatCurve))]
	[NameHash(3557146923u)]
	public PointerRef CenterSelectedQuadrantWeightDistribution
	{
		get
		{
			return _CenterSelectedQuadrantWeightDistribution;
		}
		set
		{
			_CenterSelectedQuadrantWeightDistribution = value;
		}
	}

	[FieldIndex(70)]
	[FieldTypeInfo((ushort)99, 232u, typeof(FloatCurve))]
	[NameHash(1329721868u)]
	public PointerRef BAGContactScalerForSaveDeflect
	{
		get
		{
			return _BAGContactScalerForSaveDeflect;
		}
		set
		{
			_BAGContactScalerForSaveDeflect = value;
		}
	}

	/// <summary>
	/// Index 35 places this curve between the quadrant width factors at 31 to 34 and the auto-save
	/// radii at 36 to 38.
	/// </summary>
	[FieldIndex(35)]
	[FieldTypeInfo((ushort)99, 240u, typeof(FloatCurve))]
	[NameHash(2233625174u)]
	public PointerRef MidQuadrantHeightSectionToBallSpeed
	{
		get
		{
			return _MidQuadrantHeightSectionToBallSpeed;
		}
		set
		{
			_MidQuadrantHeightSectionToBallSpeed = value;
		}
	}

	[FieldIndex(69)]
	[FieldTypeInfo((ushort)99, 248u, typeof(FloatCurve))]
	[NameHash(659707626u)]
	public PointerRef BAGChoppedContactScalerForReflexSave
	{
		get
		{
			return _BAGChoppedContactScalerForReflexSave;
		}
		set
		{
			_BAGChoppedContactScalerForReflexSave = value;
		}
	}

	/// <summary>
	/// Index 65 falls between the catch distance thresholds at 63 and 64 and the BAG curves at 67
	/// to 70, with the float GkImmediateSaveExpirationTimer taking 66.
	/// </summary>
	[FieldIndex(65)]
	[FieldTypeInfo((ushort)99, 256u, typeof(FloatCurve))]
	[NameHash(3316701155u)]
	public PointerRef GKAutoPositioningIntensityPostShot
	{
		get
		{
			return _GKAutoPositioningIntensityPostShot;
		}
		set
		{
			_GKAutoPositioningIntensityPostShot = value;
		}
	}

	[FieldIndex(67)]
	[FieldTypeInfo((ushort)99, 264u, typeof(FloatCurve))]
	[NameHash(817507340u)]
	public PointerRef BAGChoppedAssetPlaybackScalarForReflex
	{
		get
		{
			return _BAGChoppedAssetPlaybackScalarForReflex;
		}
		set
		{
			_BAGChoppedAssetPlaybackScalarForReflex = value;
		}
	}

	[FieldIndex(39)]
	[FieldTypeInfo((ushort)99, 272u, typeof(FloatCurve))]
	[NameHash(1168283217u)]
	public PointerRef BottomSelectedQuadrantWeightDistribution
	{
		get
		{
			return _BottomSelectedQuadrantWeightDistribution;
		}
		set
		{
			_BottomSelectedQuadrantWeightDistribution = value;
		}
	}

	/// <summary>
	/// An int timer, whereas GkImmediateSaveExpirationTimer is a float; with no clamping in the
	/// setter, zero or negative values are stored unchanged.
	/// </summary>
	[FieldIndex(58)]
	[FieldTypeInfo((ushort)33255, 280u, null)]
	[NameHash(2935300021u)]
	public int SaveQuadrantTimerBeforeShot
	{
		get
		{
			return _SaveQuadrantTimerBeforeShot;
		}
		set
		{
			_SaveQuadrantTimerBeforeShot = value;
		}
	}

	/// <summary>
	/// AutoSaveRadius values take FieldIndex 36 for ManualAssist, 37 for PartiallAssist and 38 for
	/// FullAssist. They are independent floats, so nothing enforces any order among the three
	/// radii.
	/// </summary>
	[FieldIndex(37)]
	[FieldTypeInfo((ushort)33383, 284u, null)]
	[NameHash(928936170u)]
	public float AutoSaveRadiusPartiallAssist
	{
		get
		{
			return _AutoSaveRadiusPartiallAssist;
		}
		set
		{
			_AutoSaveRadiusPartiallAssist = value;
		}
	}

	[FieldIndex(38)]
	[FieldTypeInfo((ushort)33383, 288u, null)]
	[NameHash(416527575u)]
	public float AutoSaveRadiusFullAssist
	{
		get
		{
			return _AutoSaveRadiusFullAssist;
		}
		set
		{
			_AutoSaveRadiusFullAssist = value;
		}
	}

	/// <summary>
	/// Index 30 sits between QuadrantBoxScaleSize at 29 and QuadrantMinWidthAngleFactor at 31, so
	/// it splits the quadrant block when members are read by index.
	/// </summary>
	[FieldIndex(30)]
	[FieldTypeInfo((ushort)33383, 292u, null)]
	[NameHash(1991338527u)]
	public float LeaningCooldownTicks
	{
		get
		{
			return _LeaningCooldownTicks;
		}
		set
		{
			_LeaningCooldownTicks = value;
		}
	}

	/// <summary>
	/// The six ResendCross counts take indices 42 to 47, alternating Punch then Catch: base 42 and
	/// 43, PlaystyleRegular 44 and 45, PlaystylePlus 46 and 47. Each is a plain int with no lower
	/// bound.
	/// </summary>
	[FieldIndex(45)]
	[FieldTypeInfo((ushort)33255, 296u, null)]
	[NameHash(1950389686u)]
	public int ResendCrossCatchCommandTickCountPlaystyleRegular
	{
		get
		{
			return _ResendCrossCatchCommandTickCountPlaystyleRegular;
		}
		set
		{
			_ResendCrossCatchCommandTickCountPlaystyleRegular = value;
		}
	}

	[FieldIndex(42)]
	[FieldTypeInfo((ushort)33255, 300u, null)]
	[NameHash(3737792573u)]
	public int ResendCrossPunchCommandTickCount
	{
		get
		{
			return _ResendCrossPunchCommandTickCount;
		}
		set
		{
			_ResendCrossPunchCommandTickCount = value;
		}
	}

	/// <summary>
	/// Right-stick angle ranges interleave by assist level, with Upper on the even index:
	/// FullAssist 52 and 53, PartialAssist 54 and 55, NoAssist 56 and 57. Nothing here keeps a
	/// Lower value below its matching Upper.
	/// </summary>
	[FieldIndex(54)]
	[FieldTypeInfo((ushort)33383, 304u, null)]
	[NameHash(3971938042u)]
	public float UpperAngleRangeRightStickInputPartialAssist
	{
		get
		{
			return _UpperAngleRangeRightStickInputPartialAssist;
		}
		set
		{
			_UpperAngleRangeRightStickInputPartialAssist = value;
		}
	}

	/// <summary>
	/// At index 29 this is the lowest FieldIndex in the class.
	/// </summary>
	[FieldIndex(29)]
	[FieldTypeInfo((ushort)33383, 308u, null)]
	[NameHash(1156577276u)]
	public float QuadrantBoxScaleSize
	{
		get
		{
			return _QuadrantBoxScaleSize;
		}
		set
		{
			_QuadrantBoxScaleSize = value;
		}
	}

	/// <summary>
	/// Index 75 is the highest in the class; CrossCatchExtendedCoverage sits just below it at 74.
	/// </summary>
	[FieldIndex(75)]
	[FieldTypeInfo((ushort)33383, 312u, null)]
	[NameHash(3652936666u)]
	public float CrossDeflectAndPunchExtendedCoverage
	{
		get
		{
			return _CrossDeflectAndPunchExtendedCoverage;
		}
		set
		{
			_CrossDeflectAndPunchExtendedCoverage = value;
		}
	}

	[FieldIndex(56)]
	[FieldTypeInfo((ushort)33383, 316u, null)]
	[NameHash(2853003187u)]
	public float UpperAngleRangeRightStickInputNoAssist
	{
		get
		{
			return _UpperAngleRangeRightStickInputNoAssist;
		}
		set
		{
			_UpperAngleRangeRightStickInputNoAssist = value;
		}
	}

	/// <summary>
	/// The catch exclusion threshold (61) and this reduction factor (62) are separate floats;
	/// nothing here relates one to the other or limits either to a range.
	/// </summary>
	[FieldIndex(62)]
	[FieldTypeInfo((ushort)33383, 320u, null)]
	[NameHash(1093715567u)]
	public float GkCatchPerfectQuadrantSelectionDifficultyReductionFactor
	{
		get
		{
			return _GkCatchPerfectQuadrantSelectionDifficultyReductionFactor;
		}
		set
		{
			_GkCatchPerfectQuadrantSelectionDifficultyReductionFactor = value;
		}
	}

	[FieldIndex(36)]
	[FieldTypeInfo((ushort)33383, 324u, null)]
	[NameHash(2796970906u)]
	public float AutoSaveRadiusManualAssist
	{
		get
		{
			return _AutoSaveRadiusManualAssist;
		}
		set
		{
			_AutoSaveRadiusManualAssist = value;
		}
	}

	/// <summary>
	/// Quadrant width factors come in Min and Max pairs: angle at 31 and 32, distance at 33 and 34.
	/// The setters do not keep Min at or below Max.
	/// </summary>
	[FieldIndex(32)]
	[FieldTypeInfo((ushort)33383, 328u, null)]
	[NameHash(1347795295u)]
	public float QuadrantMaxWidthAngleFactor
	{
		get
		{
			return _QuadrantMaxWidthAngleFactor;
		}
		set
		{
			_QuadrantMaxWidthAngleFactor = value;
		}
	}

	[FieldIndex(52)]
	[FieldTypeInfo((ushort)33383, 332u, null)]
	[NameHash(1034340145u)]
	public float UpperAngleRangeRightStickInputFullAssist
	{
		get
		{
			return _UpperAngleRangeRightStickInputFullAssist;
		}
		set
		{
			_UpperAngleRangeRightStickInputFullAssist = value;
		}
	}

	[FieldIndex(61)]
	[FieldTypeInfo((ushort)33383, 336u, null)]
	[NameHash(662630939u)]
	public float GkCatchExclusionDifficultyThreshold
	{
		get
		{
			return _GkCatchExclusionDifficultyThreshold;
		}
		set
		{
			_GkCatchExclusionDifficultyThreshold = value;
		}
	}

	/// <summary>
	/// The contact cage scalars take index 59 for PartialAssist and 60 for NoAssist, directly after
	/// SaveQuadrantTimerBeforeShot at 58.
	/// </summary>
	[FieldIndex(59)]
	[FieldTypeInfo((ushort)33383, 340u, null)]
	[NameHash(276680578u)]
	public float PartialAssistModeContactCageScalar
	{
		get
		{
			return _PartialAssistModeContactCageScalar;
		}
		set
		{
			_PartialAssistModeContactCageScalar = value;
		}
	}

	[FieldIndex(66)]
	[FieldTypeInfo((ushort)33383, 344u, null)]
	[NameHash(1775096764u)]
	public float GkImmediateSaveExpirationTimer
	{
		get
		{
			return _GkImmediateSaveExpirationTimer;
		}
		set
		{
			_GkImmediateSaveExpirationTimer = value;
		}
	}

	[FieldIndex(34)]
	[FieldTypeInfo((ushort)33383, 348u, null)]
	[NameHash(150155305u)]
	public float QuadrantMaxWidthDistanceFactor
	{
		get
		{
			return _QuadrantMaxWidthDistanceFactor;
		}
		set
		{
			_QuadrantMaxWidthDistanceFactor = value;
		}
	}

	[FieldIndex(44)]
	[FieldTypeInfo((ushort)33255, 352u, null)]
	[NameHash(22569542u)]
	public int ResendCrossPunchCommandTickCountPlaystyleRegular
	{
		get
		{
			return _ResendCrossPunchCommandTickCountPlaystyleRegular;
		}
		set
		{
			_ResendCrossPunchCommandTickCountPlaystyleRegular = value;
		}
	}

	/// <summary>
	/// Each Plus variant sits one index above its base: FarReach 48 and 49, RushOut 50 and 51. The
	/// Plus value is its own stored float, not computed from the base one.
	/// </summary>
	[FieldIndex(51)]
	[FieldTypeInfo((ushort)33383, 356u, null)]
	[NameHash(2073922804u)]
	public float RushOutPlusAccelMultiplier
	{
		get
		{
			return _RushOutPlusAccelMultiplier;
		}
		set
		{
			_RushOutPlusAccelMultiplier = value;
		}
	}

	[FieldIndex(53)]
	[FieldTypeInfo((ushort)33383, 360u, null)]
	[NameHash(2096776602u)]
	public float LowerAngleRangeRightStickInputFullAssist
	{
		get
		{
			return _LowerAngleRangeRightStickInputFullAssist;
		}
		set
		{
			_LowerAngleRangeRightStickInputFullAssist = value;
		}
	}

	[FieldIndex(33)]
	[FieldTypeInfo((ushort)33383, 364u, null)]
	[NameHash(903547809u)]
	public float QuadrantMinWidthDistanceFactor
	{
		get
		{
			return _QuadrantMinWidthDistanceFactor;
		}
		set
		{
			_QuadrantMinWidthDistanceFactor = value;
		}
	}

	[FieldIndex(49)]
	[FieldTypeInfo((ushort)33383, 368u, null)]
	[NameHash(3624850110u)]
	public float FarReachPlusExtendedBoxMultiplier
	{
		get
		{
			return _FarReachPlusExtendedBoxMultiplier;
		}
		set
		{
			_FarReachPlusExtendedBoxMultiplier = value;
		}
	}

	/// <summary>
	/// SaveAssistReflexIncreaseCoverage runs FullAssist 71, PartialAssist 72, NoAssist 73. This is
	/// the reverse of the AutoSaveRadius order, where ManualAssist comes first at 36.
	/// </summary>
	[FieldIndex(72)]
	[FieldTypeInfo((ushort)33383, 372u, null)]
	[NameHash(2699764373u)]
	public float SaveAssistReflexIncreaseCoveragePartialAssist
	{
		get
		{
			return _SaveAssistReflexIncreaseCoveragePartialAssist;
		}
		set
		{
			_SaveAssistReflexIncreaseCoveragePartialAssist = value;
		}
	}

	[FieldIndex(48)]
	[FieldTypeInfo((ushort)33383, 376u, null)]
	[NameHash(3278573850u)]
	public float FarReachExtendedBoxMultiplier
	{
		get
		{
			return _FarReachExtendedBoxMultiplier;
		}
		set
		{
			_FarReachExtendedBoxMultiplier = value;
		}
	}

	[FieldIndex(31)]
	[FieldTypeInfo((ushort)33383, 380u, null)]
	[NameHash(2537689421u)]
	public float QuadrantMinWidthAngleFactor
	{
		get
		{
			return _QuadrantMinWidthAngleFactor;
		}
		set
		{
			_QuadrantMinWidthAngleFactor = value;
		}
	}

	/// <summary>
	/// The base Catch count holds index 43, one above the base Punch count at 42, though it is
	/// declared much later, with second argument 384.
	/// </summary>
	[FieldIndex(43)]
	[FieldTypeInfo((ushort)33255, 384u, null)]
	[NameHash(2024751554u)]
	public int ResendCrossCatchCommandTickCount
	{
		get
		{
			return _ResendCrossCatchCommandTickCount;
		}
		set
		{
			_ResendCrossCatchCommandTickCount = value;
		}
	}

	[FieldIndex(50)]
	[FieldTypeInfo((ushort)33383, 388u, null)]
	[NameHash(2414187196u)]
	public float RushOutAccelMultiplier
	{
		get
		{
			return _RushOutAccelMultiplier;
		}
		set
		{
			_RushOutAccelMultiplier = value;
		}
	}

	[FieldIndex(47)]
	[FieldTypeInfo((ushort)33255, 392u, null)]
	[NameHash(3280073347u)]
	public int ResendCrossCatchCommandTickCountPlaystylePlus
	{
		get
		{
			return _ResendCrossCatchCommandTickCountPlaystylePlus;
		}
		set
		{
			_ResendCrossCatchCommandTickCountPlaystylePlus = value;
		}
	}

	[FieldIndex(60)]
	[FieldTypeInfo((ushort)33383, 396u, null)]
	[NameHash(978112575u)]
	public float NoAssistModeContactCageScalar
	{
		get
		{
			return _NoAssistModeContactCageScalar;
		}
		set
		{
			_NoAssistModeContactCageScalar = value;
		}
	}

	[FieldIndex(55)]
	[FieldTypeInfo((ushort)33383, 400u, null)]
	[NameHash(3109935773u)]
	public float LowerAngleRangeRightStickInputPartialAssist
	{
		get
		{
			return _LowerAngleRangeRightStickInputPartialAssist;
		}
		set
		{
			_LowerAngleRangeRightStickInputPartialAssist = value;
		}
	}

	[FieldIndex(73)]
	[FieldTypeInfo((ushort)33383, 404u, null)]
	[NameHash(2115666334u)]
	public float SaveAssistReflexIncreaseCoverageNoAssist
	{
		get
		{
			return _SaveAssistReflexIncreaseCoverageNoAssist;
		}
		set
		{
			_SaveAssistReflexIncreaseCoverageNoAssist = value;
		}
	}

	[FieldIndex(74)]
	[FieldTypeInfo((ushort)33383, 408u, null)]
	[NameHash(761384078u)]
	public float CrossCatchExtendedCoverage
	{
		get
		{
			return _CrossCatchExtendedCoverage;
		}
		set
		{
			_CrossCatchExtendedCoverage = value;
		}
	}

	[FieldIndex(71)]
	[FieldTypeInfo((ushort)33383, 412u, null)]
	[NameHash(2218773431u)]
	public float SaveAssistReflexIncreaseCoverageFullAssist
	{
		get
		{
			return _SaveAssistReflexIncreaseCoverageFullAssist;
		}
		set
		{
			_SaveAssistReflexIncreaseCoverageFullAssist = value;
		}
	}

	[FieldIndex(46)]
	[FieldTypeInfo((ushort)33255, 416u, null)]
	[NameHash(402972633u)]
	public int ResendCrossPunchCommandTickCountPlaystylePlus
	{
		get
		{
			return _ResendCrossPunchCommandTickCountPlaystylePlus;
		}
		set
		{
			_ResendCrossPunchCommandTickCountPlaystylePlus = value;
		}
	}

	/// <summary>
	/// This is the last declared member, at the top of the second-argument sequence with 420, yet
	/// it is indexed 57, which ends the right-stick angle block.
	/// </summary>
	[FieldIndex(57)]
	[FieldTypeInfo((ushort)33383, 420u, null)]
	[NameHash(470884784u)]
	public float LowerAngleRangeRightStickInputNoAssist
	{
		get
		{
			return _LowerAngleRangeRightStickInputNoAssist;
		}
		set
		{
			_LowerAngleRangeRightStickInputNoAssist = value;
		}
	}
}
