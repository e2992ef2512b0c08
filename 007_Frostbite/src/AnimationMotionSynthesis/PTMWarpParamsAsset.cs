/*
 * Stores a flat record of parameters as an AntAsset subclass: 21 PointerRef fields declared as
 * referring to AntAsset objects, then 17 floats, 2 EaseType values and 12 bools. Each value sits
 * in a private field, with an initializer wherever its default is non-zero, behind a public
 * property that reads and writes it with no checks, so negative, NaN or conflicting values are
 * stored as given. Reflection attributes give each property a FieldIndex from 1 to 52 in
 * declaration order and a name hash. No code in this class links an Override pointer to the plain
 * value with the matching name.
 */
namespace Frostbite.AnimationMotionSynthesis;

/// <summary>
/// The ArrayGuid repeats the TypeGuid with its last group raised by one (…73ef to …73f0), and
/// ArraySignature repeats TypeSignature. The third TypeInfo value, 296, is one past the 295 given
/// to the last bool property below.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)296)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(461463400u)]
[Sdk.Reflection.TypeGuidAttribute("1fe64068-8c6a-42da-1c99-9ca5356073ef")]
[Sdk.Reflection.TypeSignatureAttribute(2781350991u)]
[Sdk.Reflection.ArrayGuidAttribute("1fe64068-8c6a-42da-1c99-9ca5356073f0")]
[Sdk.Reflection.ArraySignatureAttribute(2781350991u)]
[Sdk.Reflection.ArrayNameAttribute("PTMWarpParamsAsset[]")]
public class PTMWarpParamsAsset : Frostbite.AnimationBase.AntAsset
{
	/// <summary>
	/// First of 21 pointer fields, none with an initializer, so each holds the PointerRef default
	/// until assigned. Most are named as overrides of a plain value field further down, though this
	/// one is not, and no code here reads one to choose the other.
	/// </summary>
	private Sdk.Ebx.PointerRef _DesiredSelectionPosition;

	private Sdk.Ebx.PointerRef _DesiredSelectionFacing;

	/// <summary>
	/// WarpToTargetOverride matches the bool WarpToTarget by name, but the two are stored
	/// independently, and setting one leaves the other untouched.
	/// </summary>
	private Sdk.Ebx.PointerRef _WarpToTargetOverride;

	private Sdk.Ebx.PointerRef _EnableWarpPositionOverride;

	private Sdk.Ebx.PointerRef _EnableWarpFacingOverride;

	/// <summary>
	/// DesiredWarpPosition and DesiredWarpFacing, like the two DesiredSelection fields above, have
	/// no Override suffix and no plain-value counterpart in this class.
	/// </summary>
	private Sdk.Ebx.PointerRef _DesiredWarpPosition;

	private Sdk.Ebx.PointerRef _DesiredWarpFacing;

	private Sdk.Ebx.PointerRef _MaxDesiredWarpPositionDiffOverride;

	private Sdk.Ebx.PointerRef _MaxDesiredWarpPositionDiffLimitOverride;

	private Sdk.Ebx.PointerRef _MaxDesiredWarpPositionDiffScaleOverride;

	private Sdk.Ebx.PointerRef _MaxDesiredWarpFacingDiffOverride;

	private Sdk.Ebx.PointerRef _MaxDesiredWarpPositionArcAngleOverride;

	private Sdk.Ebx.PointerRef _MaxDesiredWarpPositionArcDiffNearOverride;

	private Sdk.Ebx.PointerRef _MaxDesiredWarpPositionArcDiffFarOverride;

	private Sdk.Ebx.PointerRef _WarpCorrectionEnabledOverride;

	private Sdk.Ebx.PointerRef _EnableWarpTargetTrackingOverride;

	private Sdk.Ebx.PointerRef _TargetTrackingPositionToleranceOverride;

	private Sdk.Ebx.PointerRef _TargetTrackingFacingToleranceOverride;

	/// <summary>
	/// OutWarpTicksRemaining is the one pointer whose name begins with Out. It is stored and
	/// exposed the same way as the others, and no code here writes to it.
	/// </summary>
	private Sdk.Ebx.PointerRef _OutWarpTicksRemaining;

	private Sdk.Ebx.PointerRef _MaxPositionWarpPerFrameOverride;

	private Sdk.Ebx.PointerRef _WarpFacingAfterPositionOverride;

	/// <summary>
	/// Three limits start at -1 rather than 0: this one, MaxDesiredWarpFacingDiff and
	/// MaxDesiredWarpPositionArcAngle. Their companions, DiffLimit, DiffScale and the arc Near and
	/// Far values, have no initializer and start at 0, so a newly built asset holds both signs
	/// within each group.
	/// </summary>
	private float _MaxDesiredWarpPositionDiff = -1f;

	private float _MaxDesiredWarpPositionDiffLimit;

	private float _MaxDesiredWarpPositionDiffScale;

	private float _MaxDesiredWarpFacingDiff = -1f;

	/// <summary>
	/// Default tolerances are 0.05 for position and 2.5 for facing, with no unit stated here. Each
	/// is exactly half of the matching target-tracking tolerance further down, 0.1 and 5.
	/// </summary>
	private float _WarpPositionTolerance = 0.05f;

	private float _WarpFacingTolerance = 2.5f;

	private float _MaxDesiredWarpPositionArcAngle = -1f;

	private float _MaxDesiredWarpPositionArcDiffNear;

	private float _MaxDesiredWarpPositionArcDiffFar;

	/// <summary>
	/// FacingSmoothRange has no initializer and starts at 0, while the two bend factors that follow
	/// start at 1.
	/// </summary>
	private float _FacingSmoothRange;

	private float _BendFacingToPathDirection = 1f;

	private float _BendPathToFacingDirection = 1f;

	/// <summary>
	/// Both ease types lack an initializer, so each starts at the EaseType value whose underlying
	/// number is 0.
	/// </summary>
	private Frostbite.AnimationMotionSynthesis.EaseType _PositionEaseType;

	private Frostbite.AnimationMotionSynthesis.EaseType _FacingEaseType;

	/// <summary>
	/// The momentum ratios default to 1 for velocity and 0.25 for time, and they keep these values
	/// even while UseMomentumAdjustment holds its default of false.
	/// </summary>
	private float _MomentumAdjustVelocityRatio = 1f;

	private float _MomentumAdjustTimeRatio = 0.25f;

	/// <summary>
	/// Target-tracking tolerances default to twice the warp tolerances above: 0.1 against 0.05, and
	/// 5 against 2.5.
	/// </summary>
	private float _TargetTrackingPositionTolerance = 0.1f;

	private float _TargetTrackingFacingTolerance = 5f;

	/// <summary>
	/// MaxPositionWarpPerFrame starts at 0 because it has no initializer, and nothing in this class
	/// treats 0 as a special case.
	/// </summary>
	private float _MaxPositionWarpPerFrame;

	/// <summary>
	/// Twelve bools follow. WarpToTarget, UseAITrajectoryAsConnect, UpdatePositionBeforeFacing,
	/// UseMomentumAdjustment, EnableWarpTargetTracking, PreserveAnimationFacing and
	/// WarpFacingAfterPosition start false, and the other five are set true by initializers.
	/// </summary>
	private bool _WarpToTarget;

	private bool _FillInPoseFeatures = true;

	private bool _UseAITrajectoryAsConnect;

	private bool _EnableWarpPosition = true;

	private bool _EnableWarpFacing = true;

	private bool _WarpCorrectionEnabled = true;

	/// <summary>
	/// UpdatePositionBeforeFacing and WarpFacingAfterPosition both default to false, and nothing
	/// here stops both from being set true at once.
	/// </summary>
	private bool _UpdatePositionBeforeFacing;

	private bool _ResumeAnimPathAfterAlignment = true;

	private bool _UseMomentumAdjustment;

	private bool _EnableWarpTargetTracking;

	private bool _PreserveAnimationFacing;

	private bool _WarpFacingAfterPosition;

	/// <summary>
	/// Every property pairs a FieldIndex, a FieldTypeInfo and a NameHash with a plain get and set.
	/// FieldIndex runs from 1 to 52 in declaration order. The second FieldTypeInfo argument rises
	/// by 8 across the pointers (40 to 200), by 4 across the floats and ease types (208 to 280) and
	/// by 1 across the bools (284 to 295), so a field inserted mid-list shifts every later index
	/// and value.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(458897675u)]
	public Sdk.Ebx.PointerRef DesiredSelectionPosition
	{
		get
		{
			return this._DesiredSelectionPosition;
		}
		set
		{
			this._DesiredSelectionPosition = value;
		}
	}

	/// <summary>
	/// Each pointer property's FieldTypeInfo names typeof(AntAsset), so the reflection data
	/// declares the referenced object as an AntAsset. The setter does not check what the PointerRef
	/// holds.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1011559042u)]
	public Sdk.Ebx.PointerRef DesiredSelectionFacing
	{
		get
		{
			return this._DesiredSelectionFacing;
		}
		set
		{
			this._DesiredSelectionFacing = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3430298105u)]
	public Sdk.Ebx.PointerRef WarpToTargetOverride
	{
		get
		{
			return this._WarpToTargetOverride;
		}
		set
		{
			this._WarpToTargetOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2177261906u)]
	public Sdk.Ebx.PointerRef EnableWarpPositionOverride
	{
		get
		{
			return this._EnableWarpPositionOverride;
		}
		set
		{
			this._EnableWarpPositionOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2220555164u)]
	public Sdk.Ebx.PointerRef EnableWarpFacingOverride
	{
		get
		{
			return this._EnableWarpFacingOverride;
		}
		set
		{
			this._EnableWarpFacingOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(223720110u)]
	public Sdk.Ebx.PointerRef DesiredWarpPosition
	{
		get
		{
			return this._DesiredWarpPosition;
		}
		set
		{
			this._DesiredWarpPosition = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3477301321u)]
	public Sdk.Ebx.PointerRef DesiredWarpFacing
	{
		get
		{
			return this._DesiredWarpFacing;
		}
		set
		{
			this._DesiredWarpFacing = value;
		}
	}

	/// <summary>
	/// The three MaxDesiredWarpPositionDiff overrides (plain, Limit and Scale) sit together at 96,
	/// 104 and 112, in the same order as the float trio at 208, 212 and 216.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3695860330u)]
	public Sdk.Ebx.PointerRef MaxDesiredWarpPositionDiffOverride
	{
		get
		{
			return this._MaxDesiredWarpPositionDiffOverride;
		}
		set
		{
			this._MaxDesiredWarpPositionDiffOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1660228594u)]
	public Sdk.Ebx.PointerRef MaxDesiredWarpPositionDiffLimitOverride
	{
		get
		{
			return this._MaxDesiredWarpPositionDiffLimitOverride;
		}
		set
		{
			this._MaxDesiredWarpPositionDiffLimitOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(745394765u)]
	public Sdk.Ebx.PointerRef MaxDesiredWarpPositionDiffScaleOverride
	{
		get
		{
			return this._MaxDesiredWarpPositionDiffScaleOverride;
		}
		set
		{
			this._MaxDesiredWarpPositionDiffScaleOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3025724798u)]
	public Sdk.Ebx.PointerRef MaxDesiredWarpFacingDiffOverride
	{
		get
		{
			return this._MaxDesiredWarpFacingDiffOverride;
		}
		set
		{
			this._MaxDesiredWarpFacingDiffOverride = value;
		}
	}

	/// <summary>
	/// The arc overrides for angle, near and far come next at 128, 136 and 144, in the same order
	/// as the floats at 232, 236 and 240.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3638174904u)]
	public Sdk.Ebx.PointerRef MaxDesiredWarpPositionArcAngleOverride
	{
		get
		{
			return this._MaxDesiredWarpPositionArcAngleOverride;
		}
		set
		{
			this._MaxDesiredWarpPositionArcAngleOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1567855606u)]
	public Sdk.Ebx.PointerRef MaxDesiredWarpPositionArcDiffNearOverride
	{
		get
		{
			return this._MaxDesiredWarpPositionArcDiffNearOverride;
		}
		set
		{
			this._MaxDesiredWarpPositionArcDiffNearOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3203207598u)]
	public Sdk.Ebx.PointerRef MaxDesiredWarpPositionArcDiffFarOverride
	{
		get
		{
			return this._MaxDesiredWarpPositionArcDiffFarOverride;
		}
		set
		{
			this._MaxDesiredWarpPositionArcDiffFarOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(4030176750u)]
	public Sdk.Ebx.PointerRef WarpCorrectionEnabledOverride
	{
		get
		{
			return this._WarpCorrectionEnabledOverride;
		}
		set
		{
			this._WarpCorrectionEnabledOverride = value;
		}
	}

	/// <summary>
	/// The target-tracking overrides cover the enable flag and each tolerance, at 160, 168 and 176.
	/// Their plain counterparts are the bool at 293 and the floats at 272 and 276.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1993804294u)]
	public Sdk.Ebx.PointerRef EnableWarpTargetTrackingOverride
	{
		get
		{
			return this._EnableWarpTargetTrackingOverride;
		}
		set
		{
			this._EnableWarpTargetTrackingOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1153013879u)]
	public Sdk.Ebx.PointerRef TargetTrackingPositionToleranceOverride
	{
		get
		{
			return this._TargetTrackingPositionToleranceOverride;
		}
		set
		{
			this._TargetTrackingPositionToleranceOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(18)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3344731305u)]
	public Sdk.Ebx.PointerRef TargetTrackingFacingToleranceOverride
	{
		get
		{
			return this._TargetTrackingFacingToleranceOverride;
		}
		set
		{
			this._TargetTrackingFacingToleranceOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(19)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 184u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1510547690u)]
	public Sdk.Ebx.PointerRef OutWarpTicksRemaining
	{
		get
		{
			return this._OutWarpTicksRemaining;
		}
		set
		{
			this._OutWarpTicksRemaining = value;
		}
	}

	/// <summary>
	/// MaxPositionWarpPerFrameOverride and WarpFacingAfterPositionOverride close the pointer run at
	/// 192 and 200. The first float follows at 208, eight past the last pointer.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(20)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2875416778u)]
	public Sdk.Ebx.PointerRef MaxPositionWarpPerFrameOverride
	{
		get
		{
			return this._MaxPositionWarpPerFrameOverride;
		}
		set
		{
			this._MaxPositionWarpPerFrameOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(21)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 200u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(4139873495u)]
	public Sdk.Ebx.PointerRef WarpFacingAfterPositionOverride
	{
		get
		{
			return this._WarpFacingAfterPositionOverride;
		}
		set
		{
			this._WarpFacingAfterPositionOverride = value;
		}
	}

	/// <summary>
	/// Every float property uses type code 33383 in FieldTypeInfo and, unlike the pointers, passes
	/// no typeof argument. Reading this property on a new asset gives -1.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(22)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 208u)]
	[Sdk.Reflection.NameHashAttribute(2618253646u)]
	public float MaxDesiredWarpPositionDiff
	{
		get
		{
			return this._MaxDesiredWarpPositionDiff;
		}
		set
		{
			this._MaxDesiredWarpPositionDiff = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(23)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 212u)]
	[Sdk.Reflection.NameHashAttribute(3239828403u)]
	public float MaxDesiredWarpPositionDiffLimit
	{
		get
		{
			return this._MaxDesiredWarpPositionDiffLimit;
		}
		set
		{
			this._MaxDesiredWarpPositionDiffLimit = value;
		}
	}

	/// <summary>
	/// DiffLimit and DiffScale read 0 until set, while MaxDesiredWarpPositionDiff beside them reads
	/// -1.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(24)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 216u)]
	[Sdk.Reflection.NameHashAttribute(1109386057u)]
	public float MaxDesiredWarpPositionDiffScale
	{
		get
		{
			return this._MaxDesiredWarpPositionDiffScale;
		}
		set
		{
			this._MaxDesiredWarpPositionDiffScale = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(25)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 220u)]
	[Sdk.Reflection.NameHashAttribute(3966360680u)]
	public float MaxDesiredWarpFacingDiff
	{
		get
		{
			return this._MaxDesiredWarpFacingDiff;
		}
		set
		{
			this._MaxDesiredWarpFacingDiff = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(26)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 224u)]
	[Sdk.Reflection.NameHashAttribute(1607230878u)]
	public float WarpPositionTolerance
	{
		get
		{
			return this._WarpPositionTolerance;
		}
		set
		{
			this._WarpPositionTolerance = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(27)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 228u)]
	[Sdk.Reflection.NameHashAttribute(1359806525u)]
	public float WarpFacingTolerance
	{
		get
		{
			return this._WarpFacingTolerance;
		}
		set
		{
			this._WarpFacingTolerance = value;
		}
	}

	/// <summary>
	/// Reads -1 on a new asset, while the Near and Far arc values that follow read 0.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(28)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 232u)]
	[Sdk.Reflection.NameHashAttribute(3798593185u)]
	public float MaxDesiredWarpPositionArcAngle
	{
		get
		{
			return this._MaxDesiredWarpPositionArcAngle;
		}
		set
		{
			this._MaxDesiredWarpPositionArcAngle = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(29)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 236u)]
	[Sdk.Reflection.NameHashAttribute(4121844762u)]
	public float MaxDesiredWarpPositionArcDiffNear
	{
		get
		{
			return this._MaxDesiredWarpPositionArcDiffNear;
		}
		set
		{
			this._MaxDesiredWarpPositionArcDiffNear = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(30)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 240u)]
	[Sdk.Reflection.NameHashAttribute(1256408642u)]
	public float MaxDesiredWarpPositionArcDiffFar
	{
		get
		{
			return this._MaxDesiredWarpPositionArcDiffFar;
		}
		set
		{
			this._MaxDesiredWarpPositionArcDiffFar = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(31)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 244u)]
	[Sdk.Reflection.NameHashAttribute(2900844940u)]
	public float FacingSmoothRange
	{
		get
		{
			return this._FacingSmoothRange;
		}
		set
		{
			this._FacingSmoothRange = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(32)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 248u)]
	[Sdk.Reflection.NameHashAttribute(3081082795u)]
	public float BendFacingToPathDirection
	{
		get
		{
			return this._BendFacingToPathDirection;
		}
		set
		{
			this._BendFacingToPathDirection = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(33)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 252u)]
	[Sdk.Reflection.NameHashAttribute(705625634u)]
	public float BendPathToFacingDirection
	{
		get
		{
			return this._BendPathToFacingDirection;
		}
		set
		{
			this._BendPathToFacingDirection = value;
		}
	}

	/// <summary>
	/// The two EaseType properties use type code 33035 and take the slots at 256 and 260, between
	/// the two float runs, so the floats resume at 264.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(34)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 256u)]
	[Sdk.Reflection.NameHashAttribute(1999713158u)]
	public Frostbite.AnimationMotionSynthesis.EaseType PositionEaseType
	{
		get
		{
			return this._PositionEaseType;
		}
		set
		{
			this._PositionEaseType = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(35)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 260u)]
	[Sdk.Reflection.NameHashAttribute(549649730u)]
	public Frostbite.AnimationMotionSynthesis.EaseType FacingEaseType
	{
		get
		{
			return this._FacingEaseType;
		}
		set
		{
			this._FacingEaseType = value;
		}
	}

	/// <summary>
	/// Any float is stored as given, with no range enforced, although both defaults (1 and 0.25)
	/// lie between 0 and 1.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(36)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 264u)]
	[Sdk.Reflection.NameHashAttribute(2159512497u)]
	public float MomentumAdjustVelocityRatio
	{
		get
		{
			return this._MomentumAdjustVelocityRatio;
		}
		set
		{
			this._MomentumAdjustVelocityRatio = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(37)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 268u)]
	[Sdk.Reflection.NameHashAttribute(3177894934u)]
	public float MomentumAdjustTimeRatio
	{
		get
		{
			return this._MomentumAdjustTimeRatio;
		}
		set
		{
			this._MomentumAdjustTimeRatio = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(38)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 272u)]
	[Sdk.Reflection.NameHashAttribute(2201721482u)]
	public float TargetTrackingPositionTolerance
	{
		get
		{
			return this._TargetTrackingPositionTolerance;
		}
		set
		{
			this._TargetTrackingPositionTolerance = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(39)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 276u)]
	[Sdk.Reflection.NameHashAttribute(2420528328u)]
	public float TargetTrackingFacingTolerance
	{
		get
		{
			return this._TargetTrackingFacingTolerance;
		}
		set
		{
			this._TargetTrackingFacingTolerance = value;
		}
	}

	/// <summary>
	/// Last float, at 280; the bools begin four later, at 284.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(40)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 280u)]
	[Sdk.Reflection.NameHashAttribute(1676135893u)]
	public float MaxPositionWarpPerFrame
	{
		get
		{
			return this._MaxPositionWarpPerFrame;
		}
		set
		{
			this._MaxPositionWarpPerFrame = value;
		}
	}

	/// <summary>
	/// Bool properties use type code 33095 and step by 1 from 284 to 295, in the same order as
	/// their backing fields.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(41)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 284u)]
	[Sdk.Reflection.NameHashAttribute(393645890u)]
	public bool WarpToTarget
	{
		get
		{
			return this._WarpToTarget;
		}
		set
		{
			this._WarpToTarget = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(42)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 285u)]
	[Sdk.Reflection.NameHashAttribute(122854722u)]
	public bool FillInPoseFeatures
	{
		get
		{
			return this._FillInPoseFeatures;
		}
		set
		{
			this._FillInPoseFeatures = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(43)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 286u)]
	[Sdk.Reflection.NameHashAttribute(3924870587u)]
	public bool UseAITrajectoryAsConnect
	{
		get
		{
			return this._UseAITrajectoryAsConnect;
		}
		set
		{
			this._UseAITrajectoryAsConnect = value;
		}
	}

	/// <summary>
	/// EnableWarpPosition and EnableWarpFacing both default to true. Turning one off leaves the
	/// other, and both Override pointers, unchanged.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(44)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 287u)]
	[Sdk.Reflection.NameHashAttribute(1520809663u)]
	public bool EnableWarpPosition
	{
		get
		{
			return this._EnableWarpPosition;
		}
		set
		{
			this._EnableWarpPosition = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(45)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 288u)]
	[Sdk.Reflection.NameHashAttribute(2728381147u)]
	public bool EnableWarpFacing
	{
		get
		{
			return this._EnableWarpFacing;
		}
		set
		{
			this._EnableWarpFacing = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(46)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 289u)]
	[Sdk.Reflection.NameHashAttribute(3189409077u)]
	public bool WarpCorrectionEnabled
	{
		get
		{
			return this._WarpCorrectionEnabled;
		}
		set
		{
			this._WarpCorrectionEnabled = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(47)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 290u)]
	[Sdk.Reflection.NameHashAttribute(296432434u)]
	public bool UpdatePositionBeforeFacing
	{
		get
		{
			return this._UpdatePositionBeforeFacing;
		}
		set
		{
			this._UpdatePositionBeforeFacing = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(48)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 291u)]
	[Sdk.Reflection.NameHashAttribute(209286481u)]
	public bool ResumeAnimPathAfterAlignment
	{
		get
		{
			return this._ResumeAnimPathAfterAlignment;
		}
		set
		{
			this._ResumeAnimPathAfterAlignment = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(49)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 292u)]
	[Sdk.Reflection.NameHashAttribute(387810801u)]
	public bool UseMomentumAdjustment
	{
		get
		{
			return this._UseMomentumAdjustment;
		}
		set
		{
			this._UseMomentumAdjustment = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(50)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 293u)]
	[Sdk.Reflection.NameHashAttribute(2934198841u)]
	public bool EnableWarpTargetTracking
	{
		get
		{
			return this._EnableWarpTargetTracking;
		}
		set
		{
			this._EnableWarpTargetTracking = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(51)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 294u)]
	[Sdk.Reflection.NameHashAttribute(64123871u)]
	public bool PreserveAnimationFacing
	{
		get
		{
			return this._PreserveAnimationFacing;
		}
		set
		{
			this._PreserveAnimationFacing = value;
		}
	}

	/// <summary>
	/// Last of the 52 properties. Like every other property here, it stores its value without
	/// raising a notification or touching any other field.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(52)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 295u)]
	[Sdk.Reflection.NameHashAttribute(3550137606u)]
	public bool WarpFacingAfterPosition
	{
		get
		{
			return this._WarpFacingAfterPosition;
		}
		set
		{
			this._WarpFacingAfterPosition = value;
		}
	}
}
