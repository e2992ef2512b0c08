/*
 * Stores the tuning values of one schema record: 24 settings, made up of two PointerRef entries
 * tagged with FloatCurve, nineteen floats, two ints and one bool. Each setting sits in a private
 * field behind a public property whose getter returns the field and whose setter overwrites it,
 * with no checks or side effects. The attributes carry the reflection metadata: TypeInfo, a name
 * hash, GUIDs and signatures for the class, and a FieldIndex, FieldTypeInfo and NameHash on each
 * property. No setting is computed from another inside the class, so callers may assign them in
 * any order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared;
/// <summary>
/// ArrayGuid equals TypeGuid except for its final hex digit (...bbb versus ...bbc), and
/// ArraySignature repeats TypeSignature, so the element and array metadata stay paired.
/// </summary>
[TypeInfo(99,8,144)]
[TypeInternalFlags(96)]
[NameHash(3868527042U)]
[TypeGuid("40327740-f7d6-9f32-df01-214c014b8bbb")]
[TypeSignature(2853997241U)]
[ArrayGuid("40327740-f7d6-9f32-df01-214c014b8bbc")]
[ArraySignature(2853997241U)]
[ArrayName("AttribSchema_gp_positioning_contain[]")]
public class AttribSchema_gp_positioning_contain : AttribSchema
{
  /// <summary>
  /// These two fields hold references, not numbers; their properties are the only ones here whose
  /// FieldTypeInfo names a type, FloatCurve.
  /// </summary>
  private PointerRef _containLowEnergyUrgency;
  private PointerRef _containTopEnergyUrgency;
  /// <summary>
  /// Work-rate and penalty times come in three forms: a base name, a _RelentlessRegular variant and
  /// a _RelentlessIcon variant. Each is its own field, so setting one form leaves the other two
  /// unchanged.
  /// </summary>
  private float _containLowWorkRateTime_RelentlessRegular;
  private float _containMinPenaltyTime_RelentlessIcon;
  private float _containHighWorkRateTime;
  private float _containShieldedAdj;
  private float _containMarkingTopRated;
  private float _containCooldownMultiplier;
  private float _containMarkingLowRated;
  private float _containMaxPenaltyTime_RelentlessIcon;
  /// <summary>
  /// Nothing in the class keeps containMinPenaltyTime at or below containMaxPenaltyTime. The same
  /// holds for each Relentless pair and for the min/max lagged-ball duration percents, and the
  /// setters accept any float.
  /// </summary>
  private float _containMinPenaltyTime;
  /// <summary>
  /// This field and _containDisableContext are the only ints. Their properties carry 33255 as the
  /// first FieldTypeInfo argument, where float properties carry 33383.
  /// </summary>
  private int _containLaggedBallPosMaxBallPositionHistory;
  private float _containLaggedBallPosMinDurationPercent;
  private float _containLaggedBallPosMaxDurationPercent;
  private int _containDisableContext;
  private float _containMaxPenaltyTime_RelentlessRegular;
  private float _containMaxPenaltyTime;
  private float _containLowWorkRateTime;
  private float _containHighWorkRateTime_RelentlessIcon;
  private float _containNormalPostureDistance;
  private float _containHighWorkRateTime_RelentlessRegular;
  private float _containLowWorkRateTime_RelentlessIcon;
  private float _containMinPenaltyTime_RelentlessRegular;
  /// <summary>
  /// There is no constructor or field initializer, so this bool starts false and every number
  /// starts at 0 until a setter runs.
  /// </summary>
  private bool _containLocksNextSwitchPlayer;

  /// <summary>
  /// FieldIndex does not follow declaration order. This property has 3 and the next has 2, and
  /// across the class the values cover 2 to 25 exactly once each.
  /// </summary>
  [FieldIndex(3)]
  [FieldTypeInfo(99, 40, typeof (FloatCurve))]
  [NameHash(4186230807U)]
  public PointerRef containLowEnergyUrgency
  {
    // Plain pass-through, like every accessor in the class: the getter returns the stored
    // PointerRef and the setter replaces it without validation.
    get => this._containLowEnergyUrgency;
    set => this._containLowEnergyUrgency = value;
  }

  [FieldIndex(2)]
  [FieldTypeInfo(99, 48, typeof (FloatCurve))]
  [NameHash(1645999043U)]
  public PointerRef containTopEnergyUrgency
  {
    get => this._containTopEnergyUrgency;
    set => this._containTopEnergyUrgency = value;
  }

  /// <summary>
  /// The second FieldTypeInfo argument does follow declaration order. It climbs by 8 across the
  /// PointerRefs (40, 48) and by 4 from here on (56, 60, 64, ...), ending at 140 on the bool.
  /// </summary>
  [FieldIndex(8)]
  [FieldTypeInfo(33383, 56)]
  [NameHash(3243040459U)]
  public float containLowWorkRateTime_RelentlessRegular
  {
    get => this._containLowWorkRateTime_RelentlessRegular;
    set => this._containLowWorkRateTime_RelentlessRegular = value;
  }

  [FieldIndex(18)]
  [FieldTypeInfo(33383, 60)]
  [NameHash(3758650063U)]
  public float containMinPenaltyTime_RelentlessIcon
  {
    get => this._containMinPenaltyTime_RelentlessIcon;
    set => this._containMinPenaltyTime_RelentlessIcon = value;
  }

  [FieldIndex(5)]
  [FieldTypeInfo(33383, 64)]
  [NameHash(795550443U)]
  public float containHighWorkRateTime
  {
    get => this._containHighWorkRateTime;
    set => this._containHighWorkRateTime = value;
  }

  [FieldIndex(19)]
  [FieldTypeInfo(33383, 68)]
  [NameHash(2700592165U)]
  public float containShieldedAdj
  {
    get => this._containShieldedAdj;
    set => this._containShieldedAdj = value;
  }

  [FieldIndex(12)]
  [FieldTypeInfo(33383, 72)]
  [NameHash(813565728U)]
  public float containMarkingTopRated
  {
    get => this._containMarkingTopRated;
    set => this._containMarkingTopRated = value;
  }

  [FieldIndex(4)]
  [FieldTypeInfo(33383, 76)]
  [NameHash(30022105U)]
  public float containCooldownMultiplier
  {
    get => this._containCooldownMultiplier;
    set => this._containCooldownMultiplier = value;
  }

  [FieldIndex(11)]
  [FieldTypeInfo(33383, 80)]
  [NameHash(2749597010U)]
  public float containMarkingLowRated
  {
    get => this._containMarkingLowRated;
    set => this._containMarkingLowRated = value;
  }

  [FieldIndex(17)]
  [FieldTypeInfo(33383, 84)]
  [NameHash(294994979U)]
  public float containMaxPenaltyTime_RelentlessIcon
  {
    get => this._containMaxPenaltyTime_RelentlessIcon;
    set => this._containMaxPenaltyTime_RelentlessIcon = value;
  }

  [FieldIndex(14)]
  [FieldTypeInfo(33383, 88)]
  [NameHash(821549518U)]
  public float containMinPenaltyTime
  {
    get => this._containMinPenaltyTime;
    set => this._containMinPenaltyTime = value;
  }

  /// <summary>
  /// An int history count, stored as given; negative values are not rejected here.
  /// </summary>
  [FieldIndex(25)]
  [FieldTypeInfo(33255, 92)]
  [NameHash(4015318354U)]
  public int containLaggedBallPosMaxBallPositionHistory
  {
    get => this._containLaggedBallPosMaxBallPositionHistory;
    set => this._containLaggedBallPosMaxBallPositionHistory = value;
  }

  [FieldIndex(23)]
  [FieldTypeInfo(33383, 96)]
  [NameHash(3808454290U)]
  public float containLaggedBallPosMinDurationPercent
  {
    get => this._containLaggedBallPosMinDurationPercent;
    set => this._containLaggedBallPosMinDurationPercent = value;
  }

  [FieldIndex(24)]
  [FieldTypeInfo(33383, 100)]
  [NameHash(3423039917U)]
  public float containLaggedBallPosMaxDurationPercent
  {
    get => this._containLaggedBallPosMaxDurationPercent;
    set => this._containLaggedBallPosMaxDurationPercent = value;
  }

  [FieldIndex(22)]
  [FieldTypeInfo(33255, 104)]
  [NameHash(3592969513U)]
  public int containDisableContext
  {
    get => this._containDisableContext;
    set => this._containDisableContext = value;
  }

  [FieldIndex(15)]
  [FieldTypeInfo(33383, 108)]
  [NameHash(3614702101U)]
  public float containMaxPenaltyTime_RelentlessRegular
  {
    get => this._containMaxPenaltyTime_RelentlessRegular;
    set => this._containMaxPenaltyTime_RelentlessRegular = value;
  }

  [FieldIndex(13)]
  [FieldTypeInfo(33383, 112)]
  [NameHash(4001964179U)]
  public float containMaxPenaltyTime
  {
    get => this._containMaxPenaltyTime;
    set => this._containMaxPenaltyTime = value;
  }

  [FieldIndex(6)]
  [FieldTypeInfo(33383, 116)]
  [NameHash(3578163415U)]
  public float containLowWorkRateTime
  {
    get => this._containLowWorkRateTime;
    set => this._containLowWorkRateTime = value;
  }

  [FieldIndex(9)]
  [FieldTypeInfo(33383, 120)]
  [NameHash(2617680810U)]
  public float containHighWorkRateTime_RelentlessIcon
  {
    get => this._containHighWorkRateTime_RelentlessIcon;
    set => this._containHighWorkRateTime_RelentlessIcon = value;
  }

  [FieldIndex(20)]
  [FieldTypeInfo(33383, 124)]
  [NameHash(2381217312U)]
  public float containNormalPostureDistance
  {
    get => this._containNormalPostureDistance;
    set => this._containNormalPostureDistance = value;
  }

  [FieldIndex(7)]
  [FieldTypeInfo(33383, 128)]
  [NameHash(3274494762U)]
  public float containHighWorkRateTime_RelentlessRegular
  {
    get => this._containHighWorkRateTime_RelentlessRegular;
    set => this._containHighWorkRateTime_RelentlessRegular = value;
  }

  [FieldIndex(10)]
  [FieldTypeInfo(33383, 132)]
  [NameHash(1128974039U)]
  public float containLowWorkRateTime_RelentlessIcon
  {
    get => this._containLowWorkRateTime_RelentlessIcon;
    set => this._containLowWorkRateTime_RelentlessIcon = value;
  }

  [FieldIndex(16)]
  [FieldTypeInfo(33383, 136)]
  [NameHash(1658199477U)]
  public float containMinPenaltyTime_RelentlessRegular
  {
    get => this._containMinPenaltyTime_RelentlessRegular;
    set => this._containMinPenaltyTime_RelentlessRegular = value;
  }

  /// <summary>
  /// This is the last property. Its second FieldTypeInfo argument is 140, and the class TypeInfo's
  /// third argument is 144, the next step in that sequence.
  /// </summary>
  [FieldIndex(21)]
  [FieldTypeInfo(33095, 140)]
  [NameHash(2012311719U)]
  public bool containLocksNextSwitchPlayer
  {
    get => this._containLocksNextSwitchPlayer;
    set => this._containLocksNextSwitchPlayer = value;
  }
}
