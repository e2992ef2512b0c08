/*
 * Holds one team's match state as a flat reflected record: TeamState derives from DataContainer
 * and exposes each value through a plain get/set property over a private backing field, with no
 * methods or logic of its own. Every property carries FieldIndex, FieldTypeInfo and NameHash
 * attributes. The 137 properties use each FieldIndex from 0 to 136 exactly once, and their
 * declared offsets rise in the order the properties are written, ending inside the 688-byte size
 * declared on the class. Lists start empty, the two strings start null, and a few scalars start at
 * non-zero defaults. This class enforces no relation between fields, such as counts matching lists
 * or pending values matching current ones; the writing code has to keep those.
 */
namespace Frostbite.RalteRenBaseShared;

using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// The declared size follows from the last member: the final bool property sits at offset 682 and
/// takes one byte, ending at 683, and the next multiple of the declared alignment of 16 is 688. The
/// lowest property offset is 24, so no property declared here is placed in bytes 0 to 23.
/// ArrayGuid, ArraySignature and ArrayName describe TeamState[] as a type of its own, and
/// ArraySignature repeats TypeSignature's value.
/// </summary>
[TypeInfo(typeHash: 99, size: 688, alignment: 16)]
[TypeInternalFlags(flags: 96)]
[NameHash(hash: 355513179)]
[TypeGuid(guid: "f1ddc158-2c79-5799-7aad-c910ad49c55b")]
[TypeSignature(signature: 4245392544)]
[ArrayGuid(guid: "f1ddc158-2c79-5799-7aad-c910ad49c55c")]
[ArraySignature(signature: 4245392544)]
[ArrayName(name: "TeamState[]")]
public class TeamState : DataContainer {
    /// <summary>
    /// Every List backing field is created empty, so on a fresh instance each list getter returns a
    /// non-null list with Count 0 and can be read without a null check. The setters store whatever
    /// reference they receive, including null. After a null assignment the matching getter returns
    /// null, so code that nulls a list takes away that guarantee.
    /// </summary>
    private List<float> _TacticProgressMeter = new List<float>();
    /// <summary>
    /// Unlike the lists, _TacticsCode and _Name have no initializer, so TacticsCode and Name read
    /// as null until something assigns them. Code that reads them from a fresh instance must handle
    /// null.
    /// </summary>
    private string _TacticsCode;
    /// <summary>
    /// CustomSubsValidity is a separate list from CustomSubs. Nothing here keeps their lengths
    /// equal or pairs their entries, so code that adds to or removes from one must update the other
    /// itself if it reads them index by index.
    /// </summary>
    private List<int> _CustomSubsValidity = new List<int>();
    /// <summary>
    /// PendingNumPlayers is a list, while the lineup counts further down are single ints. Nothing
    /// links this list's length or contents to NumPlayersInPendingLineup or PlayerPendingLineup.
    /// </summary>
    private List<int> _PendingNumPlayers = new List<int>();
    private List<int> _PlayerLineup = new List<int>();
    private string _Name;
    /// <summary>
    /// The per-tactic stat lists come in three name groups (OffensiveChanceCreation,
    /// OffensiveBuildUp, Defensive), each with Goals, GoalsAllowed, Ticks and PossessionTicks
    /// variants. All twelve are independent List&lt;int&gt; instances. Nothing here makes their
    /// lengths match or fixes what an index means, so code that reads them in parallel must keep
    /// them the same length.
    /// </summary>
    private List<int> _GoalsAllowedPerOffensiveChanceCreationTacticStat = new List<int>();
    private List<int> _ManMarkings = new List<int>();
    private List<int> _PossessionTicksPerOffensiveChanceCreationTacticStat = new List<int>();
    private List<Vec3> _SetplayBallAimTrajectoryPoints = new List<Vec3>();
    private List<int> _TacticStats = new List<int>();
    private List<int> _PossessionTicksPerOffensiveBuildUpTacticStat = new List<int>();
    private List<int> _Stats = new List<int>();
    /// <summary>
    /// The two List&lt;bool&gt; fields, _IsDpadTacticsOn and _IsDPadTacticsAvailable, are separate
    /// lists with no link between them. A true entry in one says nothing about the entry at the
    /// same index in the other.
    /// </summary>
    private List<bool> _IsDpadTacticsOn = new List<bool>();
    private List<int> _PendingKickerDbId = new List<int>();
    private List<int> _GoalsAllowedPerOffensiveBuildUpTacticStat = new List<int>();
    /// <summary>
    /// _KickerId and _PendingKickerDbId are independent lists. Nothing here copies pending entries
    /// into the current list, so any such step happens outside this class.
    /// </summary>
    private List<int> _KickerId = new List<int>();
    private List<int> _TicksPerDefensiveTacticStat = new List<int>();
    private List<int> _GoalsAllowedPerDefensiveTacticStat = new List<int>();
    private List<int> _PlayerPendingLineup = new List<int>();
    private List<int> _TicksPerOffensiveChanceCreationTacticStat = new List<int>();
    private List<int> _Formations = new List<int>();
    private List<int> _GoalsPerOffensiveChanceCreationTacticStat = new List<int>();
    private List<float> _PassAndMoveAngle = new List<float>();
    private List<int> _WallPlayerIdList = new List<int>();
    private List<int> _PassAndMoveUsers = new List<int>();
    private List<int> _GoalsPerDefensiveTacticStat = new List<int>();
    private List<int> _PossessionTicksPerDefensiveTacticStat = new List<int>();
    /// <summary>
    /// The getter returns the stored list itself, not a copy. Add, Remove or Clear on the returned
    /// list changes this object's state directly. Assigning through the setter replaces the
    /// reference, so the old list is no longer reachable through this property, though other
    /// holders of it keep seeing their own copy of the reference.
    /// </summary>
    [FieldIndex(index: 59)]
    [FieldTypeInfo(typeHash: 137, offset: 24, type: null)]
    [NameHash(hash: 1364489122)]
    public List<float> TacticProgressMeter { get { return _TacticProgressMeter; } set { _TacticProgressMeter = value; } }
    private Vec3 _SetplayAimPosition = new Vec3();
    private Vec3 _PhysioPosition = new Vec3();
    private List<int> _PassAndMovePlayers = new List<int>();
    private List<int> _PossessionStats = new List<int>();
    private List<int> _CommunicatedIntentions = new List<int>();
    private List<int> _MultiPointGoals = new List<int>();
    private List<int> _TicksPerOffensiveBuildUpTacticStat = new List<int>();
    private List<int> _DPadSubstitutionItems = new List<int>();
    private List<bool> _IsDPadTacticsAvailable = new List<bool>();
    private List<int> _SuggestionItems = new List<int>();
    private List<int> _CustomSubs = new List<int>();
    private List<int> _VoltaStats = new List<int>();
    private List<int> _GoalsPerOffensiveBuildUpTacticStat = new List<int>();
    /// <summary>
    /// SetplayAimPosition is declared at offset 32 and PhysioPosition at 48, so each Vec3 takes 16
    /// bytes in the declared layout, and the list run resumes at 64 right after them.
    /// </summary>
    [FieldIndex(index: 77)]
    [FieldTypeInfo(typeHash: 32837, offset: 32, type: null)]
    [NameHash(hash: 206237460)]
    public Vec3 SetplayAimPosition { get { return _SetplayAimPosition; } set { _SetplayAimPosition = value; } }
    /// <summary>
    /// Properties are written in offset order, not FieldIndex order. PhysioPosition has FieldIndex
    /// 11 but sits between properties with indexes 77 and 102, so anything that walks members by
    /// FieldIndex sees a different order than the source shows.
    /// </summary>
    [FieldIndex(index: 11)]
    [FieldTypeInfo(typeHash: 32837, offset: 48, type: null)]
    [NameHash(hash: 335925586)]
    public Vec3 PhysioPosition { get { return _PhysioPosition; } set { _PhysioPosition = value; } }
    /// <summary>
    /// PassAndMovePlayers, PassAndMoveAngle, PassAndMoveUsers and the NumPassAndMovePlayers int are
    /// four separate members. The setter here does not update NumPassAndMovePlayers, and nothing
    /// keeps it equal to PassAndMovePlayers.Count. The two lists are not kept aligned either.
    /// </summary>
    [FieldIndex(index: 102)]
    [FieldTypeInfo(typeHash: 137, offset: 64, type: null)]
    [NameHash(hash: 3300724168)]
    public List<int> PassAndMovePlayers { get { return _PassAndMovePlayers; } set { _PassAndMovePlayers = value; } }
    [FieldIndex(index: 15)]
    [FieldTypeInfo(typeHash: 137, offset: 72, type: null)]
    [NameHash(hash: 3512446887)]
    public List<int> PossessionStats { get { return _PossessionStats; } set { _PossessionStats = value; } }
    [FieldIndex(index: 105)]
    [FieldTypeInfo(typeHash: 137, offset: 80, type: null)]
    [NameHash(hash: 3862010920)]
    public List<int> CommunicatedIntentions { get { return _CommunicatedIntentions; } set { _CommunicatedIntentions = value; } }
    [FieldIndex(index: 14)]
    [FieldTypeInfo(typeHash: 137, offset: 88, type: null)]
    [NameHash(hash: 298664711)]
    public List<int> MultiPointGoals { get { return _MultiPointGoals; } set { _MultiPointGoals = value; } }
    /// <summary>
    /// Name groups do not match layout groups. TicksPerOffensiveBuildUpTacticStat is at offset 96,
    /// while GoalsPerOffensiveBuildUpTacticStat is at 144,
    /// PossessionTicksPerOffensiveBuildUpTacticStat at 232 and
    /// GoalsAllowedPerOffensiveBuildUpTacticStat at 264.
    /// </summary>
    [FieldIndex(index: 23)]
    [FieldTypeInfo(typeHash: 137, offset: 96, type: null)]
    [NameHash(hash: 1939112566)]
    public List<int> TicksPerOffensiveBuildUpTacticStat { get { return _TicksPerOffensiveBuildUpTacticStat; } set { _TicksPerOffensiveBuildUpTacticStat = value; } }
    [FieldIndex(index: 66)]
    [FieldTypeInfo(typeHash: 137, offset: 104, type: null)]
    [NameHash(hash: 192035281)]
    public List<int> DPadSubstitutionItems { get { return _DPadSubstitutionItems; } set { _DPadSubstitutionItems = value; } }
    [FieldIndex(index: 58)]
    [FieldTypeInfo(typeHash: 137, offset: 112, type: null)]
    [NameHash(hash: 144797360)]
    public List<bool> IsDPadTacticsAvailable { get { return _IsDPadTacticsAvailable; } set { _IsDPadTacticsAvailable = value; } }
    [FieldIndex(index: 65)]
    [FieldTypeInfo(typeHash: 137, offset: 120, type: null)]
    [NameHash(hash: 2499330350)]
    public List<int> SuggestionItems { get { return _SuggestionItems; } set { _SuggestionItems = value; } }
    /// <summary>
    /// CustomSubs shares no storage with CustomSubsValidity. Replacing one list through its setter
    /// leaves the other untouched, including its length.
    /// </summary>
    [FieldIndex(index: 123)]
    [FieldTypeInfo(typeHash: 137, offset: 128, type: null)]
    [NameHash(hash: 3042996326)]
    public List<int> CustomSubs { get { return _CustomSubs; } set { _CustomSubs = value; } }
    [FieldIndex(index: 13)]
    [FieldTypeInfo(typeHash: 137, offset: 136, type: null)]
    [NameHash(hash: 4195258387)]
    public List<int> VoltaStats { get { return _VoltaStats; } set { _VoltaStats = value; } }
    [FieldIndex(index: 25)]
    [FieldTypeInfo(typeHash: 137, offset: 144, type: null)]
    [NameHash(hash: 3351901857)]
    public List<int> GoalsPerOffensiveBuildUpTacticStat { get { return _GoalsPerOffensiveBuildUpTacticStat; } set { _GoalsPerOffensiveBuildUpTacticStat = value; } }
    /// <summary>
    /// TacticsCode is a string placed inside the list run at offset 152, between lists at 144 and
    /// 160. It uses the same 8-byte step as the lists around it.
    /// </summary>
    [FieldIndex(index: 121)]
    [FieldTypeInfo(typeHash: 231, offset: 152, type: null)]
    [NameHash(hash: 3940433491)]
    public string TacticsCode { get { return _TacticsCode; } set { _TacticsCode = value; } }
    [FieldIndex(index: 124)]
    [FieldTypeInfo(typeHash: 137, offset: 160, type: null)]
    [NameHash(hash: 4188548543)]
    public List<int> CustomSubsValidity { get { return _CustomSubsValidity; } set { _CustomSubsValidity = value; } }
    [FieldIndex(index: 131)]
    [FieldTypeInfo(typeHash: 137, offset: 168, type: null)]
    [NameHash(hash: 2602258739)]
    public List<int> PendingNumPlayers { get { return _PendingNumPlayers; } set { _PendingNumPlayers = value; } }
    /// <summary>
    /// PlayerLineup and the NumPlayersInLineup int are stored apart. Nothing keeps the count equal
    /// to PlayerLineup.Count, so code that edits the list must set the count too if other code
    /// relies on it.
    /// </summary>
    [FieldIndex(index: 119)]
    [FieldTypeInfo(typeHash: 137, offset: 176, type: null)]
    [NameHash(hash: 1243009035)]
    public List<int> PlayerLineup { get { return _PlayerLineup; } set { _PlayerLineup = value; } }
    /// <summary>
    /// Name has FieldIndex 3 and, like TacticsCode, starts null. It sits at offset 184 in the
    /// 8-byte run between lists at 176 and 192.
    /// </summary>
    [FieldIndex(index: 3)]
    [FieldTypeInfo(typeHash: 231, offset: 184, type: null)]
    [NameHash(hash: 1311829619)]
    public string Name { get { return _Name; } set { _Name = value; } }
    [FieldIndex(index: 30)]
    [FieldTypeInfo(typeHash: 137, offset: 192, type: null)]
    [NameHash(hash: 199145057)]
    public List<int> GoalsAllowedPerOffensiveChanceCreationTacticStat { get { return _GoalsAllowedPerOffensiveChanceCreationTacticStat; } set { _GoalsAllowedPerOffensiveChanceCreationTacticStat = value; } }
    /// <summary>
    /// ManMarkings and NumManMarkings are independent. A list of three entries with NumManMarkings
    /// still 0 is a state this class allows.
    /// </summary>
    [FieldIndex(index: 125)]
    [FieldTypeInfo(typeHash: 137, offset: 200, type: null)]
    [NameHash(hash: 1022972323)]
    public List<int> ManMarkings { get { return _ManMarkings; } set { _ManMarkings = value; } }
    [FieldIndex(index: 28)]
    [FieldTypeInfo(typeHash: 137, offset: 208, type: null)]
    [NameHash(hash: 2235069251)]
    public List<int> PossessionTicksPerOffensiveChanceCreationTacticStat { get { return _PossessionTicksPerOffensiveChanceCreationTacticStat; } set { _PossessionTicksPerOffensiveChanceCreationTacticStat = value; } }
    /// <summary>
    /// SetplayBallAimTrajectoryPoints uses the same FieldTypeInfo typeHash as every other List
    /// property here, whether the element type is int, float, bool or Vec3. That attribute alone
    /// does not tell this list apart from the others. The points stay in the order they were added,
    /// and nothing here sorts or trims them.
    /// </summary>
    [FieldIndex(index: 91)]
    [FieldTypeInfo(typeHash: 137, offset: 216, type: null)]
    [NameHash(hash: 2146743352)]
    public List<Vec3> SetplayBallAimTrajectoryPoints { get { return _SetplayBallAimTrajectoryPoints; } set { _SetplayBallAimTrajectoryPoints = value; } }
    [FieldIndex(index: 35)]
    [FieldTypeInfo(typeHash: 137, offset: 224, type: null)]
    [NameHash(hash: 4026804245)]
    public List<int> TacticStats { get { return _TacticStats; } set { _TacticStats = value; } }
    [FieldIndex(index: 24)]
    [FieldTypeInfo(typeHash: 137, offset: 232, type: null)]
    [NameHash(hash: 565467022)]
    public List<int> PossessionTicksPerOffensiveBuildUpTacticStat { get { return _PossessionTicksPerOffensiveBuildUpTacticStat; } set { _PossessionTicksPerOffensiveBuildUpTacticStat = value; } }
    /// <summary>
    /// Stats, PossessionStats, TacticStats and VoltaStats are four unrelated List&lt;int&gt;
    /// fields. Writing to one never changes another.
    /// </summary>
    [FieldIndex(index: 12)]
    [FieldTypeInfo(typeHash: 137, offset: 240, type: null)]
    [NameHash(hash: 2235087446)]
    public List<int> Stats { get { return _Stats; } set { _Stats = value; } }
    [FieldIndex(index: 57)]
    [FieldTypeInfo(typeHash: 137, offset: 248, type: null)]
    [NameHash(hash: 116627414)]
    public List<bool> IsDpadTacticsOn { get { return _IsDpadTacticsOn; } set { _IsDpadTacticsOn = value; } }
    /// <summary>
    /// PendingKickerDbId is a list parallel in name only to KickerId. Nothing moves entries from
    /// pending to current, so both can differ at any time.
    /// </summary>
    [FieldIndex(index: 130)]
    [FieldTypeInfo(typeHash: 137, offset: 256, type: null)]
    [NameHash(hash: 490925795)]
    public List<int> PendingKickerDbId { get { return _PendingKickerDbId; } set { _PendingKickerDbId = value; } }
    [FieldIndex(index: 26)]
    [FieldTypeInfo(typeHash: 137, offset: 264, type: null)]
    [NameHash(hash: 2911417307)]
    public List<int> GoalsAllowedPerOffensiveBuildUpTacticStat { get { return _GoalsAllowedPerOffensiveBuildUpTacticStat; } set { _GoalsAllowedPerOffensiveBuildUpTacticStat = value; } }
    [FieldIndex(index: 5)]
    [FieldTypeInfo(typeHash: 137, offset: 272, type: null)]
    [NameHash(hash: 989024925)]
    public List<int> KickerId { get { return _KickerId; } set { _KickerId = value; } }
    [FieldIndex(index: 31)]
    [FieldTypeInfo(typeHash: 137, offset: 280, type: null)]
    [NameHash(hash: 2225222058)]
    public List<int> TicksPerDefensiveTacticStat { get { return _TicksPerDefensiveTacticStat; } set { _TicksPerDefensiveTacticStat = value; } }
    [FieldIndex(index: 34)]
    [FieldTypeInfo(typeHash: 137, offset: 288, type: null)]
    [NameHash(hash: 3760379718)]
    public List<int> GoalsAllowedPerDefensiveTacticStat { get { return _GoalsAllowedPerDefensiveTacticStat; } set { _GoalsAllowedPerDefensiveTacticStat = value; } }
    /// <summary>
    /// PlayerPendingLineup pairs by name with NumPlayersInPendingLineup, and the two are not
    /// synchronized. Copying the pending lineup into PlayerLineup also has to be done by the
    /// caller, along with NumPlayersInLineup.
    /// </summary>
    [FieldIndex(index: 120)]
    [FieldTypeInfo(typeHash: 137, offset: 296, type: null)]
    [NameHash(hash: 1159487691)]
    public List<int> PlayerPendingLineup { get { return _PlayerPendingLineup; } set { _PlayerPendingLineup = value; } }
    [FieldIndex(index: 27)]
    [FieldTypeInfo(typeHash: 137, offset: 304, type: null)]
    [NameHash(hash: 2083082638)]
    public List<int> TicksPerOffensiveChanceCreationTacticStat { get { return _TicksPerOffensiveChanceCreationTacticStat; } set { _TicksPerOffensiveChanceCreationTacticStat = value; } }
    [FieldIndex(index: 122)]
    [FieldTypeInfo(typeHash: 137, offset: 312, type: null)]
    [NameHash(hash: 1101708043)]
    public List<int> Formations { get { return _Formations; } set { _Formations = value; } }
    [FieldIndex(index: 29)]
    [FieldTypeInfo(typeHash: 137, offset: 320, type: null)]
    [NameHash(hash: 323631182)]
    public List<int> GoalsPerOffensiveChanceCreationTacticStat { get { return _GoalsPerOffensiveChanceCreationTacticStat; } set { _GoalsPerOffensiveChanceCreationTacticStat = value; } }
    [FieldIndex(index: 103)]
    [FieldTypeInfo(typeHash: 137, offset: 328, type: null)]
    [NameHash(hash: 1222577588)]
    public List<float> PassAndMoveAngle { get { return _PassAndMoveAngle; } set { _PassAndMoveAngle = value; } }
    /// <summary>
    /// WallPlayerIdList is counted separately by AmountOfWallPlayers. Nothing checks that the int
    /// matches WallPlayerIdList.Count.
    /// </summary>
    [FieldIndex(index: 75)]
    [FieldTypeInfo(typeHash: 137, offset: 336, type: null)]
    [NameHash(hash: 4190023354)]
    public List<int> WallPlayerIdList { get { return _WallPlayerIdList; } set { _WallPlayerIdList = value; } }
    [FieldIndex(index: 104)]
    [FieldTypeInfo(typeHash: 137, offset: 344, type: null)]
    [NameHash(hash: 1113339742)]
    public List<int> PassAndMoveUsers { get { return _PassAndMoveUsers; } set { _PassAndMoveUsers = value; } }
    [FieldIndex(index: 33)]
    [FieldTypeInfo(typeHash: 137, offset: 352, type: null)]
    [NameHash(hash: 1959428092)]
    public List<int> GoalsPerDefensiveTacticStat { get { return _GoalsPerDefensiveTacticStat; } set { _GoalsPerDefensiveTacticStat = value; } }
    /// <summary>
    /// This is the last list, at offset 360. The scalar run starts 8 bytes later at 368, with
    /// SubOpportunitiesRemaining.
    /// </summary>
    [FieldIndex(index: 32)]
    [FieldTypeInfo(typeHash: 137, offset: 360, type: null)]
    [NameHash(hash: 3255626992)]
    public List<int> PossessionTicksPerDefensiveTacticStat { get { return _PossessionTicksPerDefensiveTacticStat; } set { _PossessionTicksPerDefensiveTacticStat = value; } }
    /// <summary>
    /// _TeamDefenseDifficulty starts at 1.0f, as does _TeamOffenseDifficulty further down, so a
    /// fresh instance reports 1.0, not 0.0, for both. Code that resets a team by assigning 0 gives
    /// a different result from a newly built instance.
    /// </summary>
    private float _TeamDefenseDifficulty = 1.0f;
    /// <summary>
    /// Scalar fields without an initializer take the C# defaults: 0 for int, 0.0f for float and
    /// false for bool. Only the fields given explicit values here differ from those defaults.
    /// </summary>
    private int _SubOpportunitiesRemaining;
    private float _SetplayBallAimReticuleHorizontal;
    private int _SetplayBallAimReticulePlayerId;
    private float _OffsideLineX;
    private int _SubstitutionsLeftAtStartOfMatch;
    private int _AverageBallRecoveryTime;
    private int _SetplayAimType;
    private int _Emotion;
    private int _SetplayCornerKickSubSystemState;
    private float _SetplaySpinYaw;
    private int _TeamId;
    private int _NumPlayersOnPitchAtStartOfMatch;
    private int _RulesAdvantageType;
    private float _AverageXGAgainst;
    private float _SetplayBallAimReticuleVertical;
    private int _NumPassAndMovePlayers;
    private int _NumOfAccumulatedFouls;
    private int _CaptainId;
    private int _TotalNumPlayers;
    private int _AveragePossessionLength;
    private int _SuggestionMessageType;
    private float _SetplayAimInitialErrorRadius;
    private int _CPUAIPassTarget;
    private int _CurrentDPadMentality;
    private float _TotalXGAgainst;
    private int _NumPlayersOnPitch;
    private int _PendingSuggestedTacticsType;
    private int _SetplayGoalKickSubSystemState;
    private int _CurrentSlotSelection;
    /// <summary>
    /// _PitchEnd starts at 1 rather than 0. A newly built TeamState therefore already reports
    /// PitchEnd 1 before anything assigns it.
    /// </summary>
    private int _PitchEnd = 1;
    private int _PendingSubsRemaining;
    private int _TeamDbId;
    private int _SetplayBallAimKickDescription;
    private int _NumManMarkings;
    private int _PrimaryRivalId;
    private int _PendingTacticsSlot;
    private int _SetplayReceiverId;
    private int _ShootoutKickerId;
    private int _AccumulatedFoulsThreshold;
    /// <summary>
    /// _VPSGoalMultiplier starts at 1. A product taken with this default leaves the other factor
    /// unchanged, whereas an int default of 0 would turn it into 0.
    /// </summary>
    private int _VPSGoalMultiplier = 1;
    private int _DPadMenuState;
    private int _AttackingTeamStyle;
    private int _LeagueDbId;
    private float _SetplaySpinPitch;
    private int _PendingMentality;
    private float _TotalXA;
    private int _DefendingTeamStyle;
    private int _NumSeverelyInjuredPlayers;
    private int _SetplayFreekickSubsystemState;
    private int _PendingDPadMentality;
    private int _PendingCaptainDbId;
    private float _VPSMeterLevel;
    private float _AverageFatigueForStartingPlayers;
    private int _AmountOfWallPlayers;
    private float _AverageXA;
    private float _TotalXG;
    private float _AverageXG;
    private int _SubsRemaining;
    private int _SsFormationId;
    private int _PendingKeeperDbId;
    private int _ShotPowerStat;
    private int _NumPlayersInPendingLineup;
    private int _KeeperId;
    private float _SetplayAimErrorRadius;
    private float _SetplayTargetAngle;
    private int _Mentality;
    private int _PrimaryPlayerId;
    private int _NumPlayersInLineup;
    private int _CurrentTacticsSlot;
    /// <summary>
    /// All 23 bool backing fields from here down have no initializer, so every flag on a fresh
    /// instance reads false.
    /// </summary>
    private bool _EverPlayedByCPU;
    private bool _TeamStylesValid;
    private bool _SetplayDangerous;
    private bool _LayOffPlayPossible;
    private bool _TeamOffenseCompetitorMode;
    private bool _DidTeamSubstitutePlayer;
    private bool _SetplaySwitchUserIsValid;
    private bool _IsTeamOnOffense;
    private bool _SetplayBallAimLobIsValid;
    private bool _HasFormationChanged;
    private bool _IsAdvantageRule;
    private bool _IsSubOpportunityAvailable;
    private bool _VPSMeterEnabled;
    private bool _ShouldTacticsSuggestionNotified;
    private bool _IsSuggestedSubsAvailable;
    private bool _TeamDefenseCompetitorMode;
    private bool _IsCurrentlyPlayedByCPU;
    private bool _IsSubstitutionPending;
    private bool _EverPlayedByHuman;
    private bool _IsAdvantageRuleForOffside;
    private bool _SetplayAimToggleAvailable;
    private bool _IsTeamOnDefense;
    private bool _IsTacticsSuggestionAvailable;
    /// <summary>
    /// Ints and floats are laid out 4 bytes apart from offset 368 up to 656. For example,
    /// SubOpportunitiesRemaining at 368 is followed by SetplayBallAimReticuleHorizontal at 372.
    /// </summary>
    [FieldIndex(index: 112)]
    [FieldTypeInfo(typeHash: 33255, offset: 368, type: null)]
    [NameHash(hash: 2213499481)]
    public int SubOpportunitiesRemaining { get { return _SubOpportunitiesRemaining; } set { _SubOpportunitiesRemaining = value; } }
    [FieldIndex(index: 86)]
    [FieldTypeInfo(typeHash: 33383, offset: 372, type: null)]
    [NameHash(hash: 177496785)]
    public float SetplayBallAimReticuleHorizontal { get { return _SetplayBallAimReticuleHorizontal; } set { _SetplayBallAimReticuleHorizontal = value; } }
    [FieldIndex(index: 88)]
    [FieldTypeInfo(typeHash: 33255, offset: 376, type: null)]
    [NameHash(hash: 774536369)]
    public int SetplayBallAimReticulePlayerId { get { return _SetplayBallAimReticulePlayerId; } set { _SetplayBallAimReticulePlayerId = value; } }
    [FieldIndex(index: 43)]
    [FieldTypeInfo(typeHash: 33383, offset: 380, type: null)]
    [NameHash(hash: 2068633048)]
    public float OffsideLineX { get { return _OffsideLineX; } set { _OffsideLineX = value; } }
    /// <summary>
    /// SubstitutionsLeftAtStartOfMatch, SubsRemaining and PendingSubsRemaining are three separate
    /// ints. None is derived from another here, so setting SubsRemaining does not touch the
    /// start-of-match value.
    /// </summary>
    [FieldIndex(index: 113)]
    [FieldTypeInfo(typeHash: 33255, offset: 384, type: null)]
    [NameHash(hash: 3173380182)]
    public int SubstitutionsLeftAtStartOfMatch { get { return _SubstitutionsLeftAtStartOfMatch; } set { _SubstitutionsLeftAtStartOfMatch = value; } }
    [FieldIndex(index: 38)]
    [FieldTypeInfo(typeHash: 33255, offset: 388, type: null)]
    [NameHash(hash: 2957852506)]
    public int AverageBallRecoveryTime { get { return _AverageBallRecoveryTime; } set { _AverageBallRecoveryTime = value; } }
    [FieldIndex(index: 72)]
    [FieldTypeInfo(typeHash: 33255, offset: 392, type: null)]
    [NameHash(hash: 1150247709)]
    public int SetplayAimType { get { return _SetplayAimType; } set { _SetplayAimType = value; } }
    /// <summary>
    /// TeamDefenseDifficulty is declared at offset 396, between 392 and 400, matching its place in
    /// the file. Its 1.0f default comes from the field initializer declared earlier.
    /// </summary>
    [FieldIndex(index: 45)]
    [FieldTypeInfo(typeHash: 33383, offset: 396, type: null)]
    [NameHash(hash: 2817410479)]
    public float TeamDefenseDifficulty { get { return _TeamDefenseDifficulty; } set { _TeamDefenseDifficulty = value; } }
    [FieldIndex(index: 48)]
    [FieldTypeInfo(typeHash: 33255, offset: 400, type: null)]
    [NameHash(hash: 2326304693)]
    public int Emotion { get { return _Emotion; } set { _Emotion = value; } }
    [FieldIndex(index: 69)]
    [FieldTypeInfo(typeHash: 33255, offset: 404, type: null)]
    [NameHash(hash: 1929000724)]
    public int SetplayCornerKickSubSystemState { get { return _SetplayCornerKickSubSystemState; } set { _SetplayCornerKickSubSystemState = value; } }
    [FieldIndex(index: 82)]
    [FieldTypeInfo(typeHash: 33383, offset: 408, type: null)]
    [NameHash(hash: 319510811)]
    public float SetplaySpinYaw { get { return _SetplaySpinYaw; } set { _SetplaySpinYaw = value; } }
    /// <summary>
    /// TeamId has FieldIndex 0, the lowest index, but sits at offset 412 in the middle of the
    /// scalar run. Index and offset are not ordered together.
    /// </summary>
    [FieldIndex(index: 0)]
    [FieldTypeInfo(typeHash: 33255, offset: 412, type: null)]
    [NameHash(hash: 1009982918)]
    public int TeamId { get { return _TeamId; } set { _TeamId = value; } }
    /// <summary>
    /// NumPlayersOnPitchAtStartOfMatch, NumPlayersOnPitch and TotalNumPlayers are stored
    /// independently. Nothing here recalculates one when another changes.
    /// </summary>
    [FieldIndex(index: 116)]
    [FieldTypeInfo(typeHash: 33255, offset: 416, type: null)]
    [NameHash(hash: 2844347776)]
    public int NumPlayersOnPitchAtStartOfMatch { get { return _NumPlayersOnPitchAtStartOfMatch; } set { _NumPlayersOnPitchAtStartOfMatch = value; } }
    [FieldIndex(index: 40)]
    [FieldTypeInfo(typeHash: 33255, offset: 420, type: null)]
    [NameHash(hash: 3616773756)]
    public int RulesAdvantageType { get { return _RulesAdvantageType; } set { _RulesAdvantageType = value; } }
    /// <summary>
    /// AverageXGAgainst and TotalXGAgainst are separate stored floats. The average is not computed
    /// from the total here, so a writer that updates one leaves the other as it was.
    /// </summary>
    [FieldIndex(index: 22)]
    [FieldTypeInfo(typeHash: 33383, offset: 424, type: null)]
    [NameHash(hash: 1967827739)]
    public float AverageXGAgainst { get { return _AverageXGAgainst; } set { _AverageXGAgainst = value; } }
    [FieldIndex(index: 87)]
    [FieldTypeInfo(typeHash: 33383, offset: 428, type: null)]
    [NameHash(hash: 845464179)]
    public float SetplayBallAimReticuleVertical { get { return _SetplayBallAimReticuleVertical; } set { _SetplayBallAimReticuleVertical = value; } }
    [FieldIndex(index: 101)]
    [FieldTypeInfo(typeHash: 33255, offset: 432, type: null)]
    [NameHash(hash: 4006215753)]
    public int NumPassAndMovePlayers { get { return _NumPassAndMovePlayers; } set { _NumPassAndMovePlayers = value; } }
    /// <summary>
    /// NumOfAccumulatedFouls and AccumulatedFoulsThreshold are only stored. No comparison between
    /// them happens in this class, and AccumulatedFoulsThreshold starts at 0 like the count.
    /// </summary>
    [FieldIndex(index: 99)]
    [FieldTypeInfo(typeHash: 33255, offset: 436, type: null)]
    [NameHash(hash: 3877840489)]
    public int NumOfAccumulatedFouls { get { return _NumOfAccumulatedFouls; } set { _NumOfAccumulatedFouls = value; } }
    /// <summary>
    /// CaptainId and PendingCaptainDbId are separate ints. Assigning the pending value does not
    /// change CaptainId.
    /// </summary>
    [FieldIndex(index: 4)]
    [FieldTypeInfo(typeHash: 33255, offset: 440, type: null)]
    [NameHash(hash: 2188577813)]
    public int CaptainId { get { return _CaptainId; } set { _CaptainId = value; } }
    [FieldIndex(index: 9)]
    [FieldTypeInfo(typeHash: 33255, offset: 444, type: null)]
    [NameHash(hash: 2146297928)]
    public int TotalNumPlayers { get { return _TotalNumPlayers; } set { _TotalNumPlayers = value; } }
    [FieldIndex(index: 37)]
    [FieldTypeInfo(typeHash: 33255, offset: 448, type: null)]
    [NameHash(hash: 3044697867)]
    public int AveragePossessionLength { get { return _AveragePossessionLength; } set { _AveragePossessionLength = value; } }
    [FieldIndex(index: 63)]
    [FieldTypeInfo(typeHash: 33255, offset: 452, type: null)]
    [NameHash(hash: 3697086432)]
    public int SuggestionMessageType { get { return _SuggestionMessageType; } set { _SuggestionMessageType = value; } }
    [FieldIndex(index: 79)]
    [FieldTypeInfo(typeHash: 33383, offset: 456, type: null)]
    [NameHash(hash: 350438293)]
    public float SetplayAimInitialErrorRadius { get { return _SetplayAimInitialErrorRadius; } set { _SetplayAimInitialErrorRadius = value; } }
    [FieldIndex(index: 136)]
    [FieldTypeInfo(typeHash: 33255, offset: 460, type: null)]
    [NameHash(hash: 88096126)]
    public int CPUAIPassTarget { get { return _CPUAIPassTarget; } set { _CPUAIPassTarget = value; } }
    [FieldIndex(index: 53)]
    [FieldTypeInfo(typeHash: 33255, offset: 464, type: null)]
    [NameHash(hash: 780434602)]
    public int CurrentDPadMentality { get { return _CurrentDPadMentality; } set { _CurrentDPadMentality = value; } }
    [FieldIndex(index: 21)]
    [FieldTypeInfo(typeHash: 33383, offset: 468, type: null)]
    [NameHash(hash: 2318258927)]
    public float TotalXGAgainst { get { return _TotalXGAgainst; } set { _TotalXGAgainst = value; } }
    [FieldIndex(index: 8)]
    [FieldTypeInfo(typeHash: 33255, offset: 472, type: null)]
    [NameHash(hash: 3069165240)]
    public int NumPlayersOnPitch { get { return _NumPlayersOnPitch; } set { _NumPlayersOnPitch = value; } }
    [FieldIndex(index: 64)]
    [FieldTypeInfo(typeHash: 33255, offset: 476, type: null)]
    [NameHash(hash: 3567652544)]
    public int PendingSuggestedTacticsType { get { return _PendingSuggestedTacticsType; } set { _PendingSuggestedTacticsType = value; } }
    [FieldIndex(index: 70)]
    [FieldTypeInfo(typeHash: 33255, offset: 480, type: null)]
    [NameHash(hash: 812230912)]
    public int SetplayGoalKickSubSystemState { get { return _SetplayGoalKickSubSystemState; } set { _SetplayGoalKickSubSystemState = value; } }
    [FieldIndex(index: 52)]
    [FieldTypeInfo(typeHash: 33255, offset: 484, type: null)]
    [NameHash(hash: 3372869844)]
    public int CurrentSlotSelection { get { return _CurrentSlotSelection; } set { _CurrentSlotSelection = value; } }
    /// <summary>
    /// PitchEnd reads 1 on a fresh instance because of its field initializer, not 0.
    /// </summary>
    [FieldIndex(index: 10)]
    [FieldTypeInfo(typeHash: 33255, offset: 488, type: null)]
    [NameHash(hash: 2057885836)]
    public int PitchEnd { get { return _PitchEnd; } set { _PitchEnd = value; } }
    [FieldIndex(index: 111)]
    [FieldTypeInfo(typeHash: 33255, offset: 492, type: null)]
    [NameHash(hash: 1646065644)]
    public int PendingSubsRemaining { get { return _PendingSubsRemaining; } set { _PendingSubsRemaining = value; } }
    /// <summary>
    /// TeamDbId and TeamId are distinct ints with FieldIndex 1 and 0. Neither is derived from the
    /// other here.
    /// </summary>
    [FieldIndex(index: 1)]
    [FieldTypeInfo(typeHash: 33255, offset: 496, type: null)]
    [NameHash(hash: 360767462)]
    public int TeamDbId { get { return _TeamDbId; } set { _TeamDbId = value; } }
    [FieldIndex(index: 89)]
    [FieldTypeInfo(typeHash: 33255, offset: 500, type: null)]
    [NameHash(hash: 4231879173)]
    public int SetplayBallAimKickDescription { get { return _SetplayBallAimKickDescription; } set { _SetplayBallAimKickDescription = value; } }
    [FieldIndex(index: 126)]
    [FieldTypeInfo(typeHash: 33255, offset: 504, type: null)]
    [NameHash(hash: 2750010958)]
    public int NumManMarkings { get { return _NumManMarkings; } set { _NumManMarkings = value; } }
    [FieldIndex(index: 133)]
    [FieldTypeInfo(typeHash: 33255, offset: 508, type: null)]
    [NameHash(hash: 406693598)]
    public int PrimaryRivalId { get { return _PrimaryRivalId; } set { _PrimaryRivalId = value; } }
    [FieldIndex(index: 51)]
    [FieldTypeInfo(typeHash: 33255, offset: 512, type: null)]
    [NameHash(hash: 2281280150)]
    public int PendingTacticsSlot { get { return _PendingTacticsSlot; } set { _PendingTacticsSlot = value; } }
    [FieldIndex(index: 76)]
    [FieldTypeInfo(typeHash: 33255, offset: 516, type: null)]
    [NameHash(hash: 2500568558)]
    public int SetplayReceiverId { get { return _SetplayReceiverId; } set { _SetplayReceiverId = value; } }
    [FieldIndex(index: 6)]
    [FieldTypeInfo(typeHash: 33255, offset: 520, type: null)]
    [NameHash(hash: 2963561746)]
    public int ShootoutKickerId { get { return _ShootoutKickerId; } set { _ShootoutKickerId = value; } }
    [FieldIndex(index: 100)]
    [FieldTypeInfo(typeHash: 33255, offset: 524, type: null)]
    [NameHash(hash: 550809425)]
    public int AccumulatedFoulsThreshold { get { return _AccumulatedFoulsThreshold; } set { _AccumulatedFoulsThreshold = value; } }
    /// <summary>
    /// VPSGoalMultiplier returns 1 until assigned, because of its initializer. VPSMeterLevel and
    /// VPSMeterEnabled are stored separately and do not affect it here.
    /// </summary>
    [FieldIndex(index: 107)]
    [FieldTypeInfo(typeHash: 33255, offset: 528, type: null)]
    [NameHash(hash: 3694639557)]
    public int VPSGoalMultiplier { get { return _VPSGoalMultiplier; } set { _VPSGoalMultiplier = value; } }
    [FieldIndex(index: 49)]
    [FieldTypeInfo(typeHash: 33255, offset: 532, type: null)]
    [NameHash(hash: 2694646260)]
    public int DPadMenuState { get { return _DPadMenuState; } set { _DPadMenuState = value; } }
    [FieldIndex(index: 93)]
    [FieldTypeInfo(typeHash: 33255, offset: 536, type: null)]
    [NameHash(hash: 661173001)]
    public int AttackingTeamStyle { get { return _AttackingTeamStyle; } set { _AttackingTeamStyle = value; } }
    /// <summary>
    /// The initializer runs as the object is built, like the others. Its position between
    /// properties does not change its 1.0f starting value.
    /// </summary>
    private float _TeamOffenseDifficulty = 1.0f;
    [FieldIndex(index: 44)]
    [FieldTypeInfo(typeHash: 33383, offset: 540, type: null)]
    [NameHash(hash: 3458345433)]
    public float TeamOffenseDifficulty { get { return _TeamOffenseDifficulty; } set { _TeamOffenseDifficulty = value; } }
    [FieldIndex(index: 2)]
    [FieldTypeInfo(typeHash: 33255, offset: 544, type: null)]
    [NameHash(hash: 2611916332)]
    public int LeagueDbId { get { return _LeagueDbId; } set { _LeagueDbId = value; } }
    [FieldIndex(index: 83)]
    [FieldTypeInfo(typeHash: 33383, offset: 548, type: null)]
    [NameHash(hash: 1561017712)]
    public float SetplaySpinPitch { get { return _SetplaySpinPitch; } set { _SetplaySpinPitch = value; } }
    /// <summary>
    /// PendingMentality and Mentality are independent. Promoting a pending value to the current one
    /// takes an explicit assignment outside this class.
    /// </summary>
    [FieldIndex(index: 56)]
    [FieldTypeInfo(typeHash: 33255, offset: 552, type: null)]
    [NameHash(hash: 1553032538)]
    public int PendingMentality { get { return _PendingMentality; } set { _PendingMentality = value; } }
    [FieldIndex(index: 19)]
    [FieldTypeInfo(typeHash: 33383, offset: 556, type: null)]
    [NameHash(hash: 4293747379)]
    public float TotalXA { get { return _TotalXA; } set { _TotalXA = value; } }
    [FieldIndex(index: 94)]
    [FieldTypeInfo(typeHash: 33255, offset: 560, type: null)]
    [NameHash(hash: 227593045)]
    public int DefendingTeamStyle { get { return _DefendingTeamStyle; } set { _DefendingTeamStyle = value; } }
    [FieldIndex(index: 39)]
    [FieldTypeInfo(typeHash: 33255, offset: 564, type: null)]
    [NameHash(hash: 2829277491)]
    public int NumSeverelyInjuredPlayers { get { return _NumSeverelyInjuredPlayers; } set { _NumSeverelyInjuredPlayers = value; } }
    [FieldIndex(index: 68)]
    [FieldTypeInfo(typeHash: 33255, offset: 568, type: null)]
    [NameHash(hash: 2681063901)]
    public int SetplayFreekickSubsystemState { get { return _SetplayFreekickSubsystemState; } set { _SetplayFreekickSubsystemState = value; } }
    /// <summary>
    /// PendingDPadMentality and CurrentDPadMentality likewise do not update each other. Both start
    /// at 0.
    /// </summary>
    [FieldIndex(index: 54)]
    [FieldTypeInfo(typeHash: 33255, offset: 572, type: null)]
    [NameHash(hash: 2098393478)]
    public int PendingDPadMentality { get { return _PendingDPadMentality; } set { _PendingDPadMentality = value; } }
    [FieldIndex(index: 128)]
    [FieldTypeInfo(typeHash: 33255, offset: 576, type: null)]
    [NameHash(hash: 2329696407)]
    public int PendingCaptainDbId { get { return _PendingCaptainDbId; } set { _PendingCaptainDbId = value; } }
    [FieldIndex(index: 106)]
    [FieldTypeInfo(typeHash: 33383, offset: 580, type: null)]
    [NameHash(hash: 926764776)]
    public float VPSMeterLevel { get { return _VPSMeterLevel; } set { _VPSMeterLevel = value; } }
    [FieldIndex(index: 36)]
    [FieldTypeInfo(typeHash: 33383, offset: 584, type: null)]
    [NameHash(hash: 47052471)]
    public float AverageFatigueForStartingPlayers { get { return _AverageFatigueForStartingPlayers; } set { _AverageFatigueForStartingPlayers = value; } }
    [FieldIndex(index: 74)]
    [FieldTypeInfo(typeHash: 33255, offset: 588, type: null)]
    [NameHash(hash: 756680659)]
    public int AmountOfWallPlayers { get { return _AmountOfWallPlayers; } set { _AmountOfWallPlayers = value; } }
    [FieldIndex(index: 20)]
    [FieldTypeInfo(typeHash: 33383, offset: 592, type: null)]
    [NameHash(hash: 2427368004)]
    public float AverageXA { get { return _AverageXA; } set { _AverageXA = value; } }
    /// <summary>
    /// TotalXG and AverageXG, like TotalXA and AverageXA, are separate stored floats. A caller
    /// changing the total must also set the average if readers expect them to agree.
    /// </summary>
    [FieldIndex(index: 17)]
    [FieldTypeInfo(typeHash: 33383, offset: 596, type: null)]
    [NameHash(hash: 299378768)]
    public float TotalXG { get { return _TotalXG; } set { _TotalXG = value; } }
    [FieldIndex(index: 18)]
    [FieldTypeInfo(typeHash: 33383, offset: 600, type: null)]
    [NameHash(hash: 560289776)]
    public float AverageXG { get { return _AverageXG; } set { _AverageXG = value; } }
    [FieldIndex(index: 110)]
    [FieldTypeInfo(typeHash: 33255, offset: 604, type: null)]
    [NameHash(hash: 775509776)]
    public int SubsRemaining { get { return _SubsRemaining; } set { _SubsRemaining = value; } }
    [FieldIndex(index: 95)]
    [FieldTypeInfo(typeHash: 33255, offset: 608, type: null)]
    [NameHash(hash: 4273177020)]
    public int SsFormationId { get { return _SsFormationId; } set { _SsFormationId = value; } }
    [FieldIndex(index: 129)]
    [FieldTypeInfo(typeHash: 33255, offset: 612, type: null)]
    [NameHash(hash: 368441137)]
    public int PendingKeeperDbId { get { return _PendingKeeperDbId; } set { _PendingKeeperDbId = value; } }
    [FieldIndex(index: 16)]
    [FieldTypeInfo(typeHash: 33255, offset: 616, type: null)]
    [NameHash(hash: 973902482)]
    public int ShotPowerStat { get { return _ShotPowerStat; } set { _ShotPowerStat = value; } }
    /// <summary>
    /// The backing field _SetplayAimTimingScore is declared at the end of the class. That is legal
    /// in C#, and its initializer gives the property a starting value of -1, not 0.
    /// </summary>
    [FieldIndex(index: 80)]
    [FieldTypeInfo(typeHash: 33383, offset: 620, type: null)]
    [NameHash(hash: 4120138265)]
    public float SetplayAimTimingScore { get { return _SetplayAimTimingScore; } set { _SetplayAimTimingScore = value; } }
    [FieldIndex(index: 118)]
    [FieldTypeInfo(typeHash: 33255, offset: 624, type: null)]
    [NameHash(hash: 2033328081)]
    public int NumPlayersInPendingLineup { get { return _NumPlayersInPendingLineup; } set { _NumPlayersInPendingLineup = value; } }
    /// <summary>
    /// KeeperId and PendingKeeperDbId are separate ints with no link in this class.
    /// </summary>
    [FieldIndex(index: 7)]
    [FieldTypeInfo(typeHash: 33255, offset: 628, type: null)]
    [NameHash(hash: 2296913069)]
    public int KeeperId { get { return _KeeperId; } set { _KeeperId = value; } }
    [FieldIndex(index: 78)]
    [FieldTypeInfo(typeHash: 33383, offset: 632, type: null)]
    [NameHash(hash: 894601697)]
    public float SetplayAimErrorRadius { get { return _SetplayAimErrorRadius; } set { _SetplayAimErrorRadius = value; } }
    [FieldIndex(index: 85)]
    [FieldTypeInfo(typeHash: 33383, offset: 636, type: null)]
    [NameHash(hash: 676053563)]
    public float SetplayTargetAngle { get { return _SetplayTargetAngle; } set { _SetplayTargetAngle = value; } }
    [FieldIndex(index: 55)]
    [FieldTypeInfo(typeHash: 33255, offset: 640, type: null)]
    [NameHash(hash: 2476787138)]
    public int Mentality { get { return _Mentality; } set { _Mentality = value; } }
    [FieldIndex(index: 132)]
    [FieldTypeInfo(typeHash: 33255, offset: 644, type: null)]
    [NameHash(hash: 202044024)]
    public int PrimaryPlayerId { get { return _PrimaryPlayerId; } set { _PrimaryPlayerId = value; } }
    [FieldIndex(index: 117)]
    [FieldTypeInfo(typeHash: 33255, offset: 648, type: null)]
    [NameHash(hash: 2455038048)]
    public int NumPlayersInLineup { get { return _NumPlayersInLineup; } set { _NumPlayersInLineup = value; } }
    /// <summary>
    /// CurrentTacticsSlot and PendingTacticsSlot are independent. CurrentSlotSelection is a third,
    /// unrelated int.
    /// </summary>
    [FieldIndex(index: 50)]
    [FieldTypeInfo(typeHash: 33255, offset: 652, type: null)]
    [NameHash(hash: 2649983406)]
    public int CurrentTacticsSlot { get { return _CurrentTacticsSlot; } set { _CurrentTacticsSlot = value; } }
    /// <summary>
    /// SetplayTimeoutSeconds is the last 4-byte member, at offset 656. Its backing field is
    /// declared at the end of the class with -1 as its starting value.
    /// </summary>
    [FieldIndex(index: 81)]
    [FieldTypeInfo(typeHash: 33383, offset: 656, type: null)]
    [NameHash(hash: 3266917280)]
    public float SetplayTimeoutSeconds { get { return _SetplayTimeoutSeconds; } set { _SetplayTimeoutSeconds = value; } }
    /// <summary>
    /// Bools are laid out one byte apart, from offset 660 to 682. EverPlayedByCPU,
    /// EverPlayedByHuman and IsCurrentlyPlayedByCPU are independent flags, so both Ever flags can
    /// be true at once.
    /// </summary>
    [FieldIndex(index: 97)]
    [FieldTypeInfo(typeHash: 33095, offset: 660, type: null)]
    [NameHash(hash: 2825195297)]
    public bool EverPlayedByCPU { get { return _EverPlayedByCPU; } set { _EverPlayedByCPU = value; } }
    [FieldIndex(index: 92)]
    [FieldTypeInfo(typeHash: 33095, offset: 661, type: null)]
    [NameHash(hash: 3150892311)]
    public bool TeamStylesValid { get { return _TeamStylesValid; } set { _TeamStylesValid = value; } }
    [FieldIndex(index: 73)]
    [FieldTypeInfo(typeHash: 33095, offset: 662, type: null)]
    [NameHash(hash: 1624498817)]
    public bool SetplayDangerous { get { return _SetplayDangerous; } set { _SetplayDangerous = value; } }
    [FieldIndex(index: 67)]
    [FieldTypeInfo(typeHash: 33095, offset: 663, type: null)]
    [NameHash(hash: 2938331915)]
    public bool LayOffPlayPossible { get { return _LayOffPlayPossible; } set { _LayOffPlayPossible = value; } }
    [FieldIndex(index: 46)]
    [FieldTypeInfo(typeHash: 33095, offset: 664, type: null)]
    [NameHash(hash: 1028858677)]
    public bool TeamOffenseCompetitorMode { get { return _TeamOffenseCompetitorMode; } set { _TeamOffenseCompetitorMode = value; } }
    [FieldIndex(index: 115)]
    [FieldTypeInfo(typeHash: 33095, offset: 665, type: null)]
    [NameHash(hash: 3462761186)]
    public bool DidTeamSubstitutePlayer { get { return _DidTeamSubstitutePlayer; } set { _DidTeamSubstitutePlayer = value; } }
    [FieldIndex(index: 84)]
    [FieldTypeInfo(typeHash: 33095, offset: 666, type: null)]
    [NameHash(hash: 2119370294)]
    public bool SetplaySwitchUserIsValid { get { return _SetplaySwitchUserIsValid; } set { _SetplaySwitchUserIsValid = value; } }
    /// <summary>
    /// IsTeamOnOffense and IsTeamOnDefense are two independent flags, not one value and its
    /// inverse. Both start false, and both can be true or both false.
    /// </summary>
    [FieldIndex(index: 134)]
    [FieldTypeInfo(typeHash: 33095, offset: 667, type: null)]
    [NameHash(hash: 671196850)]
    public bool IsTeamOnOffense { get { return _IsTeamOnOffense; } set { _IsTeamOnOffense = value; } }
    [FieldIndex(index: 90)]
    [FieldTypeInfo(typeHash: 33095, offset: 668, type: null)]
    [NameHash(hash: 4044835305)]
    public bool SetplayBallAimLobIsValid { get { return _SetplayBallAimLobIsValid; } set { _SetplayBallAimLobIsValid = value; } }
    [FieldIndex(index: 127)]
    [FieldTypeInfo(typeHash: 33095, offset: 669, type: null)]
    [NameHash(hash: 3949515067)]
    public bool HasFormationChanged { get { return _HasFormationChanged; } set { _HasFormationChanged = value; } }
    /// <summary>
    /// IsAdvantageRule, IsAdvantageRuleForOffside and RulesAdvantageType are stored separately.
    /// Setting one flag does not change the other or the int.
    /// </summary>
    [FieldIndex(index: 41)]
    [FieldTypeInfo(typeHash: 33095, offset: 670, type: null)]
    [NameHash(hash: 3153733381)]
    public bool IsAdvantageRule { get { return _IsAdvantageRule; } set { _IsAdvantageRule = value; } }
    [FieldIndex(index: 114)]
    [FieldTypeInfo(typeHash: 33095, offset: 671, type: null)]
    [NameHash(hash: 1594805253)]
    public bool IsSubOpportunityAvailable { get { return _IsSubOpportunityAvailable; } set { _IsSubOpportunityAvailable = value; } }
    [FieldIndex(index: 108)]
    [FieldTypeInfo(typeHash: 33095, offset: 672, type: null)]
    [NameHash(hash: 3719807672)]
    public bool VPSMeterEnabled { get { return _VPSMeterEnabled; } set { _VPSMeterEnabled = value; } }
    [FieldIndex(index: 62)]
    [FieldTypeInfo(typeHash: 33095, offset: 673, type: null)]
    [NameHash(hash: 866562227)]
    public bool ShouldTacticsSuggestionNotified { get { return _ShouldTacticsSuggestionNotified; } set { _ShouldTacticsSuggestionNotified = value; } }
    [FieldIndex(index: 61)]
    [FieldTypeInfo(typeHash: 33095, offset: 674, type: null)]
    [NameHash(hash: 2907684666)]
    public bool IsSuggestedSubsAvailable { get { return _IsSuggestedSubsAvailable; } set { _IsSuggestedSubsAvailable = value; } }
    [FieldIndex(index: 47)]
    [FieldTypeInfo(typeHash: 33095, offset: 675, type: null)]
    [NameHash(hash: 203844204)]
    public bool TeamDefenseCompetitorMode { get { return _TeamDefenseCompetitorMode; } set { _TeamDefenseCompetitorMode = value; } }
    [FieldIndex(index: 98)]
    [FieldTypeInfo(typeHash: 33095, offset: 676, type: null)]
    [NameHash(hash: 2366197209)]
    public bool IsCurrentlyPlayedByCPU { get { return _IsCurrentlyPlayedByCPU; } set { _IsCurrentlyPlayedByCPU = value; } }
    /// <summary>
    /// IsSubstitutionPending is not derived from PendingSubsRemaining or from the pending lineup
    /// lists. It changes only when assigned.
    /// </summary>
    [FieldIndex(index: 109)]
    [FieldTypeInfo(typeHash: 33095, offset: 677, type: null)]
    [NameHash(hash: 1057927240)]
    public bool IsSubstitutionPending { get { return _IsSubstitutionPending; } set { _IsSubstitutionPending = value; } }
    [FieldIndex(index: 96)]
    [FieldTypeInfo(typeHash: 33095, offset: 678, type: null)]
    [NameHash(hash: 3182889192)]
    public bool EverPlayedByHuman { get { return _EverPlayedByHuman; } set { _EverPlayedByHuman = value; } }
    [FieldIndex(index: 42)]
    [FieldTypeInfo(typeHash: 33095, offset: 679, type: null)]
    [NameHash(hash: 1596940438)]
    public bool IsAdvantageRuleForOffside { get { return _IsAdvantageRuleForOffside; } set { _IsAdvantageRuleForOffside = value; } }
    [FieldIndex(index: 71)]
    [FieldTypeInfo(typeHash: 33095, offset: 680, type: null)]
    [NameHash(hash: 2039184680)]
    public bool SetplayAimToggleAvailable { get { return _SetplayAimToggleAvailable; } set { _SetplayAimToggleAvailable = value; } }
    [FieldIndex(index: 135)]
    [FieldTypeInfo(typeHash: 33095, offset: 681, type: null)]
    [NameHash(hash: 1365009899)]
    public bool IsTeamOnDefense { get { return _IsTeamOnDefense; } set { _IsTeamOnDefense = value; } }
    /// <summary>
    /// This is the last member in the layout, at offset 682. With one byte it ends at 683, and
    /// padding to the class alignment of 16 gives the declared size of 688.
    /// </summary>
    [FieldIndex(index: 60)]
    [FieldTypeInfo(typeHash: 33095, offset: 682, type: null)]
    [NameHash(hash: 3592017154)]
    public bool IsTacticsSuggestionAvailable { get { return _IsTacticsSuggestionAvailable; } set { _IsTacticsSuggestionAvailable = value; } }
    /// <summary>
    /// Both initializers run when the object is constructed, in the order written. Neither reads
    /// another field, so placing them after the properties changes nothing. They give
    /// SetplayAimTimingScore and SetplayTimeoutSeconds a starting value of -1 instead of the float
    /// default of 0.
    /// </summary>
    private float _SetplayAimTimingScore = -1;
    private float _SetplayTimeoutSeconds = -1;
}
