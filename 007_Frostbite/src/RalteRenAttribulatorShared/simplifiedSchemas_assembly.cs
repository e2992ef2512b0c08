/*
 * Declares plain data records for perk attribute schemas: five player-perk classes derived from
 * AttribSchema and one team group class derived from AttribGroupRuntime. Each class keeps one
 * private backing field per value and exposes it through a property whose getter and setter only
 * read and write that field, with no validation, events or rules linking fields. The attributes
 * from the imported Sdk namespaces carry the identifiers, hashes, indices and type codes for each
 * class and property; nothing in these classes reads them back. The group class relates to perk
 * data only by holding PointerRef values whose intended targets are named through typeof.
 */
namespace Frostbite.RalteRenAttribulatorShared;

using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AttribulatorShared;
/// <summary>
/// Holds six int boosts, an int activation time and four bool traits. FieldIndex values cover 2 to
/// 12 without gaps but do not follow declaration order, so property order says nothing about a
/// field's index. ArraySignature repeats TypeSignature, and ArrayGuid differs from TypeGuid only in
/// its last hex digit, which is one higher (a33 to a34); the same pairing holds on every class in
/// this file.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags(576), NameHash(1884346258U), TypeGuid("fbbe7981-fd39-1a96-c51e-18426f362a33"), TypeSignature(24635310U), ArrayGuid("fbbe7981-fd39-1a96-c51e-18426f362a34"), ArraySignature(24635310U), ArrayName("AttribSchema_perks_player_clutchfinisher[]")]
public class AttribSchema_perks_player_clutchfinisher : AttribSchema
{
    /// <summary>
    /// The four trait flags start true, so a newly constructed instance reports every trait enabled
    /// until a setter clears it, while all int fields start at zero.
    /// </summary>
    private bool _PowerHeaderTrait = true;
    private bool _BoostWeakFootAbility = true;
    private bool _FinesseShotTrait = true;
    private bool _OutsideFootShotTrait = true;
    private int _ActivationTime;
    private int _FinishingBoost;
    private int _ComposureBoost;
    private int _LongShotsBoost;
    private int _HeadingAccuracyBoost;
    private int _VolleysBoost;
    private int _ShotPowerBoost;

    /// <summary>
    /// NameHash 1065229156 recurs on each ActivationTime property in this file, so the hash follows
    /// the property name rather than the owning class; FieldIndex and the second FieldTypeInfo
    /// argument change from class to class.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo((ushort)49639, 40U, null), NameHash(1065229156)]
    public int ActivationTime
    {
      get => this._ActivationTime;
      set => this._ActivationTime = value;
    }

    [FieldIndex(11), FieldTypeInfo((ushort)49639, 44U, null), NameHash(227712573)]
    public int FinishingBoost
    {
      get => this._FinishingBoost;
      set => this._FinishingBoost = value;
    }

    [FieldIndex(7), FieldTypeInfo((ushort)49639, 48U, null), NameHash(404688088)]
    public int ComposureBoost
    {
      get => this._ComposureBoost;
      set => this._ComposureBoost = value;
    }

    [FieldIndex(10), FieldTypeInfo((ushort)49639, 52U, null), NameHash(2438562562)]
    public int LongShotsBoost
    {
      get => this._LongShotsBoost;
      set => this._LongShotsBoost = value;
    }

    /// <summary>
    /// The int properties here step their second FieldTypeInfo argument by 4, from 40 up to 64, and
    /// the properties are listed in that ascending order.
    /// </summary>
    [FieldIndex(12), FieldTypeInfo((ushort)49639, 56U, null), NameHash(3895472134)]
    public int HeadingAccuracyBoost
    {
      get => this._HeadingAccuracyBoost;
      set => this._HeadingAccuracyBoost = value;
    }

    [FieldIndex(9), FieldTypeInfo((ushort)49639, 60U, null), NameHash(1482942558)]
    public int VolleysBoost
    {
      get => this._VolleysBoost;
      set => this._VolleysBoost = value;
    }

    [FieldIndex(8), FieldTypeInfo((ushort)49639, 64U, null), NameHash(463575219)]
    public int ShotPowerBoost
    {
      get => this._ShotPowerBoost;
      set => this._ShotPowerBoost = value;
    }

    /// <summary>
    /// The bool properties use a different first FieldTypeInfo argument from the ints, 49479
    /// against 49639, and their second argument steps by 1 (68 to 71) instead of 4.
    /// </summary>
    [FieldIndex(6), FieldTypeInfo((ushort)49479, 68U, null), NameHash(113427522)]
    public bool PowerHeaderTrait
    {
      get => this._PowerHeaderTrait;
      set => this._PowerHeaderTrait = value;
    }

    [FieldIndex(3), FieldTypeInfo((ushort)49479, 69U, null), NameHash(1101872592)]
    public bool BoostWeakFootAbility
    {
      get => this._BoostWeakFootAbility;
      set => this._BoostWeakFootAbility = value;
    }

    [FieldIndex(4), FieldTypeInfo((ushort)49479, 70U, null), NameHash(2400820910)]
    public bool FinesseShotTrait
    {
      get => this._FinesseShotTrait;
      set => this._FinesseShotTrait = value;
    }

    [FieldIndex(5), FieldTypeInfo((ushort)49479, 71U, null), NameHash(353775381)]
    public bool OutsideFootShotTrait
    {
      get => this._OutsideFootShotTrait;
      set => this._OutsideFootShotTrait = value;
    }
}

/// <summary>
/// Carries only int values, five boosts and an activation time, with no trait flags, so every field
/// of a new instance is zero. FieldIndex covers 2 to 7, again out of declaration order.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags(576), NameHash(918905857), TypeGuid("a96fbb5f-15de-7fb0-89fd-b72fbe079617"), TypeSignature(3155583375U), ArrayGuid("a96fbb5f-15de-7fb0-89fd-b72fbe079618"), ArraySignature(3155583375U), ArrayName("AttribSchema_perks_player_chasedown[]")]
public class AttribSchema_perks_player_chasedown : AttribSchema
{
    private int _SprintSpeedBoost;
    private int _ReactionsBoost;
    private int _BalanceBoost;
    private int _ActivationTime;
    private int _AccelerationBoost;
    private int _DefensiveAwarenessBoost;

    /// <summary>
    /// SprintSpeedBoost has NameHash 3886202163 here, in the ballwinner class and in the
    /// activefirsttouch class, matching the per-name pattern seen on ActivationTime.
    /// </summary>
    [FieldIndex(7), FieldTypeInfo((ushort)49639, 40U, null), NameHash(3886202163)]
    public int SprintSpeedBoost
    {
      get => this._SprintSpeedBoost;
      set => this._SprintSpeedBoost = value;
    }

    [FieldIndex(6), FieldTypeInfo((ushort)49639, 44U, null), NameHash(3120867704)]
    public int ReactionsBoost
    {
      get => this._ReactionsBoost;
      set => this._ReactionsBoost = value;
    }

    [FieldIndex(4), FieldTypeInfo((ushort)49639, 48U, null), NameHash(836802938)]
    public int BalanceBoost
    {
      get => this._BalanceBoost;
      set => this._BalanceBoost = value;
    }

    [FieldIndex(2), FieldTypeInfo((ushort)49639, 52U, null), NameHash(1065229156)]
    public int ActivationTime
    {
      get => this._ActivationTime;
      set => this._ActivationTime = value;
    }

    [FieldIndex(3), FieldTypeInfo((ushort)49639, 56U, null), NameHash(478894211)]
    public int AccelerationBoost
    {
      get => this._AccelerationBoost;
      set => this._AccelerationBoost = value;
    }

    [FieldIndex(5), FieldTypeInfo((ushort)49639, 60U, null), NameHash(3654735250)]
    public int DefensiveAwarenessBoost
    {
      get => this._DefensiveAwarenessBoost;
      set => this._DefensiveAwarenessBoost = value;
    }
}

/// <summary>
/// Mixes one float, ActivationRange, with eight int boosts and has no bool traits; FieldIndex
/// covers 2 to 10. There is no ActivationTime in this schema, so code expecting that property on
/// every perk schema would not find it here.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)80), TypeInternalFlags(576), NameHash(3002662902), TypeGuid("bd484b4b-882d-f16e-d7ac-15d971721674"), TypeSignature(2576717820U), ArrayGuid("bd484b4b-882d-f16e-d7ac-15d971721675"), ArraySignature(2576717820U), ArrayName("AttribSchema_perks_player_ballwinner[]")]
public class AttribSchema_perks_player_ballwinner : AttribSchema
{
    private int _AccelerationBoost;
    private int _StandingTackleBoost;
    private float _ActivationRange;
    private int _AggressionBoost;
    private int _SlidingTackleBoost;
    private int _SprintSpeedBoost;
    private int _DefensiveAwarenessBoost;
    private int _InterceptionsBoost;
    private int _StrengthBoost;

    [FieldIndex(9), FieldTypeInfo((ushort)49639, 40U, null), NameHash(478894211)]
    public int AccelerationBoost
    {
      get => this._AccelerationBoost;
      set => this._AccelerationBoost = value;
    }

    [FieldIndex(5), FieldTypeInfo((ushort)49639, 44U, null), NameHash(3904877381)]
    public int StandingTackleBoost
    {
      get => this._StandingTackleBoost;
      set => this._StandingTackleBoost = value;
    }

    /// <summary>
    /// ActivationRange is the only float in the file and the only property tagged with first
    /// FieldTypeInfo argument 49767; like the ints, the next property's second argument is 4 higher
    /// (48 to 52).
    /// </summary>
    [FieldIndex(2), FieldTypeInfo((ushort)49767, 48U, null), NameHash(923196990)]
    public float ActivationRange
    {
      get => this._ActivationRange;
      set => this._ActivationRange = value;
    }

    [FieldIndex(8), FieldTypeInfo((ushort)49639, 52U, null), NameHash(2160850257)]
    public int AggressionBoost
    {
      get => this._AggressionBoost;
      set => this._AggressionBoost = value;
    }

    [FieldIndex(6), FieldTypeInfo((ushort)49639, 56U, null), NameHash(516838179)]
    public int SlidingTackleBoost
    {
      get => this._SlidingTackleBoost;
      set => this._SlidingTackleBoost = value;
    }

    [FieldIndex(10), FieldTypeInfo((ushort)49639, 60U, null), NameHash(3886202163)]
    public int SprintSpeedBoost
    {
      get => this._SprintSpeedBoost;
      set => this._SprintSpeedBoost = value;
    }

    /// <summary>
    /// DefensiveAwarenessBoost keeps NameHash 3654735250, the same value it has in the chasedown
    /// class.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo((ushort)49639, 64U, null), NameHash(3654735250)]
    public int DefensiveAwarenessBoost
    {
      get => this._DefensiveAwarenessBoost;
      set => this._DefensiveAwarenessBoost = value;
    }

    [FieldIndex(4), FieldTypeInfo((ushort)49639, 68U, null), NameHash(802712378)]
    public int InterceptionsBoost
    {
      get => this._InterceptionsBoost;
      set => this._InterceptionsBoost = value;
    }

    [FieldIndex(7), FieldTypeInfo((ushort)49639, 72U, null), NameHash(921484375)]
    public int StrengthBoost
    {
      get => this._StrengthBoost;
      set => this._StrengthBoost = value;
    }
}

/// <summary>
/// Pairs a count, NumActivations, with a separate flag, AllowUnlimitedActivations, alongside eight
/// other ints and two trait flags. The class sets no relation between the count and the flag:
/// setting one never changes the other, and both can be set at once. FieldIndex covers 2 to 12 out
/// of declaration order.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)80), TypeInternalFlags(576), NameHash(3702643177), TypeGuid("bb03f605-7f1e-2986-788a-e77ed233715c"), TypeSignature(4242576580U), ArrayGuid("bb03f605-7f1e-2986-788a-e77ed233715d"), ArraySignature(4242576580U), ArrayName("AttribSchema_perks_player_assiststreak[]")]
public class AttribSchema_perks_player_assiststreak : AttribSchema
{
    private bool _SwerveTrait = true;
    private bool _BoostWeakFootAbility = true;
    private int _CurveBoost;
    private int _ComposureBoost;
    private int _NumActivations;
    private int _LongPassingBoost;
    private int _CrossingBoost;
    private int _ShortPassingBoost;
    private int _ActivationTime;
    private int _VisionBoost;
    /// <summary>
    /// Unlike the two trait flags above, this flag has no initializer and therefore starts false,
    /// so a new instance has unlimited activations off and NumActivations at zero.
    /// </summary>
    private bool _AllowUnlimitedActivations;

    [FieldIndex(11), FieldTypeInfo((ushort)49639, 40U, null), NameHash(1187133826)]
    public int CurveBoost
    {
      get => this._CurveBoost;
      set => this._CurveBoost = value;
    }

    /// <summary>
    /// ComposureBoost keeps NameHash 404688088, as it does in the clutchfinisher and
    /// activefirsttouch classes.
    /// </summary>
    [FieldIndex(7), FieldTypeInfo((ushort)49639, 44U, null), NameHash(404688088)]
    public int ComposureBoost
    {
      get => this._ComposureBoost;
      set => this._ComposureBoost = value;
    }

    [FieldIndex(3), FieldTypeInfo((ushort)49639, 48U, null), NameHash(2310519490)]
    public int NumActivations
    {
      get => this._NumActivations;
      set => this._NumActivations = value;
    }

    [FieldIndex(10), FieldTypeInfo((ushort)49639, 52U, null), NameHash(267323500)]
    public int LongPassingBoost
    {
      get => this._LongPassingBoost;
      set => this._LongPassingBoost = value;
    }

    [FieldIndex(12), FieldTypeInfo((ushort)49639, 56U, null), NameHash(2338302512)]
    public int CrossingBoost
    {
      get => this._CrossingBoost;
      set => this._CrossingBoost = value;
    }

    [FieldIndex(9), FieldTypeInfo((ushort)49639, 60U, null), NameHash(1289531250)]
    public int ShortPassingBoost
    {
      get => this._ShortPassingBoost;
      set => this._ShortPassingBoost = value;
    }

    [FieldIndex(4), FieldTypeInfo((ushort)49639, 64U, null), NameHash(1065229156)]
    public int ActivationTime
    {
      get => this._ActivationTime;
      set => this._ActivationTime = value;
    }

    [FieldIndex(8), FieldTypeInfo((ushort)49639, 68U, null), NameHash(395994569)]
    public int VisionBoost
    {
      get => this._VisionBoost;
      set => this._VisionBoost = value;
    }

    /// <summary>
    /// The property order here, not the backing-field order, matches the ascending second
    /// FieldTypeInfo argument: SwerveTrait 72, AllowUnlimitedActivations 73, BoostWeakFootAbility
    /// 74, while the backing fields are declared Swerve, BoostWeakFoot, then AllowUnlimited.
    /// </summary>
    [FieldIndex(6), FieldTypeInfo((ushort)49479, 72U, null), NameHash(1704430750)]
    public bool SwerveTrait
    {
      get => this._SwerveTrait;
      set => this._SwerveTrait = value;
    }

    [FieldIndex(2), FieldTypeInfo((ushort)49479, 73U, null), NameHash(1295333977)]
    public bool AllowUnlimitedActivations
    {
      get => this._AllowUnlimitedActivations;
      set => this._AllowUnlimitedActivations = value;
    }

    [FieldIndex(5), FieldTypeInfo((ushort)49479, 74U, null), NameHash(1101872592)]
    public bool BoostWeakFootAbility
    {
      get => this._BoostWeakFootAbility;
      set => this._BoostWeakFootAbility = value;
    }
}

/// <summary>
/// Holds one bool trait, FlairTrait, plus an int activation time and six int boosts; FieldIndex
/// covers 2 to 9, with FlairTrait at index 3 despite being listed last.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags(576), NameHash(1033766823), TypeGuid("29cec9ef-a4ce-5016-5d63-1964678dc5a7"), TypeSignature(953737116U), ArrayGuid("29cec9ef-a4ce-5016-5d63-1964678dc5a8"), ArraySignature(953737116U), ArrayName("AttribSchema_perks_player_activefirsttouch[]")]
public class AttribSchema_perks_player_activefirsttouch : AttribSchema
{
    /// <summary>
    /// FlairTrait starts true and every int starts at zero, so a new instance has the trait on and
    /// all boosts at zero.
    /// </summary>
    private bool _FlairTrait = true;
    private int _ReactionsBoost;
    private int _ActivationTime;
    private int _ComposureBoost;
    private int _AccelerationBoost;
    private int _SprintSpeedBoost;
    private int _BallControlBoost;
    private int _AgilityBoost;

    [FieldIndex(8), FieldTypeInfo((ushort)49639, 40U, null), NameHash(3120867704)]
    public int ReactionsBoost
    {
      get => this._ReactionsBoost;
      set => this._ReactionsBoost = value;
    }

    [FieldIndex(2), FieldTypeInfo((ushort)49639, 44U, null), NameHash(1065229156)]
    public int ActivationTime
    {
      get => this._ActivationTime;
      set => this._ActivationTime = value;
    }

    [FieldIndex(7), FieldTypeInfo((ushort)49639, 48U, null), NameHash(404688088)]
    public int ComposureBoost
    {
      get => this._ComposureBoost;
      set => this._ComposureBoost = value;
    }

    /// <summary>
    /// AccelerationBoost keeps NameHash 478894211, the same value it has in the chasedown and
    /// ballwinner classes.
    /// </summary>
    [FieldIndex(5), FieldTypeInfo((ushort)49639, 52U, null), NameHash(478894211)]
    public int AccelerationBoost
    {
      get => this._AccelerationBoost;
      set => this._AccelerationBoost = value;
    }

    [FieldIndex(9), FieldTypeInfo((ushort)49639, 56U, null), NameHash(3886202163)]
    public int SprintSpeedBoost
    {
      get => this._SprintSpeedBoost;
      set => this._SprintSpeedBoost = value;
    }

    [FieldIndex(4), FieldTypeInfo((ushort)49639, 60U, null), NameHash(3237824522)]
    public int BallControlBoost
    {
      get => this._BallControlBoost;
      set => this._BallControlBoost = value;
    }

    [FieldIndex(6), FieldTypeInfo((ushort)49639, 64U, null), NameHash(3858819713)]
    public int AgilityBoost
    {
      get => this._AgilityBoost;
      set => this._AgilityBoost = value;
    }

    [FieldIndex(3), FieldTypeInfo((ushort)49479, 68U, null), NameHash(3506313775)]
    public bool FlairTrait
    {
      get => this._FlairTrait;
      set => this._FlairTrait = value;
    }
}

/// <summary>
/// Groups seven PointerRef slots, one per team perk. For each slot, typeof names the
/// AttribSchema_perks_team_ type it is declared to reference. Unlike the schema classes, FieldIndex
/// here covers 0 to 6, and the second FieldTypeInfo argument steps by 8 from 24 to 72. The
/// accessors do not check that an assigned PointerRef targets the declared type.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)80), TypeInternalFlags(576), NameHash(4122039289), TypeGuid("932e9779-2652-1ac4-08f7-dda2684abe3d"), TypeSignature(3796003692U), ArrayGuid("932e9779-2652-1ac4-08f7-dda2684abe3e"), ArraySignature(3796003692U), ArrayName("AttribGroupRuntime_perks_team[]")]
public class AttribGroupRuntime_perks_team : AttribGroupRuntime
{
    private PointerRef _perks_team_teampress;
    private PointerRef _perks_team_aerialpower;
    private PointerRef _perks_team_defensivecover;
    private PointerRef _perks_team_closeout;
    private PointerRef _perks_team_attackingsupport;
    private PointerRef _perks_team_chancecreation;
    private PointerRef _perks_team_counterattack;

    /// <summary>
    /// FieldIndex does not follow declaration order here either: teampress is declared first but
    /// has index 6, while aerialpower, declared second, has index 0.
    /// </summary>
    [FieldIndex(6), FieldTypeInfo((ushort)99, 24U, typeof(AttribSchema_perks_team_teampress)), NameHash(3741050480)]
    public PointerRef perks_team_teampress
    {
      get => this._perks_team_teampress;
      set => this._perks_team_teampress = value;
    }

    [FieldIndex(0), FieldTypeInfo((ushort)99, 32U, typeof (AttribSchema_perks_team_aerialpower)), NameHash(54820700)]
    public PointerRef perks_team_aerialpower
    {
      get => this._perks_team_aerialpower;
      set => this._perks_team_aerialpower = value;
    }

    [FieldIndex(5), FieldTypeInfo((ushort)99, 40U, typeof (AttribSchema_perks_team_defensivecover)), NameHash(501227607)]
    public PointerRef perks_team_defensivecover
    {
      get => this._perks_team_defensivecover;
      set => this._perks_team_defensivecover = value;
    }

    [FieldIndex(3), FieldTypeInfo((ushort)99, 48U, typeof (AttribSchema_perks_team_closeout)), NameHash(1756312534)]
    public PointerRef perks_team_closeout
    {
      get => this._perks_team_closeout;
      set => this._perks_team_closeout = value;
    }

    [FieldIndex(1), FieldTypeInfo((ushort)99, 56U, typeof (AttribSchema_perks_team_attackingsupport)), NameHash(1990445182)]
    public PointerRef perks_team_attackingsupport
    {
      get => this._perks_team_attackingsupport;
      set => this._perks_team_attackingsupport = value;
    }

    [FieldIndex(2), FieldTypeInfo((ushort)99, 64U, typeof (AttribSchema_perks_team_chancecreation)), NameHash(2806455015)]
    public PointerRef perks_team_chancecreation
    {
      get => this._perks_team_chancecreation;
      set => this._perks_team_chancecreation = value;
    }

    [FieldIndex(4), FieldTypeInfo((ushort)99, 72U, typeof (AttribSchema_perks_team_counterattack)), NameHash(1547955010)]
    public PointerRef perks_team_counterattack
    {
      get => this._perks_team_counterattack;
      set => this._perks_team_counterattack = value;
    }
}
