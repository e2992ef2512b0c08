/*
 * Holds one record of tuning values as plain properties on an AttribSchema subclass: seven lists
 * of floats, twenty-five floats and two bools. Each property reads and writes its own backing
 * field, with no checks and no side effects. Reflection attributes on the class and on every
 * property carry fixed numbers for field index, type info and name hash; the getters and setters
 * never read them. No member depends on another, so properties can be set in any order. Every
 * value starts at zero, false or an empty list, except StopDistanceFnUnit, which starts at 1.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The type GUID and array GUID differ only in their last hex digit, and both carry the same
/// signature number. The array name is the class name followed by [], so renaming the class without
/// updating ArrayNameAttribute leaves the two out of step.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute(unchecked((ushort)99), unchecked((byte)8), unchecked((ushort)200))]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(unchecked((ushort)96))]
[global::Sdk.Reflection.NameHashAttribute(unchecked(1344965732u))]
[global::Sdk.Reflection.TypeGuidAttribute("5d0fde57-5f7c-8545-23ca-30c3542c77ad")]
[global::Sdk.Reflection.TypeSignatureAttribute(unchecked(4278202004u))]
[global::Sdk.Reflection.ArrayGuidAttribute("5d0fde57-5f7c-8545-23ca-30c3542c77ae")]
[global::Sdk.Reflection.ArraySignatureAttribute(unchecked(4278202004u))]
[global::Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_actor_action[]")]
public class AttribSchema_gp_actor_action: Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// Each list field starts as a fresh empty List&lt;float&gt; per instance, so a newly built
	/// schema exposes no null lists until a setter assigns one. The seven lists are separate
	/// objects and share no elements.
	/// </summary>
	private System.Collections.Generic.List<float> _StopDistanceFn = new();
	private System.Collections.Generic.List<float> _ACTION_MaxCycleLength = new();
	private System.Collections.Generic.List<float> _ACTION_IntensityToAccel = new();
	private System.Collections.Generic.List<float> _ACTION_IntensityToTurnSpeedSlow = new();
	private System.Collections.Generic.List<float> _ACTION_IntensityToTurnSpeed = new();
	private System.Collections.Generic.List<float> _ACTION_IntensityToSpeed = new();
	private System.Collections.Generic.List<float> _ACTION_MinCycleLength = new();
	/// <summary>
	/// The float and bool fields below take the C# defaults of 0 and false; only
	/// _StopDistanceFnUnit overrides its default.
	/// </summary>
	private float _RunnerAcceleration;
	private float _TimeToStopAtFullSpeed;
	private float _MaxOversteerAngle;
	private float _DistanceChangeDirectionCoefficient;
	private float _RunnerDeceleration;
	private float _EstimateTaskTimeScale;
	private float _ActorBaseMaxAcceleration;
	private float _StopRadiusSpeed;
	private float _NoSuddenTurnSpeed;
	private float _StopAngleSpeed;
	private float _StopDistanceStrafeFactor;
	private float _NoSuddenTurnDistance;
	private float _StopAngle;
	private float _DistanceToStopAtFullSpeed;
	private float _ActorBaseMaxSpeed;
	private float _EstimateTaskScale;
	private float _DistanceToChangeDirectionAtFullSpeed;
	private float _OversteerMagnification;
	private float _MaxSpeedHalvedRelMoveAngleSpeed;
	private float _TimeToChangeDirectionAtFullSpeed;
	private float _TimeToChangeDirectionAtStop;
	private float _StopRadius;
	/// <summary>
	/// Starts at 1 rather than 0, so an instance whose value is never set reports 1. This is the
	/// sole non-default initializer among the scalar fields.
	/// </summary>
	private float _StopDistanceFnUnit = 1;
	private float _DistanceToChangeDirectionAtStop;
	private float _OversteerDistanceDampener;
	private bool _LowIntensityMoveMode;
	private bool _UseAdjustedSpeedQuery;

	/// <summary>
	/// FieldIndex values in this class run from 2 to 35, each used once, but not in declaration
	/// order (this first property is 28). A new property therefore needs an unused index, not
	/// simply the next one in file order.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(28)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)137), unchecked(40u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(3853688616u))]
	public System.Collections.Generic.List<float> StopDistanceFn
	{
		// The getter hands out the stored list itself, not a copy, so adding or changing elements
		// through the returned list alters this object's data.
		get { return this._StopDistanceFn; }
		// The setter keeps the caller's list reference as given, so later edits the caller makes
		// to that list show up here. Assigning null replaces the empty default with null.
		set { this._StopDistanceFn = value; }
	}

	/// <summary>
	/// The second FieldTypeInfo argument rises by 8 from one list property to the next (40, then 48
	/// here, up to 88), floats step by 4 and bools by 1. These numbers follow declaration order,
	/// not FieldIndex order.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(6)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)137), unchecked(48u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2596035910u))]
	public System.Collections.Generic.List<float> ACTION_MaxCycleLength
	{
		get { return this._ACTION_MaxCycleLength; }
		set { this._ACTION_MaxCycleLength = value; }
	}

	/// <summary>
	/// Every list property shares 137 as its first FieldTypeInfo value, while the floats use 33383
	/// and the bools 33095. That code is what distinguishes the three member kinds in the metadata.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(2)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)137), unchecked(56u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2877489467u))]
	public System.Collections.Generic.List<float> ACTION_IntensityToAccel
	{
		get { return this._ACTION_IntensityToAccel; }
		set { this._ACTION_IntensityToAccel = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(5)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)137), unchecked(64u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(892934912u))]
	public System.Collections.Generic.List<float> ACTION_IntensityToTurnSpeedSlow
	{
		get { return this._ACTION_IntensityToTurnSpeedSlow; }
		set { this._ACTION_IntensityToTurnSpeedSlow = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(4)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)137), unchecked(72u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(454170990u))]
	public System.Collections.Generic.List<float> ACTION_IntensityToTurnSpeed
	{
		get { return this._ACTION_IntensityToTurnSpeed; }
		set { this._ACTION_IntensityToTurnSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(3)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)137), unchecked(80u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(3095386029u))]
	public System.Collections.Generic.List<float> ACTION_IntensityToSpeed
	{
		get { return this._ACTION_IntensityToSpeed; }
		set { this._ACTION_IntensityToSpeed = value; }
	}

	/// <summary>
	/// Nothing in the class relates this list to ACTION_MaxCycleLength: lengths and element values
	/// are never compared or checked, so keeping them consistent is left to whoever fills them.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(9)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)137), unchecked(88u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(4138111890u))]
	public System.Collections.Generic.List<float> ACTION_MinCycleLength
	{
		get { return this._ACTION_MinCycleLength; }
		set { this._ACTION_MinCycleLength = value; }
	}

	/// <summary>
	/// This is the first scalar property. Its FieldTypeInfo second argument, 96, follows the last
	/// list's 88 by 8, and each float after it adds 4 (100, 104, and so on) up to 192 for
	/// OversteerDistanceDampener.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(24)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(96u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2295615808u))]
	public float RunnerAcceleration
	{
		// The float setters store any value unchanged, including negatives, NaN and infinity,
		// since no range is enforced anywhere in the class.
		get { return this._RunnerAcceleration; }
		set { this._RunnerAcceleration = value; }
	}

	/// <summary>
	/// TimeToStopAtFullSpeed carries the highest FieldIndex, 35, even though it is only the second
	/// float declared.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(35)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(100u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(513045795u))]
	public float TimeToStopAtFullSpeed
	{
		get { return this._TimeToStopAtFullSpeed; }
		set { this._TimeToStopAtFullSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(18)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(104u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2238241040u))]
	public float MaxOversteerAngle
	{
		get { return this._MaxOversteerAngle; }
		set { this._MaxOversteerAngle = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(12)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(108u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(1093718317u))]
	public float DistanceChangeDirectionCoefficient
	{
		get { return this._DistanceChangeDirectionCoefficient; }
		set { this._DistanceChangeDirectionCoefficient = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(25)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(112u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(3521501962u))]
	public float RunnerDeceleration
	{
		get { return this._RunnerDeceleration; }
		set { this._RunnerDeceleration = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(17)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(116u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(3541698844u))]
	public float EstimateTaskTimeScale
	{
		get { return this._EstimateTaskTimeScale; }
		set { this._EstimateTaskTimeScale = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(10)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(120u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(980902237u))]
	public float ActorBaseMaxAcceleration
	{
		get { return this._ActorBaseMaxAcceleration; }
		set { this._ActorBaseMaxAcceleration = value; }
	}

	/// <summary>
	/// StopRadiusSpeed and StopRadius are independent fields with no shared logic; setting one
	/// leaves the other untouched.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(32)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(124u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(4152504509u))]
	public float StopRadiusSpeed
	{
		get { return this._StopRadiusSpeed; }
		set { this._StopRadiusSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(21)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(128u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(4062436647u))]
	public float NoSuddenTurnSpeed
	{
		get { return this._NoSuddenTurnSpeed; }
		set { this._NoSuddenTurnSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(27)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(132u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(925059874u))]
	public float StopAngleSpeed
	{
		get { return this._StopAngleSpeed; }
		set { this._StopAngleSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(30)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(136u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(1771263269u))]
	public float StopDistanceStrafeFactor
	{
		get { return this._StopDistanceStrafeFactor; }
		set { this._StopDistanceStrafeFactor = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(20)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(140u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2292391307u))]
	public float NoSuddenTurnDistance
	{
		get { return this._NoSuddenTurnDistance; }
		set { this._NoSuddenTurnDistance = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(26)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(144u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(1674175030u))]
	public float StopAngle
	{
		get { return this._StopAngle; }
		set { this._StopAngle = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(15)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(148u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(3158822040u))]
	public float DistanceToStopAtFullSpeed
	{
		get { return this._DistanceToStopAtFullSpeed; }
		set { this._DistanceToStopAtFullSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(11)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(152u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(4240997254u))]
	public float ActorBaseMaxSpeed
	{
		get { return this._ActorBaseMaxSpeed; }
		set { this._ActorBaseMaxSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(16)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(156u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(3544573918u))]
	public float EstimateTaskScale
	{
		get { return this._EstimateTaskScale; }
		set { this._EstimateTaskScale = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(13)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(160u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(525428769u))]
	public float DistanceToChangeDirectionAtFullSpeed
	{
		get { return this._DistanceToChangeDirectionAtFullSpeed; }
		set { this._DistanceToChangeDirectionAtFullSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(23)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(164u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2870171646u))]
	public float OversteerMagnification
	{
		get { return this._OversteerMagnification; }
		set { this._OversteerMagnification = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(19)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(168u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2653436195u))]
	public float MaxSpeedHalvedRelMoveAngleSpeed
	{
		get { return this._MaxSpeedHalvedRelMoveAngleSpeed; }
		set { this._MaxSpeedHalvedRelMoveAngleSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(33)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(172u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2381427118u))]
	public float TimeToChangeDirectionAtFullSpeed
	{
		get { return this._TimeToChangeDirectionAtFullSpeed; }
		set { this._TimeToChangeDirectionAtFullSpeed = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(34)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(176u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(4289547359u))]
	public float TimeToChangeDirectionAtStop
	{
		get { return this._TimeToChangeDirectionAtStop; }
		set { this._TimeToChangeDirectionAtStop = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(31)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(180u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(992903452u))]
	public float StopRadius
	{
		get { return this._StopRadius; }
		set { this._StopRadius = value; }
	}

	/// <summary>
	/// StopDistanceFnUnit is held apart from the StopDistanceFn list, and no member of the class
	/// multiplies or otherwise combines the two.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(29)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(184u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2592108101u))]
	public float StopDistanceFnUnit
	{
		// Returns 1 until assigned, unlike every other scalar here, which returns 0 or false.
		get { return this._StopDistanceFnUnit; }
		set { this._StopDistanceFnUnit = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(14)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(188u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(2053436647u))]
	public float DistanceToChangeDirectionAtStop
	{
		get { return this._DistanceToChangeDirectionAtStop; }
		set { this._DistanceToChangeDirectionAtStop = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(22)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(192u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(162341561u))]
	public float OversteerDistanceDampener
	{
		get { return this._OversteerDistanceDampener; }
		set { this._OversteerDistanceDampener = value; }
	}

	/// <summary>
	/// The two bool properties use FieldTypeInfo code 33095 and advance by 1 (196, 197) instead of
	/// 4. Their FieldIndex values, 7 and 8, sit among the list indices rather than after the
	/// floats.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(7)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33095), unchecked(196u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(223964988u))]
	public bool LowIntensityMoveMode
	{
		get { return this._LowIntensityMoveMode; }
		set { this._LowIntensityMoveMode = value; }
	}

	/// <summary>
	/// UseAdjustedSpeedQuery ends the member list. Its FieldTypeInfo second argument, 197, is the
	/// largest in the class, while the class TypeInfo attribute's third argument is 200.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(8)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33095), unchecked(197u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(1556981875u))]
	public bool UseAdjustedSpeedQuery
	{
		get { return this._UseAdjustedSpeedQuery; }
		set { this._UseAdjustedSpeedQuery = value; }
	}
}
