/*
 * Holds one set of tuning values as public properties over private backing fields: nine references
 * whose metadata names FloatCurve, seventeen floats and one bool, on top of AttribSchema. Nothing
 * here computes anything. Each getter returns its field and each setter overwrites it, so values
 * pass unchanged from whatever fills the object to whatever reads it. The reflection attributes
 * hold fixed literals. The FieldIndexAttribute numbers run from 2 to 28 with none repeated, but
 * they do not follow the order in which the properties are declared.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The type and array GUID strings differ only in their final character, and both signature
/// attributes carry the same number. ArrayNameAttribute spells the class name as a literal, so
/// renaming the class leaves that string and the name hash as they are.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(99, 8, 184)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(746791481)]
[Sdk.Reflection.TypeGuidAttribute("4cde5215-cd44-dec1-e71b-56be397e87e0")]
[Sdk.Reflection.TypeSignatureAttribute(3650498772)]
[Sdk.Reflection.ArrayGuidAttribute("4cde5215-cd44-dec1-e71b-56be397e87e1")]
[Sdk.Reflection.ArraySignatureAttribute(3650498772)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_kickpass_cornerkick[]")]
public class AttribSchema_gp_kickpass_cornerkick : Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// Naming FloatCurve in FieldTypeInfoAttribute is metadata only. The property stores a
	/// PointerRef, and nothing here checks that an assigned reference actually points at a
	/// FloatCurve.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(116899433)]
	public Sdk.Ebx.PointerRef TargetErrorPower
	{
		get { return _TargetErrorPower; }
		set { _TargetErrorPower = value; }
	}
	/// <summary>
	/// Until something assigns it, this field holds the default PointerRef value. The setter stores
	/// whatever it receives, with no null check, type check or change notification.
	/// </summary>
	private Sdk.Ebx.PointerRef _TargetErrorPower;

	/// <summary>
	/// TrajectoryBlend comes in Loopy, Normal and Driven forms with field indices 20, 21 and 22,
	/// but the declarations are scattered as 20, 21 and then 22 after PitchSpin and
	/// TravelTimeDriven. The attribute records the index, not the position in the source.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(20)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(268711990)]
	public Sdk.Ebx.PointerRef TrajectoryBlendLoopy
	{
		get { return _TrajectoryBlendLoopy; }
		set { _TrajectoryBlendLoopy = value; }
	}
	private Sdk.Ebx.PointerRef _TrajectoryBlendLoopy;

	[Sdk.Reflection.FieldIndexAttribute(21)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(2838764209)]
	public Sdk.Ebx.PointerRef TrajectoryBlendNormal
	{
		get { return _TrajectoryBlendNormal; }
		set { _TrajectoryBlendNormal = value; }
	}
	private Sdk.Ebx.PointerRef _TrajectoryBlendNormal;

	/// <summary>
	/// PitchSpin and PitchSpinMaxError are separate fields with their own indices, 16 and 15.
	/// Setting one never changes the other.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(1287289486)]
	public Sdk.Ebx.PointerRef PitchSpin
	{
		get { return _PitchSpin; }
		set { _PitchSpin = value; }
	}
	private Sdk.Ebx.PointerRef _PitchSpin;

	/// <summary>
	/// TravelTime has the same three forms as TrajectoryBlend, with indices Loopy 17, Normal 18 and
	/// Driven 19. Here Driven is declared first, so matching the forms by name is more reliable
	/// than going by source order.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(19)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(3274344916)]
	public Sdk.Ebx.PointerRef TravelTimeDriven
	{
		get { return _TravelTimeDriven; }
		set { _TravelTimeDriven = value; }
	}
	private Sdk.Ebx.PointerRef _TravelTimeDriven;

	[Sdk.Reflection.FieldIndexAttribute(22)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(2166607221)]
	public Sdk.Ebx.PointerRef TrajectoryBlendDriven
	{
		get { return _TrajectoryBlendDriven; }
		set { _TrajectoryBlendDriven = value; }
	}
	private Sdk.Ebx.PointerRef _TrajectoryBlendDriven;

	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(622162248)]
	public Sdk.Ebx.PointerRef TravelTimeLoopy
	{
		get { return _TravelTimeLoopy; }
		set { _TravelTimeLoopy = value; }
	}
	private Sdk.Ebx.PointerRef _TravelTimeLoopy;

	/// <summary>
	/// LobAimHeightByPower has index 27, just before DisableLobBoxKickErrors at 28. The two are
	/// stored independently, and neither property reads the other.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(27)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(3645042333)]
	public Sdk.Ebx.PointerRef LobAimHeightByPower
	{
		get { return _LobAimHeightByPower; }
		set { _LobAimHeightByPower = value; }
	}
	private Sdk.Ebx.PointerRef _LobAimHeightByPower;

	[Sdk.Reflection.FieldIndexAttribute(18)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(Frostbite.Core.FloatCurve))]
	[Sdk.Reflection.NameHashAttribute(3748364212)]
	public Sdk.Ebx.PointerRef TravelTimeNormal
	{
		get { return _TravelTimeNormal; }
		set { _TravelTimeNormal = value; }
	}
	private Sdk.Ebx.PointerRef _TravelTimeNormal;

	/// <summary>
	/// The float properties start here. Each float defaults to 0, so an instance that is never
	/// filled has every limit at zero; for example, MinDistance and MaxDistance both read 0.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 112)]
	[Sdk.Reflection.NameHashAttribute(3382586045)]
	public float MaxTargetErrorForPowerX
	{
		get { return _MaxTargetErrorForPowerX; }
		set { _MaxTargetErrorForPowerX = value; }
	}
	private float _MaxTargetErrorForPowerX;

	/// <summary>
	/// The X and Z target-error values form two pairs, OffsetX/OffsetZ at indices 2 and 3 and
	/// ForPowerX/ForPowerZ at 4 and 5. They are declared out of that order and are not linked in
	/// code.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 116)]
	[Sdk.Reflection.NameHashAttribute(4122313928)]
	public float MaxTargetErrorOffsetZ
	{
		get { return _MaxTargetErrorOffsetZ; }
		set { _MaxTargetErrorOffsetZ = value; }
	}
	private float _MaxTargetErrorOffsetZ;

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 120)]
	[Sdk.Reflection.NameHashAttribute(1516804593)]
	public float MaxTargetErrorForPowerZ
	{
		get { return _MaxTargetErrorForPowerZ; }
		set { _MaxTargetErrorForPowerZ = value; }
	}
	private float _MaxTargetErrorForPowerZ;

	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 124)]
	[Sdk.Reflection.NameHashAttribute(2529112386)]
	public float CurveMaxError
	{
		get { return _CurveMaxError; }
		set { _CurveMaxError = value; }
	}
	private float _CurveMaxError;

	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 128)]
	[Sdk.Reflection.NameHashAttribute(4237084788)]
	public float CurveMinScale
	{
		get { return _CurveMinScale; }
		set { _CurveMinScale = value; }
	}
	private float _CurveMinScale;

	/// <summary>
	/// No rule ties MinDistance to MaxDistance. For example, if MaxDistance holds 20, setting
	/// MinDistance to 30 is still accepted, so any reader of the pair must cope with an inverted
	/// range.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 132)]
	[Sdk.Reflection.NameHashAttribute(1217207150)]
	public float MinDistance
	{
		get { return _MinDistance; }
		set { _MinDistance = value; }
	}
	private float _MinDistance;

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 136)]
	[Sdk.Reflection.NameHashAttribute(4059012178)]
	public float MaxTargetErrorOffsetX
	{
		get { return _MaxTargetErrorOffsetX; }
		set { _MaxTargetErrorOffsetX = value; }
	}
	private float _MaxTargetErrorOffsetX;

	/// <summary>
	/// MaxTravelTimeErrorUnderHit and MaxTravelTimeErrorOverHit, indices 25 and 26, are stored
	/// separately. Any value is accepted, including negatives or NaN, because the setters do not
	/// validate.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(25)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 140)]
	[Sdk.Reflection.NameHashAttribute(18596751)]
	public float MaxTravelTimeErrorUnderHit
	{
		get { return _MaxTravelTimeErrorUnderHit; }
		set { _MaxTravelTimeErrorUnderHit = value; }
	}
	private float _MaxTravelTimeErrorUnderHit;

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 144)]
	[Sdk.Reflection.NameHashAttribute(2187926729)]
	public float RollSpinOutSwing
	{
		get { return _RollSpinOutSwing; }
		set { _RollSpinOutSwing = value; }
	}
	private float _RollSpinOutSwing;

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 148)]
	[Sdk.Reflection.NameHashAttribute(3897687078)]
	public float MaxDistanceOffset
	{
		get { return _MaxDistanceOffset; }
		set { _MaxDistanceOffset = value; }
	}
	private float _MaxDistanceOffset;

	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 152)]
	[Sdk.Reflection.NameHashAttribute(1353280228)]
	public float MaxDistance
	{
		get { return _MaxDistance; }
		set { _MaxDistance = value; }
	}
	private float _MaxDistance;

	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 156)]
	[Sdk.Reflection.NameHashAttribute(171341881)]
	public float PitchSpinMaxError
	{
		get { return _PitchSpinMaxError; }
		set { _PitchSpinMaxError = value; }
	}
	private float _PitchSpinMaxError;

	[Sdk.Reflection.FieldIndexAttribute(26)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 160)]
	[Sdk.Reflection.NameHashAttribute(260467305)]
	public float MaxTravelTimeErrorOverHit
	{
		get { return _MaxTravelTimeErrorOverHit; }
		set { _MaxTravelTimeErrorOverHit = value; }
	}
	private float _MaxTravelTimeErrorOverHit;

	/// <summary>
	/// MinTravelTime and MaxTravelTime have the same lack of ordering rule as the distance pair.
	/// Both fields stay at 0 until they are assigned.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(24)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 164)]
	[Sdk.Reflection.NameHashAttribute(877202918)]
	public float MinTravelTime
	{
		get { return _MinTravelTime; }
		set { _MinTravelTime = value; }
	}
	private float _MinTravelTime;

	[Sdk.Reflection.FieldIndexAttribute(23)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 168)]
	[Sdk.Reflection.NameHashAttribute(3007226592)]
	public float MaxTravelTime
	{
		get { return _MaxTravelTime; }
		set { _MaxTravelTime = value; }
	}
	private float _MaxTravelTime;

	/// <summary>
	/// RollSpinInSwing (index 7) and RollSpinOutSwing (index 8) are plain floats with no shared
	/// state. Changing one leaves the other as it was.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 172)]
	[Sdk.Reflection.NameHashAttribute(790566936)]
	public float RollSpinInSwing
	{
		get { return _RollSpinInSwing; }
		set { _RollSpinInSwing = value; }
	}
	private float _RollSpinInSwing;

	/// <summary>
	/// MinDistanceOffset and MaxDistanceOffset, indices 11 and 12, are independent of MinDistance
	/// and MaxDistance. No property here combines them, so any sum or clamp has to come from the
	/// code that reads them.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 176)]
	[Sdk.Reflection.NameHashAttribute(3586099423)]
	public float MinDistanceOffset
	{
		get { return _MinDistanceOffset; }
		set { _MinDistanceOffset = value; }
	}
	private float _MinDistanceOffset;

	/// <summary>
	/// This is the only bool. It stays false until a setter assigns it, and like every other
	/// property here it has no side effects.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(28)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33095, 180)]
	[Sdk.Reflection.NameHashAttribute(1445558389)]
	public bool DisableLobBoxKickErrors
	{
		get { return _DisableLobBoxKickErrors; }
		set { _DisableLobBoxKickErrors = value; }
	}
	private bool _DisableLobBoxKickErrors;
}
