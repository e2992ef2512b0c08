/*
 * Holds one player's broadcast state as a flat set of public properties: name strings, world and
 * screen positions, match and competition statistics, ratings, stamina and fatigue values, card
 * and injury details, and status flags. The class has no methods and keeps no rules of its own, so
 * any caller can set any property to any value. Each property carries reflection attributes with a
 * name hash, a field index and type information. The class attributes do the same for the type and
 * its array form. Defaults are set by property initializers, so a new instance already holds empty
 * lists, zeroed vectors and the few non-zero defaults.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.FifaBroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared;

/// <summary>
/// The array attributes mirror the type attributes: ArraySignature repeats the TypeSignature value,
/// and ArrayGuid differs from TypeGuid only in its last digit. Changing one of the pair leaves the
/// other unchanged unless it is edited by hand.
/// </summary>
[TypeInfo(99, 16, 608)]
[TypeInternalFlags(96)]
[NameHash(1510474300u)]
[TypeGuid("12200334-529f-d635-0b6d-a53510f5bc94")]
[TypeSignature(55979111u)]
[ArrayGuid("12200334-529f-d635-0b6d-a53510f5bc95")]
[ArraySignature(55979111u)]
[ArrayName("TormetroPlayerData[]")]
public class TormetroPlayerData : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// The first FieldTypeInfo argument follows the C# type of the property throughout the class:
    /// 231 on strings, 32837 on Vec3 and Vec2, 137 on lists, 33255 on ints, 33383 on floats and
    /// 33095 on bools. The second argument rises in declaration order. It steps by 16 after a Vec3,
    /// by 8 after a string, list or Vec2, by 4 after an int or float and by 1 after a bool, so 24
    /// here is followed by 32 for the Vec3 below. String properties have no initializer and start
    /// as null.
    /// </summary>
    [NameHash(3938890614u)]
    [FieldIndex(17)]
    [FieldTypeInfo(231, 24u, null)]
    public string RecognizedAsName { get; set; }

    /// <summary>
    /// Vec3 properties are initialized with new instances, so reading one on a fresh object gives a
    /// vector rather than null. Assigning null later is not prevented, because the setter is public
    /// and unchecked.
    /// </summary>
    [NameHash(314801539u)]
    [FieldIndex(91)]
    [FieldTypeInfo(32837, 32u, null)]
    public Vec3 PeakPosePosition { get; set; } = new Vec3();

    [NameHash(2564772838u)]
    [FieldIndex(96)]
    [FieldTypeInfo(32837, 48u, null)]
    public Vec3 Velocity { get; set; } = new Vec3();

    [NameHash(552282114u)]
    [FieldIndex(104)]
    [FieldTypeInfo(32837, 64u, null)]
    public Vec3 ClosestBallPos { get; set; } = new Vec3();

    [NameHash(3682695889u)]
    [FieldIndex(97)]
    [FieldTypeInfo(32837, 80u, null)]
    public Vec3 Position { get; set; } = new Vec3();

    [NameHash(3695795034u)]
    [FieldIndex(106)]
    [FieldTypeInfo(32837, 96u, null)]
    public Vec3 FocusBallPos { get; set; } = new Vec3();

    /// <summary>
    /// FieldIndex does not follow declaration order: FirstName has index 11 and sits after fields
    /// with indices 17 and 106. Declaration order can therefore be changed without touching these
    /// indices, and each index can be looked up on its own.
    /// </summary>
    [NameHash(4146370051u)]
    [FieldIndex(11)]
    [FieldTypeInfo(231, 112u, null)]
    public string FirstName { get; set; }

    [NameHash(3041713343u)]
    [FieldIndex(12)]
    [FieldTypeInfo(231, 120u, null)]
    public string LastName { get; set; }

    [NameHash(1042603878u)]
    [FieldIndex(111)]
    [FieldTypeInfo(231, 128u, null)]
    public string PlayerRoleString { get; set; }

    [NameHash(3549703865u)]
    [FieldIndex(13)]
    [FieldTypeInfo(231, 136u, null)]
    public string CommonName { get; set; }

    [NameHash(484382212u)]
    [FieldIndex(14)]
    [FieldTypeInfo(231, 144u, null)]
    public string FullName { get; set; }

    /// <summary>
    /// List properties start as empty lists, so callers can add items or enumerate without a null
    /// check on a fresh instance. The setter can still replace the list with another list or with
    /// null.
    /// </summary>
    [NameHash(334770145u)]
    [FieldIndex(89)]
    [FieldTypeInfo(137, 152u, null)]
    public System.Collections.Generic.List<float> SuggestedPeakFacingAngle { get; set; } = new();

    [NameHash(2457829361u)]
    [FieldIndex(108)]
    [FieldTypeInfo(137, 160u, null)]
    public System.Collections.Generic.List<SignatureAbility> SignatureAbilities { get; set; } = new();

    [NameHash(3672810293u)]
    [FieldIndex(16)]
    [FieldTypeInfo(231, 168u, null)]
    public string JerseyName { get; set; }

    [NameHash(78038637u)]
    [FieldIndex(110)]
    [FieldTypeInfo(137, 176u, null)]
    public System.Collections.Generic.List<PlayerAttributeData> PlayerGameplayAttributes { get; set; } = new();

    [NameHash(2887922784u)]
    [FieldIndex(15)]
    [FieldTypeInfo(231, 184u, null)]
    public string DisplayName { get; set; }

    /// <summary>
    /// The only Vec2 in the class, also created up front. Its FieldTypeInfo value of 192 is
    /// followed by 200 on the next field, a step of 8, unlike the step of 16 that follows each
    /// Vec3.
    /// </summary>
    [NameHash(2972552755u)]
    [FieldIndex(98)]
    [FieldTypeInfo(32837, 192u, null)]
    public Vec2 ScreenPosition2D { get; set; } = new Vec2();

    /// <summary>
    /// From here to the bools, ints and floats alternate with a step of 4 in the second
    /// FieldTypeInfo argument, regardless of which of the two types is declared.
    /// </summary>
    [NameHash(3427288104u)]
    [FieldIndex(80)]
    [FieldTypeInfo(33255, 200u, null)]
    public int Touches { get; set; }

    /// <summary>
    /// TeamId carries FieldIndex 0, the lowest in the class, although it is declared well after the
    /// string and vector fields.
    /// </summary>
    [NameHash(1009982918u)]
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 204u, null)]
    public int TeamId { get; set; }

    /// <summary>
    /// Starts at -1 instead of the int default of 0. A value of 0 is therefore left free for a real
    /// assignment and is not confused with a fresh instance.
    /// </summary>
    [NameHash(85855291u)]
    [FieldIndex(102)]
    [FieldTypeInfo(33255, 208u, null)]
    public int PlayerIdInGame { get; set; } = -1;

    [NameHash(575278177u)]
    [FieldIndex(66)]
    [FieldTypeInfo(33255, 212u, null)]
    public int CompetitionYellows { get; set; }

    /// <summary>
    /// Typed as int rather than bool, like the other Is-prefixed counters such as IsSprinting,
    /// IsVeryTired and IsOnField. Nothing in this class limits these values to 0 and 1.
    /// </summary>
    [NameHash(457014180u)]
    [FieldIndex(99)]
    [FieldTypeInfo(33255, 216u, null)]
    public int IsInCelebration { get; set; }

    [NameHash(2467006664u)]
    [FieldIndex(57)]
    [FieldTypeInfo(33255, 220u, null)]
    public int Passes { get; set; }

    [NameHash(2975337420u)]
    [FieldIndex(124)]
    [FieldTypeInfo(33255, 224u, null)]
    public int UTItemRarity { get; set; }

    [NameHash(1752180986u)]
    [FieldIndex(84)]
    [FieldTypeInfo(33255, 228u, null)]
    public int IsInPaceControl { get; set; }

    [NameHash(3074448985u)]
    [FieldIndex(61)]
    [FieldTypeInfo(33255, 232u, null)]
    public int Tackles { get; set; }

    [NameHash(2144621577u)]
    [FieldIndex(83)]
    [FieldTypeInfo(33255, 236u, null)]
    public int IsSprinting { get; set; }

    [NameHash(1679163915u)]
    [FieldIndex(39)]
    [FieldTypeInfo(33255, 240u, null)]
    public int Fatigue { get; set; }

    /// <summary>
    /// A float defaulting to -1, as VOLTAPowerInfoCooldown does. The related VOLTAPowerInfoState
    /// and VOLTAPowerInfoType ints keep the default of 0.
    /// </summary>
    [NameHash(3822429334u)]
    [FieldIndex(114)]
    [FieldTypeInfo(33383, 244u, null)]
    public float VOLTAPowerInfoActive { get; set; } = -1;

    [NameHash(2934222886u)]
    [FieldIndex(112)]
    [FieldTypeInfo(33255, 248u, null)]
    public int VOLTAPowerInfoState { get; set; }

    [NameHash(2750672870u)]
    [FieldIndex(73)]
    [FieldTypeInfo(33255, 252u, null)]
    public int LastBookingType { get; set; }

    /// <summary>
    /// One of several ints that start at -1, together with ArchetypeID, ClosestAllyPlayerId,
    /// FocusBallId, SkillMoveRating, ActivePerkId and SuggestedFraming. A check for "not yet
    /// assigned" on any of these has to compare against -1, not 0.
    /// </summary>
    [NameHash(1321826201u)]
    [FieldIndex(121)]
    [FieldTypeInfo(33255, 256u, null)]
    public int WeakFootType { get; set; } = -1;

    [NameHash(255257441u)]
    [FieldIndex(52)]
    [FieldTypeInfo(33255, 260u, null)]
    public int ShotAttempts { get; set; }

    [NameHash(3548030355u)]
    [FieldIndex(8)]
    [FieldTypeInfo(33255, 264u, null)]
    public int IsVeryTired { get; set; }

    [NameHash(2447042107u)]
    [FieldIndex(123)]
    [FieldTypeInfo(33255, 268u, null)]
    public int ArchetypeID { get; set; } = -1;

    [NameHash(1543460149u)]
    [FieldIndex(75)]
    [FieldTypeInfo(33383, 272u, null)]
    public float BlueCardSecondsToSuspensionEnd { get; set; }

    [NameHash(817854702u)]
    [FieldIndex(44)]
    [FieldTypeInfo(33255, 276u, null)]
    public int OverallRating { get; set; }

    [NameHash(439507042u)]
    [FieldIndex(59)]
    [FieldTypeInfo(33255, 280u, null)]
    public int Saves { get; set; }

    [NameHash(3860822103u)]
    [FieldIndex(49)]
    [FieldTypeInfo(33255, 284u, null)]
    public int OwnGoals { get; set; }

    [NameHash(1913434692u)]
    [FieldIndex(113)]
    [FieldTypeInfo(33383, 288u, null)]
    public float VOLTAPowerInfoCooldown { get; set; } = -1;

    [NameHash(511457912u)]
    [FieldIndex(82)]
    [FieldTypeInfo(33255, 292u, null)]
    public int MinutesPlayed { get; set; }

    [NameHash(1452453075u)]
    [FieldIndex(55)]
    [FieldTypeInfo(33383, 296u, null)]
    public float NPXG { get; set; }

    [NameHash(3338851738u)]
    [FieldIndex(3)]
    [FieldTypeInfo(33255, 300u, null)]
    public int IsOnField { get; set; }

    [NameHash(3827627297u)]
    [FieldIndex(81)]
    [FieldTypeInfo(33255, 304u, null)]
    public int TouchesInDangerZone { get; set; }

    /// <summary>
    /// The PreferredPosition1 to PreferredPosition7 properties are scattered through the class, but
    /// their FieldIndex values run 29 to 35 in numeric order, for example 34 for PreferredPosition6
    /// and 35 for PreferredPosition7.
    /// </summary>
    [NameHash(404692320u)]
    [FieldIndex(34)]
    [FieldTypeInfo(33255, 308u, null)]
    public int PreferredPosition6 { get; set; }

    [NameHash(62218918u)]
    [FieldIndex(19)]
    [FieldTypeInfo(33255, 312u, null)]
    public int Height { get; set; }

    [NameHash(3804938981u)]
    [FieldIndex(35)]
    [FieldTypeInfo(33255, 316u, null)]
    public int PreferredPosition7 { get; set; }

    [NameHash(2815936573u)]
    [FieldIndex(7)]
    [FieldTypeInfo(33383, 320u, null)]
    public float ShortTermFatigue { get; set; }

    [NameHash(151438394u)]
    [FieldIndex(20)]
    [FieldTypeInfo(33255, 324u, null)]
    public int Weight { get; set; }

    [NameHash(642063993u)]
    [FieldIndex(60)]
    [FieldTypeInfo(33255, 328u, null)]
    public int GoalsConceded { get; set; }

    [NameHash(684640642u)]
    [FieldIndex(32)]
    [FieldTypeInfo(33255, 332u, null)]
    public int PreferredPosition4 { get; set; }

    [NameHash(1891161533u)]
    [FieldIndex(48)]
    [FieldTypeInfo(33255, 336u, null)]
    public int Goals { get; set; }

    [NameHash(3878079117u)]
    [FieldIndex(67)]
    [FieldTypeInfo(33255, 340u, null)]
    public int CompetitionReds { get; set; }

    [NameHash(3491589221u)]
    [FieldIndex(63)]
    [FieldTypeInfo(33255, 344u, null)]
    public int Offsides { get; set; }

    [NameHash(2853548887u)]
    [FieldIndex(56)]
    [FieldTypeInfo(33255, 348u, null)]
    public int PassAttempts { get; set; }

    [NameHash(4160995184u)]
    [FieldIndex(43)]
    [FieldTypeInfo(33255, 352u, null)]
    public int Potential { get; set; }

    [NameHash(3216893281u)]
    [FieldIndex(88)]
    [FieldTypeInfo(33383, 356u, null)]
    public float SuggestedPeakTime { get; set; }

    /// <summary>
    /// Defaults to -1. This matters here because PlayerIdInGame also defaults to -1, so two fresh
    /// instances compare equal on these ids until both are assigned.
    /// </summary>
    [NameHash(4156293948u)]
    [FieldIndex(103)]
    [FieldTypeInfo(33255, 360u, null)]
    public int ClosestAllyPlayerId { get; set; } = -1;

    [NameHash(1303218041u)]
    [FieldIndex(4)]
    [FieldTypeInfo(33255, 364u, null)]
    public int IsSittingOnBench { get; set; }

    [NameHash(892484179u)]
    [FieldIndex(2)]
    [FieldTypeInfo(33255, 368u, null)]
    public int TeamSide { get; set; }

    [NameHash(4231248489u)]
    [FieldIndex(101)]
    [FieldTypeInfo(33255, 372u, null)]
    public int PlayerBasedDifficultyType { get; set; }

    [NameHash(3197713311u)]
    [FieldIndex(93)]
    [FieldTypeInfo(33255, 376u, null)]
    public int Age { get; set; }

    [NameHash(3150033944u)]
    [FieldIndex(79)]
    [FieldTypeInfo(33255, 380u, null)]
    public int Dribbles { get; set; }

    [NameHash(2993502583u)]
    [FieldIndex(78)]
    [FieldTypeInfo(33255, 384u, null)]
    public int DistanceDribbled { get; set; }

    [NameHash(2367085780u)]
    [FieldIndex(37)]
    [FieldTypeInfo(33255, 388u, null)]
    public int NumRedCards { get; set; }

    [NameHash(175962042u)]
    [FieldIndex(25)]
    [FieldTypeInfo(33255, 392u, null)]
    public int PlayerRole { get; set; }

    [NameHash(1580678093u)]
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 396u, null)]
    public int TeamCrestAssetId { get; set; }

    /// <summary>
    /// Paired with FocusBallPos above. The id starts at -1 while the position starts as a zeroed
    /// Vec3, so the id is the field that distinguishes an assigned focus ball from an unassigned
    /// one.
    /// </summary>
    [NameHash(1892781751u)]
    [FieldIndex(105)]
    [FieldTypeInfo(33255, 400u, null)]
    public int FocusBallId { get; set; } = -1;

    [NameHash(2141760779u)]
    [FieldIndex(28)]
    [FieldTypeInfo(33255, 404u, null)]
    public int PlayerFieldZone { get; set; }

    [NameHash(2629411651u)]
    [FieldIndex(9)]
    [FieldTypeInfo(33383, 408u, null)]
    public float LongTermStamina { get; set; }

    [NameHash(942202123u)]
    [FieldIndex(42)]
    [FieldTypeInfo(33255, 412u, null)]
    public int IsOneYellowCardAwayFromSuspension { get; set; }

    [NameHash(2830911564u)]
    [FieldIndex(33)]
    [FieldTypeInfo(33255, 416u, null)]
    public int PreferredPosition5 { get; set; }

    [NameHash(3185650648u)]
    [FieldIndex(51)]
    [FieldTypeInfo(33255, 420u, null)]
    public int Reds { get; set; }

    [NameHash(4072378267u)]
    [FieldIndex(100)]
    [FieldTypeInfo(33383, 424u, null)]
    public float DistanceToBall { get; set; }

    [NameHash(3207464080u)]
    [FieldIndex(58)]
    [FieldTypeInfo(33255, 428u, null)]
    public int Assists { get; set; }

    /// <summary>
    /// The property name is used exactly as spelled, because the NameHash attribute is attached to
    /// this identifier.
    /// </summary>
    [NameHash(1162118639u)]
    [FieldIndex(40)]
    [FieldTypeInfo(33255, 432u, null)]
    public int IsSeverlyInjured { get; set; }

    [NameHash(4047701470u)]
    [FieldIndex(47)]
    [FieldTypeInfo(33255, 436u, null)]
    public int JerseyNumber { get; set; }

    /// <summary>
    /// The only property that defaults to -10. SuggestedPeakFacingAngle is a list that starts empty
    /// and FacingAngle starts at 0, so the three angle fields each begin differently.
    /// </summary>
    [NameHash(754460452u)]
    [FieldIndex(90)]
    [FieldTypeInfo(33383, 440u, null)]
    public float RealPeakFacingAngle { get; set; } = -10;

    [NameHash(1646638844u)]
    [FieldIndex(21)]
    [FieldTypeInfo(33255, 444u, null)]
    public int PlayerId { get; set; }

    [NameHash(3091633589u)]
    [FieldIndex(10)]
    [FieldTypeInfo(33383, 448u, null)]
    public float ShortTermStamina { get; set; }

    [NameHash(3187441838u)]
    [FieldIndex(36)]
    [FieldTypeInfo(33255, 452u, null)]
    public int PreferredFoot { get; set; }

    [NameHash(3986262197u)]
    [FieldIndex(69)]
    [FieldTypeInfo(33255, 456u, null)]
    public int CompetitionAssists { get; set; }

    [NameHash(1130116860u)]
    [FieldIndex(94)]
    [FieldTypeInfo(33255, 460u, null)]
    public int Gender { get; set; }

    [NameHash(2549428459u)]
    [FieldIndex(31)]
    [FieldTypeInfo(33255, 464u, null)]
    public int PreferredPosition3 { get; set; }

    [NameHash(573885227u)]
    [FieldIndex(62)]
    [FieldTypeInfo(33255, 468u, null)]
    public int Fouls { get; set; }

    [NameHash(3393600070u)]
    [FieldIndex(122)]
    [FieldTypeInfo(33255, 472u, null)]
    public int SkillMoveRating { get; set; } = -1;

    [NameHash(1199088049u)]
    [FieldIndex(23)]
    [FieldTypeInfo(33255, 476u, null)]
    public int InjuryPart { get; set; }

    [NameHash(2899788178u)]
    [FieldIndex(65)]
    [FieldTypeInfo(33255, 480u, null)]
    public int CompetitionGoals { get; set; }

    [NameHash(1149968904u)]
    [FieldIndex(115)]
    [FieldTypeInfo(33255, 484u, null)]
    public int VOLTAPowerInfoType { get; set; }

    [NameHash(1884130973u)]
    [FieldIndex(22)]
    [FieldTypeInfo(33255, 488u, null)]
    public int InjuryType { get; set; }

    [NameHash(222633396u)]
    [FieldIndex(53)]
    [FieldTypeInfo(33255, 492u, null)]
    public int Shots { get; set; }

    [NameHash(728638517u)]
    [FieldIndex(27)]
    [FieldTypeInfo(33255, 496u, null)]
    public int RoleFamiliarityLevel { get; set; }

    [NameHash(1035402593u)]
    [FieldIndex(18)]
    [FieldTypeInfo(33255, 500u, null)]
    public int HashHighQualityHead { get; set; }

    [NameHash(3965103612u)]
    [FieldIndex(71)]
    [FieldTypeInfo(33255, 504u, null)]
    public int CompetitionGoalsConceded { get; set; }

    [NameHash(1957285058u)]
    [FieldIndex(109)]
    [FieldTypeInfo(33255, 508u, null)]
    public int ActivePerkId { get; set; } = -1;

    [NameHash(1550730110u)]
    [FieldIndex(41)]
    [FieldTypeInfo(33255, 512u, null)]
    public int PlayerChemistry { get; set; }

    /// <summary>
    /// A float among ints. Its FieldTypeInfo value of 516 still advances by 4 from the int before
    /// it and to the int after it.
    /// </summary>
    [NameHash(1259318990u)]
    [FieldIndex(87)]
    [FieldTypeInfo(33383, 516u, null)]
    public float FacingAngle { get; set; }

    /// <summary>
    /// Typed as int even though the name suggests text. Code that reads it must treat it as a
    /// number, as the FieldTypeInfo code 33255 shared with the other ints shows.
    /// </summary>
    [NameHash(2520548685u)]
    [FieldIndex(24)]
    [FieldTypeInfo(33255, 520u, null)]
    public int InjuryName { get; set; }

    [NameHash(2798293916u)]
    [FieldIndex(26)]
    [FieldTypeInfo(33255, 524u, null)]
    public int TacticalRoleType { get; set; }

    [NameHash(1597790889u)]
    [FieldIndex(92)]
    [FieldTypeInfo(33255, 528u, null)]
    public int SuggestedFraming { get; set; } = -1;

    [NameHash(2363662185u)]
    [FieldIndex(38)]
    [FieldTypeInfo(33255, 532u, null)]
    public int NumYellowCards { get; set; }

    [NameHash(3750174920u)]
    [FieldIndex(72)]
    [FieldTypeInfo(33255, 536u, null)]
    public int CompetitionCleanSheets { get; set; }

    [NameHash(2887108020u)]
    [FieldIndex(64)]
    [FieldTypeInfo(33255, 540u, null)]
    public int Appearances { get; set; }

    [NameHash(2794123323u)]
    [FieldIndex(70)]
    [FieldTypeInfo(33255, 544u, null)]
    public int CompetitionSaves { get; set; }

    [NameHash(1539378954u)]
    [FieldIndex(45)]
    [FieldTypeInfo(33383, 548u, null)]
    public float MotmRating { get; set; }

    [NameHash(1046221081u)]
    [FieldIndex(68)]
    [FieldTypeInfo(33255, 552u, null)]
    public int CompetitionShots { get; set; }

    [NameHash(3031526223u)]
    [FieldIndex(54)]
    [FieldTypeInfo(33255, 556u, null)]
    public int ShotsAgainst { get; set; }

    [NameHash(3099111166u)]
    [FieldIndex(77)]
    [FieldTypeInfo(33255, 560u, null)]
    public int DistanceRun { get; set; }

    [NameHash(960594071u)]
    [FieldIndex(30)]
    [FieldTypeInfo(33255, 564u, null)]
    public int PreferredPosition2 { get; set; }

    [NameHash(2351826543u)]
    [FieldIndex(50)]
    [FieldTypeInfo(33255, 568u, null)]
    public int Yellows { get; set; }

    [NameHash(1805642821u)]
    [FieldIndex(29)]
    [FieldTypeInfo(33255, 572u, null)]
    public int PreferredPosition1 { get; set; }

    [NameHash(2657920841u)]
    [FieldIndex(46)]
    [FieldTypeInfo(33255, 576u, null)]
    public int Nationality { get; set; }

    /// <summary>
    /// Bools begin here. Their FieldTypeInfo values advance by 1 each, from 580 to 592, with no
    /// padding between consecutive bools.
    /// </summary>
    [NameHash(1077220759u)]
    [FieldIndex(117)]
    [FieldTypeInfo(33095, 580u, null)]
    public bool IsPrimaryPlayer { get; set; }

    [NameHash(3869921013u)]
    [FieldIndex(116)]
    [FieldTypeInfo(33095, 581u, null)]
    public bool IsFutAcademyActivePlayer { get; set; }

    [NameHash(1365009899u)]
    [FieldIndex(119)]
    [FieldTypeInfo(33095, 582u, null)]
    public bool IsTeamOnDefense { get; set; }

    [NameHash(3026460366u)]
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 583u, null)]
    public bool IsIgnoredInSkillGame { get; set; }

    [NameHash(671196850u)]
    [FieldIndex(118)]
    [FieldTypeInfo(33095, 584u, null)]
    public bool IsTeamOnOffense { get; set; }

    [NameHash(1964655667u)]
    [FieldIndex(85)]
    [FieldTypeInfo(33095, 585u, null)]
    public bool IsUserControlled { get; set; }

    [NameHash(2942944190u)]
    [FieldIndex(76)]
    [FieldTypeInfo(33095, 586u, null)]
    public bool BlueCardDiscounted { get; set; }

    [NameHash(3612741989u)]
    [FieldIndex(86)]
    [FieldTypeInfo(33095, 587u, null)]
    public bool IsInPaintRun { get; set; }

    [NameHash(3081534786u)]
    [FieldIndex(6)]
    [FieldTypeInfo(33095, 588u, null)]
    public bool IsOffside { get; set; }

    [NameHash(2250209819u)]
    [FieldIndex(95)]
    [FieldTypeInfo(33095, 589u, null)]
    public bool IsVirtualPro { get; set; }

    [NameHash(3001462303u)]
    [FieldIndex(120)]
    [FieldTypeInfo(33095, 590u, null)]
    public bool HasLimitedAiBehavior { get; set; }

    [NameHash(3479790540u)]
    [FieldIndex(107)]
    [FieldTypeInfo(33095, 591u, null)]
    public bool IsControlledByLocalTeamSideUser { get; set; }

    /// <summary>
    /// Last property in declaration order, with FieldIndex 74. Its FieldTypeInfo value of 592 is
    /// the highest in the class, so a property appended after it would continue the sequence from
    /// here.
    /// </summary>
    [NameHash(1572755602u)]
    [FieldIndex(74)]
    [FieldTypeInfo(33095, 592u, null)]
    public bool IsBlueCarded { get; set; }
}
