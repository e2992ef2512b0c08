/*
 * Holds one flat record of match, presentation and settings values as a DataContainer subclass.
 * Every public property is a plain get and set over a private backing field, with no validation,
 * events or cross-field logic. Values enter only through the setters and leave only through the
 * getters. Any agreement between related values, such as counts and lists, paired flags, or home
 * and away twins, is left to whoever fills the record. Each property carries index, type, hash and
 * position attributes from the reflection namespaces imported below, and a fresh instance starts
 * from the field initializers rather than from all zeros.
 */
using Frostbite.FifaBroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Globalization;
    using global::System.Threading;
    using global::Frostbite.Reflection;
    using global::Sdk.Reflection;
    /// <summary>
    /// The array GUID differs from TypeGuid only in its last hex digit, and ArraySignatureAttribute
    /// repeats the TypeSignature value 343506714, so editing one of these pairs without the other
    /// puts the element and array descriptions out of step. In C#, field initializers run before
    /// the DataContainer base constructor, so the defaults below are already in place while that
    /// constructor runs. No member locks or synchronizes, so callers that share an instance across
    /// threads must order their own reads and writes.
    /// </summary>
    [TypeInfoAttribute(99, 16, 704)]
    [TypeInternalFlags(96)]
    [NameHash(2539982807u)]
    [TypeGuid("0b36b9c4-842d-b5d7-bfb3-7eed06e7ab12")]
    [TypeSignature(343506714u)]
    [ArrayGuidAttribute("0b36b9c4-842d-b5d7-bfb3-7eed06e7ab13")]
    [ArraySignatureAttribute(343506714u)]
    [ArrayNameAttribute("EnvironmentData[]")]
    public class EnvironmentData : DataContainer
    {
        /// <summary>
        /// Properties are declared in ascending order of the second FieldTypeInfo argument (24, 32,
        /// 48, 64 and on), not in FieldIndex order. FieldIndex is 75 here and 129 on the next
        /// property. Keep that ascending sequence when inserting a property so the declaration
        /// order stays monotonic.
        /// </summary>
        [FieldIndex(75)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(3969537493u)]
        public string MainCommentator { get { return _MainCommentator; } set { _MainCommentator = value; } }

        /// <summary>
        /// No initializer, so a fresh instance returns null here, as every string property in this
        /// class does; readers must handle null before calling string members on it.
        /// </summary>
        string _MainCommentator;

        /// <summary>
        /// The four team photo positions are separate properties with separate backing fields.
        /// Nothing derives a mirrored value from its unmirrored twin, so updating
        /// TeamPhotoPositionHome leaves TeamPhotoPositionHomeMirrored as it was until that is set
        /// too.
        /// </summary>
        [FieldIndex(129)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3493841849u)]
        public Vec3 TeamPhotoPositionAway { get { return _TeamPhotoPositionAway; } set { _TeamPhotoPositionAway = value; } }

        /// <summary>
        /// Each of the four Vec3 fields gets its own new Vec3() from its initializer, so a fresh
        /// instance has a value in every photo position. The setter performs no check, so that
        /// starting value holds only until a caller assigns another.
        /// </summary>
        Vec3 _TeamPhotoPositionAway = new Vec3();

        /// <summary>
        /// Declared before TeamPhotoPositionHome although its FieldIndex, 130, is higher than
        /// Home's 128; the file position follows the second FieldTypeInfo argument, 48 here against
        /// 64 for Home.
        /// </summary>
        [FieldIndex(130)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(1789313884u)]
        public Vec3 TeamPhotoPositionHomeMirrored { get { return _TeamPhotoPositionHomeMirrored; } set { _TeamPhotoPositionHomeMirrored = value; } }

        Vec3 _TeamPhotoPositionHomeMirrored = new Vec3();

        [FieldIndex(128)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(827016759u)]
        public Vec3 TeamPhotoPositionHome { get { return _TeamPhotoPositionHome; } set { _TeamPhotoPositionHome = value; } }

        Vec3 _TeamPhotoPositionHome = new Vec3();

        /// <summary>
        /// FieldIndex 128 to 131 number the photo positions as Home, Away, HomeMirrored,
        /// AwayMirrored, while the file order is Away, HomeMirrored, Home, AwayMirrored. Match a
        /// position by its attributes, not by where it sits.
        /// </summary>
        [FieldIndex(131)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(3430283177u)]
        public Vec3 TeamPhotoPositionAwayMirrored { get { return _TeamPhotoPositionAwayMirrored; } set { _TeamPhotoPositionAwayMirrored = value; } }

        Vec3 _TeamPhotoPositionAwayMirrored = new Vec3();

        /// <summary>
        /// In this class the first FieldTypeInfo argument matches the declared C# type: 231 on the
        /// strings, 33255 on the ints, 33383 on the floats and 33095 on the bools. Changing a
        /// property's type without changing that number leaves it out of step with the rest of the
        /// class. This text is never derived from any other field.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(231, 96u, null)]
        [NameHash(580071907u)]
        public string MatchAggText { get { return _MatchAggText; } set { _MatchAggText = value; } }

        string _MatchAggText;

        /// <summary>
        /// Independent of MainCommentator: both may hold the same string, or either may stay null,
        /// and nothing here checks for either case.
        /// </summary>
        [FieldIndex(76)]
        [FieldTypeInfo(231, 104u, null)]
        [NameHash(3682376362u)]
        public string ColourCommentator { get { return _ColourCommentator; } set { _ColourCommentator = value; } }

        string _ColourCommentator;

        [FieldIndex(62)]
        [FieldTypeInfo(231, 112u, null)]
        [NameHash(1652984658u)]
        public string LeagueTypeName { get { return _LeagueTypeName; } set { _LeagueTypeName = value; } }

        string _LeagueTypeName;

        [FieldIndex(59)]
        [FieldTypeInfo(231, 120u, null)]
        [NameHash(3963886639u)]
        public string StadiumName { get { return _StadiumName; } set { _StadiumName = value; } }

        string _StadiumName;

        /// <summary>
        /// The getter hands out the stored list itself, so a caller who adds or removes entries
        /// changes this record without going through the setter. LeagueStandingsNumTeams is not
        /// updated when that happens.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo(137, 128u, null)]
        [NameHash(3306505534u)]
        public List<StandingTeam> LeagueStandings { get { return _LeagueStandings; } set { _LeagueStandings = value; } }

        /// <summary>
        /// Starts as an empty list rather than null, so a fresh instance can be enumerated at once.
        /// Assigning null through the setter replaces the list, and a later foreach over it would
        /// then throw.
        /// </summary>
        List<StandingTeam> _LeagueStandings = new List<StandingTeam>();

        /// <summary>
        /// CompetitionName, CompetitionGLTName and CompetitionGroupName are three unrelated strings
        /// here; setting one neither fills nor clears the others.
        /// </summary>
        [FieldIndex(79)]
        [FieldTypeInfo(231, 136u, null)]
        [NameHash(262948278u)]
        public string CompetitionName { get { return _CompetitionName; } set { _CompetitionName = value; } }

        string _CompetitionName;

        [FieldIndex(66)]
        [FieldTypeInfo(231, 144u, null)]
        [NameHash(2800886463u)]
        public string CompetitionGLTName { get { return _CompetitionGLTName; } set { _CompetitionGLTName = value; } }

        string _CompetitionGLTName;

        [FieldIndex(65)]
        [FieldTypeInfo(231, 152u, null)]
        [NameHash(3244829546u)]
        public string CompetitionGroupName { get { return _CompetitionGroupName; } set { _CompetitionGroupName = value; } }

        string _CompetitionGroupName;

        /// <summary>
        /// Not tied to StadiumId or StadiumName, so a record may name one stadium by id and another
        /// by text without any error being raised.
        /// </summary>
        [FieldIndex(112)]
        [FieldTypeInfo(231, 160u, null)]
        [NameHash(33669704u)]
        public string StadiumCity { get { return _StadiumCity; } set { _StadiumCity = value; } }

        string _StadiumCity;

        /// <summary>
        /// The replay team names and the replay badge ids form a set apart from UserTeamDbId and
        /// OppTeamDbId; nothing copies values between the two sets.
        /// </summary>
        [FieldIndex(117)]
        [FieldTypeInfo(231, 168u, null)]
        [NameHash(977923286u)]
        public string replayAwayTeamName { get { return _replayAwayTeamName; } set { _replayAwayTeamName = value; } }

        string _replayAwayTeamName;

        /// <summary>
        /// Holds uint values, so a negative number cannot be stored in it. Like LeagueStandings, it
        /// starts empty, and the getter exposes the live list.
        /// </summary>
        [FieldIndex(163)]
        [FieldTypeInfo(137, 176u, null)]
        [NameHash(571266161u)]
        public List<uint> VersionData { get { return _VersionData; } set { _VersionData = value; } }

        List<uint> _VersionData = new List<uint>();

        [FieldIndex(157)]
        [FieldTypeInfo(231, 184u, null)]
        [NameHash(3242710173u)]
        public string SkillGameCameraName { get { return _SkillGameCameraName; } set { _SkillGameCameraName = value; } }

        string _SkillGameCameraName;

        [FieldIndex(73)]
        [FieldTypeInfo(231, 192u, null)]
        [NameHash(3547211131u)]
        public string TournamentOverlayTitle { get { return _TournamentOverlayTitle; } set { _TournamentOverlayTitle = value; } }

        string _TournamentOverlayTitle;

        /// <summary>
        /// Despite the Id suffix this is a string, not an int like the other id fields, so its
        /// unset value is null rather than 0.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo(231, 200u, null)]
        [NameHash(2351141581u)]
        public string CurrentStageNameId { get { return _CurrentStageNameId; } set { _CurrentStageNameId = value; } }

        string _CurrentStageNameId;

        [FieldIndex(116)]
        [FieldTypeInfo(231, 208u, null)]
        [NameHash(4125294416u)]
        public string replayHomeTeamName { get { return _replayHomeTeamName; } set { _replayHomeTeamName = value; } }

        string _replayHomeTeamName;

        /// <summary>
        /// Stored as int, like most Is-prefixed properties before the bool section, so nothing
        /// restricts it to 0 and 1; a caller that writes 2 gets 2 back. Each reader has to decide
        /// for itself whether truth means equal to 1 or nonzero.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(33255, 216u, null)]
        [NameHash(936953648u)]
        public int IsSingleUserLockedToPlayer { get { return _IsSingleUserLockedToPlayer; } set { _IsSingleUserLockedToPlayer = value; } }

        int _IsSingleUserLockedToPlayer;

        /// <summary>
        /// The default of 0 cannot be told apart from an explicitly stored 0, because no separate
        /// flag records whether the value was ever set.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 220u, null)]
        [NameHash(4285028316u)]
        public int ActivePlayerDbId { get { return _ActivePlayerDbId; } set { _ActivePlayerDbId = value; } }

        int _ActivePlayerDbId;

        /// <summary>
        /// The IsSituationGameType flags are independent ints. GroupStage, QuarterFinal and Final
        /// can all be nonzero at once, so code that picks a single stage must define its own
        /// precedence.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33255, 224u, null)]
        [NameHash(284182463u)]
        public int IsSituationGameTypeGroupStage { get { return _IsSituationGameTypeGroupStage; } set { _IsSituationGameTypeGroupStage = value; } }

        int _IsSituationGameTypeGroupStage;

        [FieldIndex(38)]
        [FieldTypeInfo(33255, 228u, null)]
        [NameHash(3236781690u)]
        public int IsSituationGameTypeQuarterFinal { get { return _IsSituationGameTypeQuarterFinal; } set { _IsSituationGameTypeQuarterFinal = value; } }

        int _IsSituationGameTypeQuarterFinal;

        [FieldIndex(135)]
        [FieldTypeInfo(33255, 232u, null)]
        [NameHash(1367417326u)]
        public int PrimaryBannerTeamSide { get { return _PrimaryBannerTeamSide; } set { _PrimaryBannerTeamSide = value; } }

        int _PrimaryBannerTeamSide;

        /// <summary>
        /// A float with no range check. It is not linked to DynamicTodHr, DynamicTodMin or
        /// TimeOfDayType, so changing it does not update them, and the four may disagree.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 236u, null)]
        [NameHash(2180183555u)]
        public float DynamicTimeOfDay { get { return _DynamicTimeOfDay; } set { _DynamicTimeOfDay = value; } }

        float _DynamicTimeOfDay;

        /// <summary>
        /// Kept apart from InitialWeatherIntensity: writing the current value leaves the initial
        /// one untouched, so both are needed to see a change. Any float is accepted, including
        /// negative values and NaN.
        /// </summary>
        [FieldIndex(98)]
        [FieldTypeInfo(33383, 240u, null)]
        [NameHash(1558766189u)]
        public float CurrentWeatherIntensity { get { return _CurrentWeatherIntensity; } set { _CurrentWeatherIntensity = value; } }

        float _CurrentWeatherIntensity;

        [FieldIndex(32)]
        [FieldTypeInfo(33255, 244u, null)]
        [NameHash(2185643542u)]
        public int IsSituationGameTypeRivals { get { return _IsSituationGameTypeRivals; } set { _IsSituationGameTypeRivals = value; } }

        int _IsSituationGameTypeRivals;

        /// <summary>
        /// An int with no enum bound here, so any value is accepted. IsNightMatch is a separate
        /// bool and is not derived from it.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33255, 248u, null)]
        [NameHash(2787992396u)]
        public int TimeOfDayType { get { return _TimeOfDayType; } set { _TimeOfDayType = value; } }

        int _TimeOfDayType;

        /// <summary>
        /// Sits beside the bool IsNetworkIconsEnabled, and the two are stored separately, so
        /// turning the bool off does not reset this int.
        /// </summary>
        [FieldIndex(152)]
        [FieldTypeInfo(33255, 252u, null)]
        [NameHash(4281288434u)]
        public int NetworkIconSettings { get { return _NetworkIconSettings; } set { _NetworkIconSettings = value; } }

        int _NetworkIconSettings;

        /// <summary>
        /// TournamentType, IsCustomTournament and IsSituationFUTTournament are kept separately, and
        /// none is computed from another.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 256u, null)]
        [NameHash(2617145597u)]
        public int TournamentType { get { return _TournamentType; } set { _TournamentType = value; } }

        int _TournamentType;

        [FieldIndex(114)]
        [FieldTypeInfo(33255, 260u, null)]
        [NameHash(1766538982u)]
        public int Inflatables { get { return _Inflatables; } set { _Inflatables = value; } }

        int _Inflatables;

        [FieldIndex(96)]
        [FieldTypeInfo(33255, 264u, null)]
        [NameHash(3461311751u)]
        public int CurrencyType { get { return _CurrencyType; } set { _CurrencyType = value; } }

        int _CurrencyType;

        [FieldIndex(81)]
        [FieldTypeInfo(33255, 268u, null)]
        [NameHash(641272809u)]
        public int IsWomenMatch { get { return _IsWomenMatch; } set { _IsWomenMatch = value; } }

        int _IsWomenMatch;

        [FieldIndex(119)]
        [FieldTypeInfo(33255, 272u, null)]
        [NameHash(2262923134u)]
        public int replayAwayBadgeId { get { return _replayAwayBadgeId; } set { _replayAwayBadgeId = value; } }

        int _replayAwayBadgeId;

        /// <summary>
        /// Separate from IsSingleUserLockedToPlayer. A record can set either, both or neither, and
        /// no rule here links the two.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(33255, 276u, null)]
        [NameHash(1024729741u)]
        public int AreUsersLockedToPlayers { get { return _AreUsersLockedToPlayers; } set { _AreUsersLockedToPlayers = value; } }

        int _AreUsersLockedToPlayers;

        /// <summary>
        /// HomeCountryDbId and AwayCountryDbId are independent and both default to 0, which this
        /// class does not distinguish from a real id of 0.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 280u, null)]
        [NameHash(3474727107u)]
        public int HomeCountryDbId { get { return _HomeCountryDbId; } set { _HomeCountryDbId = value; } }

        int _HomeCountryDbId;

        [FieldIndex(35)]
        [FieldTypeInfo(33255, 284u, null)]
        [NameHash(1449053168u)]
        public int IsCupTypeInternationalOrCup { get { return _IsCupTypeInternationalOrCup; } set { _IsCupTypeInternationalOrCup = value; } }

        int _IsCupTypeInternationalOrCup;

        /// <summary>
        /// UserTeamDbId, OppTeamDbId and FavouriteTeamId are separate ints. The same id may appear
        /// in more than one of them, and nothing here rejects that.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 288u, null)]
        [NameHash(1397010240u)]
        public int UserTeamDbId { get { return _UserTeamDbId; } set { _UserTeamDbId = value; } }

        int _UserTeamDbId;

        /// <summary>
        /// Not checked against MatchTotal: MatchNumber 5 with MatchTotal 3 is stored as given. A
        /// MatchTotal left at its default of 0 would make any MatchNumber / MatchTotal ratio divide
        /// by zero, so readers must guard both cases.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 292u, null)]
        [NameHash(3521851165u)]
        public int MatchNumber { get { return _MatchNumber; } set { _MatchNumber = value; } }

        int _MatchNumber;

        /// <summary>
        /// The six SeasonOutcome fields are plain ints with no rule on their sum. For example,
        /// HomeWin 1, HomeDraw 1 and HomeLoss 1 can all be set together, and each changes only
        /// through its own setter.
        /// </summary>
        [FieldIndex(82)]
        [FieldTypeInfo(33255, 296u, null)]
        [NameHash(519407608u)]
        public int SeasonOutcome_HomeWin { get { return _SeasonOutcome_HomeWin; } set { _SeasonOutcome_HomeWin = value; } }

        int _SeasonOutcome_HomeWin;

        /// <summary>
        /// A count stored as a signed int, so negative values are accepted and nothing here clamps
        /// them.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33255, 300u, null)]
        [NameHash(1872922932u)]
        public int PrimaryPadSlotCount { get { return _PrimaryPadSlotCount; } set { _PrimaryPadSlotCount = value; } }

        int _PrimaryPadSlotCount;

        [FieldIndex(47)]
        [FieldTypeInfo(33255, 304u, null)]
        [NameHash(3251054775u)]
        public int IsCupFinal { get { return _IsCupFinal; } set { _IsCupFinal = value; } }

        int _IsCupFinal;

        /// <summary>
        /// No unit or range is attached. The default of 0 and any negative value are kept exactly
        /// as given.
        /// </summary>
        [FieldIndex(74)]
        [FieldTypeInfo(33255, 308u, null)]
        [NameHash(1402422572u)]
        public int IntroLength { get { return _IntroLength; } set { _IntroLength = value; } }

        int _IntroLength;

        /// <summary>
        /// IsSituationSecondLeg can be nonzero while this flag is zero; the pair is never
        /// cross-checked.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo(33255, 312u, null)]
        [NameHash(3986601451u)]
        public int IsSituationTwoLeggedRounds { get { return _IsSituationTwoLeggedRounds; } set { _IsSituationTwoLeggedRounds = value; } }

        int _IsSituationTwoLeggedRounds;

        [FieldIndex(15)]
        [FieldTypeInfo(33255, 316u, null)]
        [NameHash(3352868667u)]
        public int GalmelinActivityId { get { return _GalmelinActivityId; } set { _GalmelinActivityId = value; } }

        int _GalmelinActivityId;

        [FieldIndex(42)]
        [FieldTypeInfo(33255, 320u, null)]
        [NameHash(1499177037u)]
        public int IsSituationFirstSpecialGame { get { return _IsSituationFirstSpecialGame; } set { _IsSituationFirstSpecialGame = value; } }

        int _IsSituationFirstSpecialGame;

        [FieldIndex(56)]
        [FieldTypeInfo(33255, 324u, null)]
        [NameHash(271719209u)]
        public int IsCustomTournament { get { return _IsCustomTournament; } set { _IsCustomTournament = value; } }

        int _IsCustomTournament;

        /// <summary>
        /// The only UInt32 property here, with FieldIndex 0. Unlike the int ids it cannot hold -1,
        /// so an unset GameId reads as 0. An int of -1 cast to it in an unchecked context becomes
        /// 4294967295.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 328u, null)]
        [NameHash(3894950360u)]
        public UInt32 GameId { get { return _GameId; } set { _GameId = value; } }

        UInt32 _GameId;

        /// <summary>
        /// DynamicTodHr and DynamicTodMin are separate ints with no range check. Values of 25 and
        /// 70, for instance, are both accepted, and neither rolls over into the other.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33255, 332u, null)]
        [NameHash(249570038u)]
        public int DynamicTodHr { get { return _DynamicTodHr; } set { _DynamicTodHr = value; } }

        int _DynamicTodHr;

        [FieldIndex(86)]
        [FieldTypeInfo(33255, 336u, null)]
        [NameHash(2811153077u)]
        public int SeasonOutcome_AwayDraw { get { return _SeasonOutcome_AwayDraw; } set { _SeasonOutcome_AwayDraw = value; } }

        int _SeasonOutcome_AwayDraw;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 340u, null)]
        [NameHash(3431924487u)]
        public int MatchTotal { get { return _MatchTotal; } set { _MatchTotal = value; } }

        int _MatchTotal;

        [FieldIndex(33)]
        [FieldTypeInfo(33255, 344u, null)]
        [NameHash(464745799u)]
        public int IsSituationGameTypeFriendly { get { return _IsSituationGameTypeFriendly; } set { _IsSituationGameTypeFriendly = value; } }

        int _IsSituationGameTypeFriendly;

        [FieldIndex(70)]
        [FieldTypeInfo(33255, 348u, null)]
        [NameHash(4001205070u)]
        public int IsSituationSecondLeg { get { return _IsSituationSecondLeg; } set { _IsSituationSecondLeg = value; } }

        int _IsSituationSecondLeg;

        [FieldIndex(41)]
        [FieldTypeInfo(33255, 352u, null)]
        [NameHash(1570818922u)]
        public int IsSituationGameTypeQualifyingRound { get { return _IsSituationGameTypeQualifyingRound; } set { _IsSituationGameTypeQualifyingRound = value; } }

        int _IsSituationGameTypeQualifyingRound;

        [FieldIndex(80)]
        [FieldTypeInfo(33255, 356u, null)]
        [NameHash(1141006388u)]
        public int IsInternationalMatch { get { return _IsInternationalMatch; } set { _IsInternationalMatch = value; } }

        int _IsInternationalMatch;

        [FieldIndex(25)]
        [FieldTypeInfo(33255, 360u, null)]
        [NameHash(2132260981u)]
        public int FavouriteTeamId { get { return _FavouriteTeamId; } set { _FavouriteTeamId = value; } }

        int _FavouriteTeamId;

        [FieldIndex(118)]
        [FieldTypeInfo(33255, 364u, null)]
        [NameHash(1209793382u)]
        public int replayHomeBadgeId { get { return _replayHomeBadgeId; } set { _replayHomeBadgeId = value; } }

        int _replayHomeBadgeId;

        /// <summary>
        /// Distinct from MatchType; the two are set separately and may differ.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo(33255, 368u, null)]
        [NameHash(3230249783u)]
        public int KickoffMatchType { get { return _KickoffMatchType; } set { _KickoffMatchType = value; } }

        int _KickoffMatchType;

        [FieldIndex(90)]
        [FieldTypeInfo(33255, 372u, null)]
        [NameHash(2111926422u)]
        public int IsCareerModeMatch { get { return _IsCareerModeMatch; } set { _IsCareerModeMatch = value; } }

        int _IsCareerModeMatch;

        [FieldIndex(28)]
        [FieldTypeInfo(33255, 376u, null)]
        [NameHash(1962264723u)]
        public int IsSituationGameTypePreseason { get { return _IsSituationGameTypePreseason; } set { _IsSituationGameTypePreseason = value; } }

        int _IsSituationGameTypePreseason;

        /// <summary>
        /// Has FieldIndex 1, right after GameId's 0, yet sits far later in the file because its
        /// second FieldTypeInfo argument is 380.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 380u, null)]
        [NameHash(2115299913u)]
        public int MatchType { get { return _MatchType; } set { _MatchType = value; } }

        int _MatchType;

        [FieldIndex(107)]
        [FieldTypeInfo(33255, 384u, null)]
        [NameHash(2126355507u)]
        public int CrowdMapType { get { return _CrowdMapType; } set { _CrowdMapType = value; } }

        int _CrowdMapType;

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 388u, null)]
        [NameHash(331561052u)]
        public int AwayCountryDbId { get { return _AwayCountryDbId; } set { _AwayCountryDbId = value; } }

        int _AwayCountryDbId;

        [FieldIndex(97)]
        [FieldTypeInfo(33383, 392u, null)]
        [NameHash(317035848u)]
        public float InitialWeatherIntensity { get { return _InitialWeatherIntensity; } set { _InitialWeatherIntensity = value; } }

        float _InitialWeatherIntensity;

        [FieldIndex(36)]
        [FieldTypeInfo(33255, 396u, null)]
        [NameHash(2908840126u)]
        public int IsSituationGameTypeFinal { get { return _IsSituationGameTypeFinal; } set { _IsSituationGameTypeFinal = value; } }

        int _IsSituationGameTypeFinal;

        [FieldIndex(176)]
        [FieldTypeInfo(33255, 400u, null)]
        [NameHash(668266687u)]
        public int SignatureAbilitySetting { get { return _SignatureAbilitySetting; } set { _SignatureAbilitySetting = value; } }

        int _SignatureAbilitySetting;

        /// <summary>
        /// Starts at 2, not 0, so a fresh instance already carries a stadium id. Code that treats 0
        /// as unset will see 2 here unless a caller writes 0.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33255, 404u, null)]
        [NameHash(544744097u)]
        public int StadiumId { get { return _StadiumId; } set { _StadiumId = value; } }

        int _StadiumId = 2;

        [FieldIndex(85)]
        [FieldTypeInfo(33255, 408u, null)]
        [NameHash(2682198483u)]
        public int SeasonOutcome_AwayWin { get { return _SeasonOutcome_AwayWin; } set { _SeasonOutcome_AwayWin = value; } }

        int _SeasonOutcome_AwayWin;

        [FieldIndex(201)]
        [FieldTypeInfo(33255, 412u, null)]
        [NameHash(2342002858u)]
        public int ClubsOverheadIndicatorSetting { get { return _ClubsOverheadIndicatorSetting; } set { _ClubsOverheadIndicatorSetting = value; } }

        int _ClubsOverheadIndicatorSetting;

        [FieldIndex(136)]
        [FieldTypeInfo(33255, 416u, null)]
        [NameHash(3941019618u)]
        public int SecondaryBannerPlayerID { get { return _SecondaryBannerPlayerID; } set { _SecondaryBannerPlayerID = value; } }

        int _SecondaryBannerPlayerID;

        [FieldIndex(27)]
        [FieldTypeInfo(33255, 420u, null)]
        [NameHash(3555026502u)]
        public int IsSituationOnlineMatch { get { return _IsSituationOnlineMatch; } set { _IsSituationOnlineMatch = value; } }

        int _IsSituationOnlineMatch;

        [FieldIndex(31)]
        [FieldTypeInfo(33255, 424u, null)]
        [NameHash(1309339111u)]
        public int IsSituationGameTypeDerby { get { return _IsSituationGameTypeDerby; } set { _IsSituationGameTypeDerby = value; } }

        int _IsSituationGameTypeDerby;

        [FieldIndex(23)]
        [FieldTypeInfo(33255, 428u, null)]
        [NameHash(2087335717u)]
        public int WeatherType { get { return _WeatherType; } set { _WeatherType = value; } }

        int _WeatherType;

        [FieldIndex(39)]
        [FieldTypeInfo(33255, 432u, null)]
        [NameHash(200062557u)]
        public int IsSituationGameTypeRoundOfSixteen { get { return _IsSituationGameTypeRoundOfSixteen; } set { _IsSituationGameTypeRoundOfSixteen = value; } }

        int _IsSituationGameTypeRoundOfSixteen;

        /// <summary>
        /// StadiumGoalNetMeshPattern and StadiumGoalNetType both start at -1, as NumCraneCams does.
        /// Code that tests these against 0 to detect an unset value will treat a fresh instance as
        /// set.
        /// </summary>
        [FieldIndex(204)]
        [FieldTypeInfo(33255, 436u, null)]
        [NameHash(2724914541u)]
        public int StadiumGoalNetMeshPattern { get { return _StadiumGoalNetMeshPattern; } set { _StadiumGoalNetMeshPattern = value; } }

        int _StadiumGoalNetMeshPattern = -1;

        [FieldIndex(205)]
        [FieldTypeInfo(33255, 440u, null)]
        [NameHash(551608322u)]
        public int StadiumGoalNetType { get { return _StadiumGoalNetType; } set { _StadiumGoalNetType = value; } }

        int _StadiumGoalNetType = -1;

        /// <summary>
        /// Starts at 0 while NumCraneCams starts at -1, so a reader cannot treat the two counts'
        /// unset values the same way.
        /// </summary>
        [FieldIndex(192)]
        [FieldTypeInfo(33255, 444u, null)]
        [NameHash(231771608u)]
        public int NumMascots { get { return _NumMascots; } set { _NumMascots = value; } }

        int _NumMascots;

        /// <summary>
        /// This int flag and the bool IsIntroShowLeagueTable are stored with different types.
        /// Callers set this one with 0 or 1 and the other with false or true.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(33255, 448u, null)]
        [NameHash(3504786242u)]
        public int IsIntroShowTournamentTree { get { return _IsIntroShowTournamentTree; } set { _IsIntroShowTournamentTree = value; } }

        int _IsIntroShowTournamentTree;

        /// <summary>
        /// Separate from ManagerSeasonCounter and FutSeasonalId; none of the three is derived from
        /// the others.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33255, 452u, null)]
        [NameHash(3023920311u)]
        public int Season { get { return _Season; } set { _Season = value; } }

        int _Season;

        [FieldIndex(13)]
        [FieldTypeInfo(33255, 456u, null)]
        [NameHash(4154465101u)]
        public int RefereeId { get { return _RefereeId; } set { _RefereeId = value; } }

        int _RefereeId;

        /// <summary>
        /// Stored beside WeatherType with no conversion between them, so writing WeatherType leaves
        /// this value as it was.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33255, 460u, null)]
        [NameHash(3687392958u)]
        public int WeatherTypeLegacy { get { return _WeatherTypeLegacy; } set { _WeatherTypeLegacy = value; } }

        int _WeatherTypeLegacy;

        [FieldIndex(146)]
        [FieldTypeInfo(33255, 464u, null)]
        [NameHash(744068068u)]
        public int FutSeasonalId { get { return _FutSeasonalId; } set { _FutSeasonalId = value; } }

        int _FutSeasonalId;

        [FieldIndex(43)]
        [FieldTypeInfo(33255, 468u, null)]
        [NameHash(2735682164u)]
        public int IsSituationGroupMatch { get { return _IsSituationGroupMatch; } set { _IsSituationGroupMatch = value; } }

        int _IsSituationGroupMatch;

        [FieldIndex(45)]
        [FieldTypeInfo(33255, 472u, null)]
        [NameHash(120999257u)]
        public int IsSitutationOTPGame { get { return _IsSitutationOTPGame; } set { _IsSitutationOTPGame = value; } }

        int _IsSitutationOTPGame;

        /// <summary>
        /// Defaults to 0, and nothing here stops a negative or zero target from being stored.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(33255, 476u, null)]
        [NameHash(3843802491u)]
        public int AltRulesGoalsToWin { get { return _AltRulesGoalsToWin; } set { _AltRulesGoalsToWin = value; } }

        int _AltRulesGoalsToWin;

        [FieldIndex(14)]
        [FieldTypeInfo(33255, 480u, null)]
        [NameHash(1538041878u)]
        public int GalmelinGameplaySiteId { get { return _GalmelinGameplaySiteId; } set { _GalmelinGameplaySiteId = value; } }

        int _GalmelinGameplaySiteId;

        /// <summary>
        /// Starts at -1 rather than 0, so a fresh instance reports a negative count. A loop from 0
        /// up to this value runs zero times until a caller sets it.
        /// </summary>
        [FieldIndex(193)]
        [FieldTypeInfo(33255, 484u, null)]
        [NameHash(1394546618u)]
        public int NumCraneCams { get { return _NumCraneCams; } set { _NumCraneCams = value; } }

        int _NumCraneCams = -1;

        /// <summary>
        /// An int, not a DateTime, with no format enforced here; a fresh instance returns 0.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 488u, null)]
        [NameHash(2700986986u)]
        public int Date { get { return _Date; } set { _Date = value; } }

        int _Date;

        [FieldIndex(88)]
        [FieldTypeInfo(33255, 492u, null)]
        [NameHash(3655263499u)]
        public int IsClinchMatch { get { return _IsClinchMatch; } set { _IsClinchMatch = value; } }

        int _IsClinchMatch;

        /// <summary>
        /// Not derived from LeagueStandings.Count: a list of 20 entries with this set to 18 is kept
        /// as is. Code that indexes the list by this count must check both values.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(33255, 496u, null)]
        [NameHash(2156135005u)]
        public int LeagueStandingsNumTeams { get { return _LeagueStandingsNumTeams; } set { _LeagueStandingsNumTeams = value; } }

        int _LeagueStandingsNumTeams;

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 500u, null)]
        [NameHash(1442159329u)]
        public int AssetId { get { return _AssetId; } set { _AssetId = value; } }

        int _AssetId;

        /// <summary>
        /// Has no initializer, so a fresh instance holds the default value of the LiveStampSetting
        /// type.
        /// </summary>
        [FieldIndex(109)]
        [FieldTypeInfo(33035, 504u, null)]
        [NameHash(1415683767u)]
        public LiveStampSetting LiveStampSetting { get { return _LiveStampSetting; } set { _LiveStampSetting = value; } }

        LiveStampSetting _LiveStampSetting;

        [FieldIndex(37)]
        [FieldTypeInfo(33255, 508u, null)]
        [NameHash(1970329450u)]
        public int IsSituationGameTypeSemiFinal { get { return _IsSituationGameTypeSemiFinal; } set { _IsSituationGameTypeSemiFinal = value; } }

        int _IsSituationGameTypeSemiFinal;

        [FieldIndex(94)]
        [FieldTypeInfo(33255, 512u, null)]
        [NameHash(3342300425u)]
        public int IsGoalLineTechEnabled { get { return _IsGoalLineTechEnabled; } set { _IsGoalLineTechEnabled = value; } }

        int _IsGoalLineTechEnabled;

        [FieldIndex(126)]
        [FieldTypeInfo(33255, 516u, null)]
        [NameHash(3180941391u)]
        public int TifoType { get { return _TifoType; } set { _TifoType = value; } }

        int _TifoType;

        [FieldIndex(87)]
        [FieldTypeInfo(33255, 520u, null)]
        [NameHash(2011280385u)]
        public int SeasonOutcome_AwayLoss { get { return _SeasonOutcome_AwayLoss; } set { _SeasonOutcome_AwayLoss = value; } }

        int _SeasonOutcome_AwayLoss;

        /// <summary>
        /// HasNoLeagueAssetId is stored separately. Setting a nonzero id here does not clear that
        /// flag, so the two may state opposite things at once.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(33255, 524u, null)]
        [NameHash(788470404u)]
        public int LeagueAssetId { get { return _LeagueAssetId; } set { _LeagueAssetId = value; } }

        int _LeagueAssetId;

        [FieldIndex(21)]
        [FieldTypeInfo(33255, 528u, null)]
        [NameHash(2919812555u)]
        public int DynamicTodMin { get { return _DynamicTodMin; } set { _DynamicTodMin = value; } }

        int _DynamicTodMin;

        /// <summary>
        /// An int beside the many IsSituation flags, and nothing keeps it consistent with them.
        /// </summary>
        [FieldIndex(142)]
        [FieldTypeInfo(33255, 532u, null)]
        [NameHash(2103371584u)]
        public int SituationType { get { return _SituationType; } set { _SituationType = value; } }

        int _SituationType;

        [FieldIndex(83)]
        [FieldTypeInfo(33255, 536u, null)]
        [NameHash(2018260405u)]
        public int SeasonOutcome_HomeDraw { get { return _SeasonOutcome_HomeDraw; } set { _SeasonOutcome_HomeDraw = value; } }

        int _SeasonOutcome_HomeDraw;

        [FieldIndex(64)]
        [FieldTypeInfo(33255, 540u, null)]
        [NameHash(1629241451u)]
        public int HasNoLeagueAssetId { get { return _HasNoLeagueAssetId; } set { _HasNoLeagueAssetId = value; } }

        int _HasNoLeagueAssetId;

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 544u, null)]
        [NameHash(4054745346u)]
        public int OppTeamDbId { get { return _OppTeamDbId; } set { _OppTeamDbId = value; } }

        int _OppTeamDbId;

        [FieldIndex(34)]
        [FieldTypeInfo(33255, 548u, null)]
        [NameHash(668385007u)]
        public int IsSituationGameTypeCupOrTournament { get { return _IsSituationGameTypeCupOrTournament; } set { _IsSituationGameTypeCupOrTournament = value; } }

        int _IsSituationGameTypeCupOrTournament;

        /// <summary>
        /// The banner player ids and team sides come in primary and secondary pairs. Each of the
        /// four is set on its own, and the same player id may sit in both banners.
        /// </summary>
        [FieldIndex(134)]
        [FieldTypeInfo(33255, 552u, null)]
        [NameHash(461503959u)]
        public int PrimaryBannerPlayerID { get { return _PrimaryBannerPlayerID; } set { _PrimaryBannerPlayerID = value; } }

        int _PrimaryBannerPlayerID;

        [FieldIndex(29)]
        [FieldTypeInfo(33255, 556u, null)]
        [NameHash(1605409305u)]
        public int IsSituationGameTypeSeason { get { return _IsSituationGameTypeSeason; } set { _IsSituationGameTypeSeason = value; } }

        int _IsSituationGameTypeSeason;

        [FieldIndex(203)]
        [FieldTypeInfo(33255, 560u, null)]
        [NameHash(1527738504u)]
        public int GalmelinSquadType { get { return _GalmelinSquadType; } set { _GalmelinSquadType = value; } }

        /// <summary>
        /// GalmelinSquadType defaults to -1, as do GalmelinMatchType and SKillGameId, while
        /// GalmelinActivityId and GalmelinGameplaySiteId default to 0.
        /// </summary>
        int _GalmelinSquadType = -1;

        [FieldIndex(155)]
        [FieldTypeInfo(33255, 564u, null)]
        [NameHash(3812692411u)]
        public int SKillGameId { get { return _SKillGameId; } set { _SKillGameId = value; } }

        int _SKillGameId = -1;

        [FieldIndex(44)]
        [FieldTypeInfo(33255, 568u, null)]
        [NameHash(1606846049u)]
        public int IsSituationFUTTournament { get { return _IsSituationFUTTournament; } set { _IsSituationFUTTournament = value; } }

        int _IsSituationFUTTournament;

        [FieldIndex(137)]
        [FieldTypeInfo(33255, 572u, null)]
        [NameHash(2011377442u)]
        public int SecondaryBannerTeamSide { get { return _SecondaryBannerTeamSide; } set { _SecondaryBannerTeamSide = value; } }

        int _SecondaryBannerTeamSide;

        /// <summary>
        /// An int flag, while neighbouring toggles such as Archway and PitchFlags are bools; a
        /// nonzero value here does not switch those on.
        /// </summary>
        [FieldIndex(115)]
        [FieldTypeInfo(33255, 576u, null)]
        [NameHash(547491123u)]
        public int FUTLargePropsFlag { get { return _FUTLargePropsFlag; } set { _FUTLargePropsFlag = value; } }

        int _FUTLargePropsFlag;

        [FieldIndex(46)]
        [FieldTypeInfo(33255, 580u, null)]
        [NameHash(119288029u)]
        public int IsSituationManagerMode { get { return _IsSituationManagerMode; } set { _IsSituationManagerMode = value; } }

        int _IsSituationManagerMode;

        [FieldIndex(154)]
        [FieldTypeInfo(33255, 584u, null)]
        [NameHash(1841802381u)]
        public int CelebrationSetting { get { return _CelebrationSetting; } set { _CelebrationSetting = value; } }

        int _CelebrationSetting;

        [FieldIndex(26)]
        [FieldTypeInfo(33255, 588u, null)]
        [NameHash(4270346302u)]
        public int ManagerSeasonCounter { get { return _ManagerSeasonCounter; } set { _ManagerSeasonCounter = value; } }

        int _ManagerSeasonCounter;

        /// <summary>
        /// Not tied to MatchNumber or the SeasonOutcome counts. A caller updating one of them after
        /// a match must update the others itself.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 592u, null)]
        [NameHash(3182740380u)]
        public int UserLeagueGamesPlayed { get { return _UserLeagueGamesPlayed; } set { _UserLeagueGamesPlayed = value; } }

        int _UserLeagueGamesPlayed;

        [FieldIndex(78)]
        [FieldTypeInfo(33255, 596u, null)]
        [NameHash(3150095815u)]
        public int OverrideIconId { get { return _OverrideIconId; } set { _OverrideIconId = value; } }

        int _OverrideIconId;

        [FieldIndex(84)]
        [FieldTypeInfo(33255, 600u, null)]
        [NameHash(276929645u)]
        public int SeasonOutcome_HomeLoss { get { return _SeasonOutcome_HomeLoss; } set { _SeasonOutcome_HomeLoss = value; } }

        int _SeasonOutcome_HomeLoss;

        [FieldIndex(202)]
        [FieldTypeInfo(33255, 604u, null)]
        [NameHash(3094883262u)]
        public int GalmelinMatchType { get { return _GalmelinMatchType; } set { _GalmelinMatchType = value; } }

        /// <summary>
        /// GalmelinMatchType defaults to -1, like GalmelinSquadType. A fresh instance therefore
        /// differs from an all-zero record in these fields.
        /// </summary>
        int _GalmelinMatchType = -1;

        /// <summary>
        /// Held apart from IsCupFinal and IsSituationGameTypeFinal. All three are independent ints,
        /// so a final may be flagged in one and not in the others.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33255, 608u, null)]
        [NameHash(1484738911u)]
        public int IsKnockOutStageFinal { get { return _IsKnockOutStageFinal; } set { _IsKnockOutStageFinal = value; } }

        int _IsKnockOutStageFinal;

        /// <summary>
        /// From here to the end every property is a bool, each one above the previous in the second
        /// FieldTypeInfo argument (612, 613, 614 and on). Each defaults to false unless its
        /// initializer sets true.
        /// </summary>
        [FieldIndex(191)]
        [FieldTypeInfo(33095, 612u, null)]
        [NameHash(959498010u)]
        public bool IsSituationYouthTournament { get { return _IsSituationYouthTournament; } set { _IsSituationYouthTournament = value; } }

        bool _IsSituationYouthTournament;

        /// <summary>
        /// Can be true together with IsSituationSeasonFirstMatch, because nothing here rules out
        /// the pair being set at once.
        /// </summary>
        [FieldIndex(162)]
        [FieldTypeInfo(33095, 613u, null)]
        [NameHash(2383205488u)]
        public bool IsSituationSeasonLastMatch { get { return _IsSituationSeasonLastMatch; } set { _IsSituationSeasonLastMatch = value; } }

        bool _IsSituationSeasonLastMatch;

        [FieldIndex(138)]
        [FieldTypeInfo(33095, 614u, null)]
        [NameHash(2532692538u)]
        public bool MediaRopes { get { return _MediaRopes; } set { _MediaRopes = value; } }

        bool _MediaRopes;

        [FieldIndex(200)]
        [FieldTypeInfo(33095, 615u, null)]
        [NameHash(1484052843u)]
        public bool IsInGalmelinStreetFootball { get { return _IsInGalmelinStreetFootball; } set { _IsInGalmelinStreetFootball = value; } }

        bool _IsInGalmelinStreetFootball;

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 616u, null)]
        [NameHash(639467280u)]
        public bool StadiumHasModernLockerRoom { get { return _StadiumHasModernLockerRoom; } set { _StadiumHasModernLockerRoom = value; } }

        /// <summary>
        /// Starts true, so a fresh instance reports it until a caller clears it; it does not depend
        /// on StadiumId.
        /// </summary>
        bool _StadiumHasModernLockerRoom = true;

        [FieldIndex(167)]
        [FieldTypeInfo(33095, 617u, null)]
        [NameHash(176353091u)]
        public bool TacticalProCamSetting { get { return _TacticalProCamSetting; } set { _TacticalProCamSetting = value; } }

        bool _TacticalProCamSetting;

        /// <summary>
        /// One of the settings bools that start true, along with CameraPOVSetting,
        /// GameplayARSetting and several Nib and Tactics settings. A record built by setting only
        /// changed fields on a fresh instance keeps these at true, not false.
        /// </summary>
        [FieldIndex(171)]
        [FieldTypeInfo(33095, 618u, null)]
        [NameHash(236233642u)]
        public bool CameraShakeSetting { get { return _CameraShakeSetting; } set { _CameraShakeSetting = value; } }

        bool _CameraShakeSetting = true;

        [FieldIndex(199)]
        [FieldTypeInfo(33095, 619u, null)]
        [NameHash(1824645764u)]
        public bool IsInGalmelinRushMatch { get { return _IsInGalmelinRushMatch; } set { _IsInGalmelinRushMatch = value; } }

        bool _IsInGalmelinRushMatch;

        /// <summary>
        /// ColoredSmokeHome and ColoredSmokeAway are independent, so turning on one side does not
        /// affect the other.
        /// </summary>
        [FieldIndex(139)]
        [FieldTypeInfo(33095, 620u, null)]
        [NameHash(634239109u)]
        public bool ColoredSmokeHome { get { return _ColoredSmokeHome; } set { _ColoredSmokeHome = value; } }

        bool _ColoredSmokeHome;

        /// <summary>
        /// Not applied to the stored photo positions: changing this flag leaves
        /// TeamPhotoPositionHome and the others as they were.
        /// </summary>
        [FieldIndex(149)]
        [FieldTypeInfo(33095, 621u, null)]
        [NameHash(3098755843u)]
        public bool IsPitchDirectionSwapped { get { return _IsPitchDirectionSwapped; } set { _IsPitchDirectionSwapped = value; } }

        bool _IsPitchDirectionSwapped;

        [FieldIndex(147)]
        [FieldTypeInfo(33095, 622u, null)]
        [NameHash(1037534862u)]
        public bool IsGamepadOverlayWhitelisted { get { return _IsGamepadOverlayWhitelisted; } set { _IsGamepadOverlayWhitelisted = value; } }

        bool _IsGamepadOverlayWhitelisted;

        [FieldIndex(54)]
        [FieldTypeInfo(33095, 623u, null)]
        [NameHash(1413247295u)]
        public bool IsFUTPitchItemEnabled { get { return _IsFUTPitchItemEnabled; } set { _IsFUTPitchItemEnabled = value; } }

        bool _IsFUTPitchItemEnabled;

        [FieldIndex(110)]
        [FieldTypeInfo(33095, 624u, null)]
        [NameHash(2386222189u)]
        public bool IntroConfetti { get { return _IntroConfetti; } set { _IntroConfetti = value; } }

        bool _IntroConfetti;

        [FieldIndex(196)]
        [FieldTypeInfo(33095, 625u, null)]
        [NameHash(3928046066u)]
        public bool IsInManagerCareerMode { get { return _IsInManagerCareerMode; } set { _IsInManagerCareerMode = value; } }

        bool _IsInManagerCareerMode;

        [FieldIndex(183)]
        [FieldTypeInfo(33095, 626u, null)]
        [NameHash(3880507418u)]
        public bool CommsSystemSettings { get { return _CommsSystemSettings; } set { _CommsSystemSettings = value; } }

        bool _CommsSystemSettings = true;

        [FieldIndex(120)]
        [FieldTypeInfo(33095, 627u, null)]
        [NameHash(4095165194u)]
        public bool IsInPressMode { get { return _IsInPressMode; } set { _IsInPressMode = value; } }

        bool _IsInPressMode;

        [FieldIndex(158)]
        [FieldTypeInfo(33095, 628u, null)]
        [NameHash(2535611632u)]
        public bool IsIconicChant { get { return _IsIconicChant; } set { _IsIconicChant = value; } }

        bool _IsIconicChant;

        [FieldIndex(151)]
        [FieldTypeInfo(33095, 629u, null)]
        [NameHash(813204936u)]
        public bool IsNetworkIconsEnabled { get { return _IsNetworkIconsEnabled; } set { _IsNetworkIconsEnabled = value; } }

        bool _IsNetworkIconsEnabled;

        /// <summary>
        /// Separate from EnableCutAwayCinematics. Force can be true while Enable is false, and how
        /// that pair is read is left to the reader.
        /// </summary>
        [FieldIndex(175)]
        [FieldTypeInfo(33095, 630u, null)]
        [NameHash(216077379u)]
        public bool ForceCutAwayCinematics { get { return _ForceCutAwayCinematics; } set { _ForceCutAwayCinematics = value; } }

        bool _ForceCutAwayCinematics;

        [FieldIndex(92)]
        [FieldTypeInfo(33095, 631u, null)]
        [NameHash(2546172280u)]
        public bool IsForceCareerModeScreenshotEnabled { get { return _IsForceCareerModeScreenshotEnabled; } set { _IsForceCareerModeScreenshotEnabled = value; } }

        bool _IsForceCareerModeScreenshotEnabled;

        [FieldIndex(95)]
        [FieldTypeInfo(33095, 632u, null)]
        [NameHash(1974716681u)]
        public bool IsVanishingSprayEnabled { get { return _IsVanishingSprayEnabled; } set { _IsVanishingSprayEnabled = value; } }

        bool _IsVanishingSprayEnabled;

        /// <summary>
        /// NibPlaystylesSettings, NibSkillMovesSettings and NibWeakFootSettings all start true and
        /// are stored independently of each other.
        /// </summary>
        [FieldIndex(188)]
        [FieldTypeInfo(33095, 633u, null)]
        [NameHash(193513304u)]
        public bool NibPlaystylesSettings { get { return _NibPlaystylesSettings; } set { _NibPlaystylesSettings = value; } }

        bool _NibPlaystylesSettings = true;

        [FieldIndex(173)]
        [FieldTypeInfo(33095, 634u, null)]
        [NameHash(4114572006u)]
        public bool EnableCutAwayCinematics { get { return _EnableCutAwayCinematics; } set { _EnableCutAwayCinematics = value; } }

        bool _EnableCutAwayCinematics;

        /// <summary>
        /// Starts true, like CommsSystemSettings and TwoPlayerHeadersIndicatorSettings; each is a
        /// lone bool with no link to the others.
        /// </summary>
        [FieldIndex(184)]
        [FieldTypeInfo(33095, 635u, null)]
        [NameHash(901815499u)]
        public bool PingIndicatorSettings { get { return _PingIndicatorSettings; } set { _PingIndicatorSettings = value; } }

        bool _PingIndicatorSettings = true;

        [FieldIndex(105)]
        [FieldTypeInfo(33095, 636u, null)]
        [NameHash(3110370005u)]
        public bool IsChampionNISPodium { get { return _IsChampionNISPodium; } set { _IsChampionNISPodium = value; } }

        bool _IsChampionNISPodium;

        [FieldIndex(140)]
        [FieldTypeInfo(33095, 637u, null)]
        [NameHash(2644727606u)]
        public bool ColoredSmokeAway { get { return _ColoredSmokeAway; } set { _ColoredSmokeAway = value; } }

        bool _ColoredSmokeAway;

        [FieldIndex(55)]
        [FieldTypeInfo(33095, 638u, null)]
        [NameHash(4022253414u)]
        public bool IsFUTOnlineGameType { get { return _IsFUTOnlineGameType; } set { _IsFUTOnlineGameType = value; } }

        bool _IsFUTOnlineGameType;

        /// <summary>
        /// Independent of IsPentaGameType and IsInPentaClubs, so true here does not force either of
        /// them.
        /// </summary>
        [FieldIndex(190)]
        [FieldTypeInfo(33095, 639u, null)]
        [NameHash(4069873610u)]
        public bool IsPentaOnlineGameType { get { return _IsPentaOnlineGameType; } set { _IsPentaOnlineGameType = value; } }

        bool _IsPentaOnlineGameType;

        [FieldIndex(170)]
        [FieldTypeInfo(33095, 640u, null)]
        [NameHash(3538829381u)]
        public bool CameraPOVSetting { get { return _CameraPOVSetting; } set { _CameraPOVSetting = value; } }

        bool _CameraPOVSetting = true;

        [FieldIndex(132)]
        [FieldTypeInfo(33095, 641u, null)]
        [NameHash(295752703u)]
        public bool UseAnthemIdle { get { return _UseAnthemIdle; } set { _UseAnthemIdle = value; } }

        bool _UseAnthemIdle;

        [FieldIndex(165)]
        [FieldTypeInfo(33095, 642u, null)]
        [NameHash(388528637u)]
        public bool IsNightMatch { get { return _IsNightMatch; } set { _IsNightMatch = value; } }

        bool _IsNightMatch;

        [FieldIndex(101)]
        [FieldTypeInfo(33095, 643u, null)]
        [NameHash(850307259u)]
        public bool Archway { get { return _Archway; } set { _Archway = value; } }

        bool _Archway;

        [FieldIndex(187)]
        [FieldTypeInfo(33095, 644u, null)]
        [NameHash(331894240u)]
        public bool NibSkillMovesSettings { get { return _NibSkillMovesSettings; } set { _NibSkillMovesSettings = value; } }

        bool _NibSkillMovesSettings = true;

        [FieldIndex(121)]
        [FieldTypeInfo(33095, 645u, null)]
        [NameHash(760754584u)]
        public bool IsInDemoMode { get { return _IsInDemoMode; } set { _IsInDemoMode = value; } }

        bool _IsInDemoMode;

        [FieldIndex(153)]
        [FieldTypeInfo(33095, 646u, null)]
        [NameHash(3033877376u)]
        public bool IsCrowdLeavingEarlyEnabled { get { return _IsCrowdLeavingEarlyEnabled; } set { _IsCrowdLeavingEarlyEnabled = value; } }

        bool _IsCrowdLeavingEarlyEnabled;

        [FieldIndex(133)]
        [FieldTypeInfo(33095, 647u, null)]
        [NameHash(499748867u)]
        public bool UseTunnel { get { return _UseTunnel; } set { _UseTunnel = value; } }

        bool _UseTunnel;

        /// <summary>
        /// A stored bool, not computed from MatchType. It must be set whenever MatchType changes if
        /// the two are to agree.
        /// </summary>
        [FieldIndex(89)]
        [FieldTypeInfo(33095, 648u, null)]
        [NameHash(3277657183u)]
        public bool IsMatchTypeForExtraGoalInfo { get { return _IsMatchTypeForExtraGoalInfo; } set { _IsMatchTypeForExtraGoalInfo = value; } }

        bool _IsMatchTypeForExtraGoalInfo;

        [FieldIndex(91)]
        [FieldTypeInfo(33095, 649u, null)]
        [NameHash(1380290616u)]
        public bool IsScreenshotHighlightEnabled { get { return _IsScreenshotHighlightEnabled; } set { _IsScreenshotHighlightEnabled = value; } }

        bool _IsScreenshotHighlightEnabled;

        /// <summary>
        /// TacticsSuggestionsSettings and TacticsChalkboardSettings both start true and change only
        /// through their own setters.
        /// </summary>
        [FieldIndex(180)]
        [FieldTypeInfo(33095, 650u, null)]
        [NameHash(275831455u)]
        public bool TacticsSuggestionsSettings { get { return _TacticsSuggestionsSettings; } set { _TacticsSuggestionsSettings = value; } }

        bool _TacticsSuggestionsSettings = true;

        [FieldIndex(174)]
        [FieldTypeInfo(33095, 651u, null)]
        [NameHash(310802915u)]
        public bool EnablePAPChoreoObjectives { get { return _EnablePAPChoreoObjectives; } set { _EnablePAPChoreoObjectives = value; } }

        bool _EnablePAPChoreoObjectives;

        [FieldIndex(166)]
        [FieldTypeInfo(33095, 652u, null)]
        [NameHash(3575829063u)]
        public bool SuperShotCamZoomSetting { get { return _SuperShotCamZoomSetting; } set { _SuperShotCamZoomSetting = value; } }

        bool _SuperShotCamZoomSetting = true;

        [FieldIndex(150)]
        [FieldTypeInfo(33095, 653u, null)]
        [NameHash(3201992360u)]
        public bool UseKidsInIntro { get { return _UseKidsInIntro; } set { _UseKidsInIntro = value; } }

        bool _UseKidsInIntro;

        [FieldIndex(102)]
        [FieldTypeInfo(33095, 654u, null)]
        [NameHash(1165119964u)]
        public bool CenterFlags { get { return _CenterFlags; } set { _CenterFlags = value; } }

        bool _CenterFlags;

        /// <summary>
        /// Kept apart from IsCareerInteractiveSim. Setting that current value does not record it
        /// here, so callers own both halves of the pair.
        /// </summary>
        [FieldIndex(144)]
        [FieldTypeInfo(33095, 655u, null)]
        [NameHash(4075426289u)]
        public bool WasCareerInteractiveSimInFE { get { return _WasCareerInteractiveSimInFE; } set { _WasCareerInteractiveSimInFE = value; } }

        bool _WasCareerInteractiveSimInFE;

        /// <summary>
        /// Has the highest FieldIndex in the class, 206, yet sits partway through the bools in file
        /// order.
        /// </summary>
        [FieldIndex(206)]
        [FieldTypeInfo(33095, 656u, null)]
        [NameHash(2891503882u)]
        public bool IsInPauseMenu { get { return _IsInPauseMenu; } set { _IsInPauseMenu = value; } }

        bool _IsInPauseMenu;

        [FieldIndex(169)]
        [FieldTypeInfo(33095, 657u, null)]
        [NameHash(2152242912u)]
        public bool GameplayARSetting { get { return _GameplayARSetting; } set { _GameplayARSetting = value; } }

        bool _GameplayARSetting = true;

        [FieldIndex(125)]
        [FieldTypeInfo(33095, 658u, null)]
        [NameHash(3003305650u)]
        public bool IsTimelineMaximized { get { return _IsTimelineMaximized; } set { _IsTimelineMaximized = value; } }

        bool _IsTimelineMaximized;

        [FieldIndex(156)]
        [FieldTypeInfo(33095, 659u, null)]
        [NameHash(45887381u)]
        public bool OnSkillGameInit { get { return _OnSkillGameInit; } set { _OnSkillGameInit = value; } }

        bool _OnSkillGameInit;

        [FieldIndex(160)]
        [FieldTypeInfo(33095, 660u, null)]
        [NameHash(2252211289u)]
        public bool IsEsportsGameMode { get { return _IsEsportsGameMode; } set { _IsEsportsGameMode = value; } }

        bool _IsEsportsGameMode;

        [FieldIndex(108)]
        [FieldTypeInfo(33095, 661u, null)]
        [NameHash(875634025u)]
        public bool UseOnPitchGraphics { get { return _UseOnPitchGraphics; } set { _UseOnPitchGraphics = value; } }

        bool _UseOnPitchGraphics;

        [FieldIndex(148)]
        [FieldTypeInfo(33095, 662u, null)]
        [NameHash(2683877154u)]
        public bool IsUserOnWifi { get { return _IsUserOnWifi; } set { _IsUserOnWifi = value; } }

        bool _IsUserOnWifi;

        [FieldIndex(194)]
        [FieldTypeInfo(33095, 663u, null)]
        [NameHash(2453718897u)]
        public bool PlayerIndicatorFadeVisualsSetting { get { return _PlayerIndicatorFadeVisualsSetting; } set { _PlayerIndicatorFadeVisualsSetting = value; } }

        bool _PlayerIndicatorFadeVisualsSetting;

        [FieldIndex(143)]
        [FieldTypeInfo(33095, 664u, null)]
        [NameHash(3192218436u)]
        public bool IsCareerInteractiveSim { get { return _IsCareerInteractiveSim; } set { _IsCareerInteractiveSim = value; } }

        bool _IsCareerInteractiveSim;

        [FieldIndex(189)]
        [FieldTypeInfo(33095, 665u, null)]
        [NameHash(1363216755u)]
        public bool UseCrestIdAsTeamIdInNIB { get { return _UseCrestIdAsTeamIdInNIB; } set { _UseCrestIdAsTeamIdInNIB = value; } }

        bool _UseCrestIdAsTeamIdInNIB;

        [FieldIndex(145)]
        [FieldTypeInfo(33095, 666u, null)]
        [NameHash(1138805294u)]
        public bool IsFutCoopMatch { get { return _IsFutCoopMatch; } set { _IsFutCoopMatch = value; } }

        bool _IsFutCoopMatch;

        /// <summary>
        /// FlameThrowerChampion, FlameThrowerIntro and FlameThrowerStanchion are three independent
        /// bools, and none turns on the others.
        /// </summary>
        [FieldIndex(100)]
        [FieldTypeInfo(33095, 667u, null)]
        [NameHash(4093337852u)]
        public bool FlameThrowerChampion { get { return _FlameThrowerChampion; } set { _FlameThrowerChampion = value; } }

        bool _FlameThrowerChampion;

        [FieldIndex(141)]
        [FieldTypeInfo(33095, 668u, null)]
        [NameHash(862397401u)]
        public bool Bubble { get { return _Bubble; } set { _Bubble = value; } }

        bool _Bubble;

        /// <summary>
        /// Distinct from isProClubsType; both are independent bools and may be set without regard
        /// to each other.
        /// </summary>
        [FieldIndex(197)]
        [FieldTypeInfo(33095, 669u, null)]
        [NameHash(625533501u)]
        public bool IsInPentaClubs { get { return _IsInPentaClubs; } set { _IsInPentaClubs = value; } }

        bool _IsInPentaClubs;

        [FieldIndex(181)]
        [FieldTypeInfo(33095, 670u, null)]
        [NameHash(408725054u)]
        public bool TacticsChalkboardSettings { get { return _TacticsChalkboardSettings; } set { _TacticsChalkboardSettings = value; } }

        bool _TacticsChalkboardSettings = true;

        [FieldIndex(159)]
        [FieldTypeInfo(33095, 671u, null)]
        [NameHash(68274215u)]
        public bool IsCgeBroadcastPackage { get { return _IsCgeBroadcastPackage; } set { _IsCgeBroadcastPackage = value; } }

        bool _IsCgeBroadcastPackage;

        [FieldIndex(113)]
        [FieldTypeInfo(33095, 672u, null)]
        [NameHash(2900452707u)]
        public bool IsRecordedInputsGameType { get { return _IsRecordedInputsGameType; } set { _IsRecordedInputsGameType = value; } }

        bool _IsRecordedInputsGameType;

        [FieldIndex(52)]
        [FieldTypeInfo(33095, 673u, null)]
        [NameHash(3269974939u)]
        public bool isProClubsType { get { return _isProClubsType; } set { _isProClubsType = value; } }

        bool _isProClubsType;

        [FieldIndex(99)]
        [FieldTypeInfo(33095, 674u, null)]
        [NameHash(2564395181u)]
        public bool FlameThrowerIntro { get { return _FlameThrowerIntro; } set { _FlameThrowerIntro = value; } }

        bool _FlameThrowerIntro;

        [FieldIndex(168)]
        [FieldTypeInfo(33095, 675u, null)]
        [NameHash(3877215234u)]
        public bool IsSpectatorCamEnabled { get { return _IsSpectatorCamEnabled; } set { _IsSpectatorCamEnabled = value; } }

        bool _IsSpectatorCamEnabled;

        [FieldIndex(103)]
        [FieldTypeInfo(33095, 676u, null)]
        [NameHash(4276656548u)]
        public bool PitchFlags { get { return _PitchFlags; } set { _PitchFlags = value; } }

        bool _PitchFlags;

        [FieldIndex(124)]
        [FieldTypeInfo(33095, 677u, null)]
        [NameHash(2292410175u)]
        public bool SkinnyFlagsEnabled { get { return _SkinnyFlagsEnabled; } set { _SkinnyFlagsEnabled = value; } }

        bool _SkinnyFlagsEnabled;

        /// <summary>
        /// Starts true, unlike most bools here, so a fresh instance has it on.
        /// </summary>
        [FieldIndex(172)]
        [FieldTypeInfo(33095, 678u, null)]
        [NameHash(3530108800u)]
        public bool EnableHalfTimeHub { get { return _EnableHalfTimeHub; } set { _EnableHalfTimeHub = value; } }

        bool _EnableHalfTimeHub = true;

        [FieldIndex(185)]
        [FieldTypeInfo(33095, 679u, null)]
        [NameHash(1438722470u)]
        public bool TwoPlayerHeadersIndicatorSettings { get { return _TwoPlayerHeadersIndicatorSettings; } set { _TwoPlayerHeadersIndicatorSettings = value; } }

        bool _TwoPlayerHeadersIndicatorSettings = true;

        [FieldIndex(106)]
        [FieldTypeInfo(33095, 680u, null)]
        [NameHash(1068292595u)]
        public bool IsThreeSixtyReplayEnabled { get { return _IsThreeSixtyReplayEnabled; } set { _IsThreeSixtyReplayEnabled = value; } }

        bool _IsThreeSixtyReplayEnabled;

        [FieldIndex(182)]
        [FieldTypeInfo(33095, 681u, null)]
        [NameHash(3120540920u)]
        public bool ContainPressingSetting { get { return _ContainPressingSetting; } set { _ContainPressingSetting = value; } }

        bool _ContainPressingSetting = true;

        [FieldIndex(104)]
        [FieldTypeInfo(33095, 682u, null)]
        [NameHash(2744546322u)]
        public bool BallPlinth { get { return _BallPlinth; } set { _BallPlinth = value; } }

        bool _BallPlinth;

        /// <summary>
        /// Independent of EnablePAPChoreoObjectives, which can be true while this is false.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(33095, 683u, null)]
        [NameHash(3576132231u)]
        public bool isPAPMatch { get { return _isPAPMatch; } set { _isPAPMatch = value; } }

        bool _isPAPMatch;

        /// <summary>
        /// Set apart from LeagueStandings, so true here with an empty standings list is accepted.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(33095, 684u, null)]
        [NameHash(822034760u)]
        public bool IsIntroShowLeagueTable { get { return _IsIntroShowLeagueTable; } set { _IsIntroShowLeagueTable = value; } }

        bool _IsIntroShowLeagueTable;

        [FieldIndex(177)]
        [FieldTypeInfo(33095, 685u, null)]
        [NameHash(235857622u)]
        public bool PrecisionPassVisualsSetting { get { return _PrecisionPassVisualsSetting; } set { _PrecisionPassVisualsSetting = value; } }

        bool _PrecisionPassVisualsSetting = true;

        /// <summary>
        /// IsInPlayerCareerMode, IsInManagerCareerMode, the int IsCareerModeMatch and the int
        /// IsSituationManagerMode are all stored separately. Both career bools may be true at once.
        /// </summary>
        [FieldIndex(195)]
        [FieldTypeInfo(33095, 686u, null)]
        [NameHash(4073047526u)]
        public bool IsInPlayerCareerMode { get { return _IsInPlayerCareerMode; } set { _IsInPlayerCareerMode = value; } }

        bool _IsInPlayerCareerMode;

        /// <summary>
        /// The IsInGalmelin bools (Kickabout, RushMatch, StreetFootball) are independent and may
        /// all be true together; no field records which one applies.
        /// </summary>
        [FieldIndex(198)]
        [FieldTypeInfo(33095, 687u, null)]
        [NameHash(3385003592u)]
        public bool IsInGalmelinKickabout { get { return _IsInGalmelinKickabout; } set { _IsInGalmelinKickabout = value; } }

        bool _IsInGalmelinKickabout;

        [FieldIndex(178)]
        [FieldTypeInfo(33095, 688u, null)]
        [NameHash(1792266382u)]
        public bool PrecisionShotVisualsSetting { get { return _PrecisionShotVisualsSetting; } set { _PrecisionShotVisualsSetting = value; } }

        bool _PrecisionShotVisualsSetting = true;

        [FieldIndex(164)]
        [FieldTypeInfo(33095, 689u, null)]
        [NameHash(3776358427u)]
        public bool IsSituationPlayableHighlights { get { return _IsSituationPlayableHighlights; } set { _IsSituationPlayableHighlights = value; } }

        bool _IsSituationPlayableHighlights;

        [FieldIndex(127)]
        [FieldTypeInfo(33095, 690u, null)]
        [NameHash(199533026u)]
        public bool PitchBranding { get { return _PitchBranding; } set { _PitchBranding = value; } }

        bool _PitchBranding;

        [FieldIndex(186)]
        [FieldTypeInfo(33095, 691u, null)]
        [NameHash(1983696426u)]
        public bool NibWeakFootSettings { get { return _NibWeakFootSettings; } set { _NibWeakFootSettings = value; } }

        bool _NibWeakFootSettings = true;

        [FieldIndex(111)]
        [FieldTypeInfo(33095, 692u, null)]
        [NameHash(1890189479u)]
        public bool FlameThrowerStanchion { get { return _FlameThrowerStanchion; } set { _FlameThrowerStanchion = value; } }

        bool _FlameThrowerStanchion;

        /// <summary>
        /// Separate from IsInBetaPressMode and IsInPressMode; setting IsInBetaPressMode sets
        /// neither this nor IsInPressMode.
        /// </summary>
        [FieldIndex(122)]
        [FieldTypeInfo(33095, 693u, null)]
        [NameHash(2989567597u)]
        public bool IsInBetaMode { get { return _IsInBetaMode; } set { _IsInBetaMode = value; } }

        bool _IsInBetaMode;

        [FieldIndex(93)]
        [FieldTypeInfo(33095, 694u, null)]
        [NameHash(802584173u)]
        public bool IsStreamingInstall { get { return _IsStreamingInstall; } set { _IsStreamingInstall = value; } }

        bool _IsStreamingInstall;

        [FieldIndex(161)]
        [FieldTypeInfo(33095, 695u, null)]
        [NameHash(712245995u)]
        public bool IsSituationSeasonFirstMatch { get { return _IsSituationSeasonFirstMatch; } set { _IsSituationSeasonFirstMatch = value; } }

        bool _IsSituationSeasonFirstMatch;

        /// <summary>
        /// isFUTGameType, IsFUTOnlineGameType and the int IsSituationFUTTournament are stored
        /// independently, so true here does not imply either of the others.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(33095, 696u, null)]
        [NameHash(544710214u)]
        public bool isFUTGameType { get { return _isFUTGameType; } set { _isFUTGameType = value; } }

        bool _isFUTGameType;

        [FieldIndex(179)]
        [FieldTypeInfo(33095, 697u, null)]
        [NameHash(1824192923u)]
        public bool IsPentaGameType { get { return _IsPentaGameType; } set { _IsPentaGameType = value; } }

        bool _IsPentaGameType;

        [FieldIndex(77)]
        [FieldTypeInfo(33095, 698u, null)]
        [NameHash(1217704292u)]
        public bool IsCommentary_Eng_US_Two { get { return _IsCommentary_Eng_US_Two; } set { _IsCommentary_Eng_US_Two = value; } }

        bool _IsCommentary_Eng_US_Two;

        /// <summary>
        /// Last in file order, with the highest second FieldTypeInfo argument, 699. A property
        /// appended after it keeps the ascending order only with a larger value.
        /// </summary>
        [FieldIndex(123)]
        [FieldTypeInfo(33095, 699u, null)]
        [NameHash(3467285316u)]
        public bool IsInBetaPressMode { get { return _IsInBetaPressMode; } set { _IsInBetaPressMode = value; } }

        bool _IsInBetaPressMode;
    }
}
