/*
 * Holds one match's setup as a message object derived from MessageCenter_MessageBase. Each
 * property is a plain get/set over a private backing field, with no checks, conversion or side
 * effects. No member reads another, so properties can be assigned in any order, and none is
 * derived from another. List, Vec3 and LeagueStandings fields start as new instances and strings
 * start null. Numbers start at 0, except three Galmelin fields at -1 and SSFPitchSize at 2.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// These class attributes give the type's reflection metadata, including a type GUID and an
    /// array GUID that differ only in their last digit, and the name used for arrays of this type.
    /// </summary>
    [TypeInfo(99, 16, 400)]
    [TypeInternalFlags(96)]
    [NameHash(1084538599)]
    [TypeGuid(@"f4caf884-6603-3b1f-3485-b374b8a79fc3")]
    [TypeSignature(465703098)]
    [ArrayGuid(@"f4caf884-6603-3b1f-3485-b374b8a79fc4")]
    [ArraySignature(465703098)]
    [ArrayName("MatchSituation[]")]
    public class MatchSituation : MessageCenter_MessageBase
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order: this one is 50, the next 51, then 55,
        /// then 31. The index travels with the attribute, so moving a property within the file
        /// leaves its index unchanged.
        /// </summary>
        [FieldIndex(50), FieldTypeInfo(32837, 32, null), NameHash(2991457750)]
        public Frostbite.Reflection.Vec3 CompetitionPrimaryColour
        {
            // Returns whatever was last stored, starting from the instance made by the field
            // initializer further down.
            get { return this._CompetitionPrimaryColour; }
            set { this._CompetitionPrimaryColour = value; }
        }

        /// <summary>
        /// Independent of CompetitionPrimaryColour: setting one colour leaves the other as it was.
        /// </summary>
        [FieldIndex(51), FieldTypeInfo(32837, 48, null), NameHash(4112306752)]
        public Frostbite.Reflection.Vec3 CompetitionSecondaryColour
        {
            get { return this._CompetitionSecondaryColour; }
            set { this._CompetitionSecondaryColour = value; }
        }

        /// <summary>
        /// Starts as a new LeagueStandings from the field initializer, so a fresh message gives an
        /// object here. The setter also accepts null, after which the getter returns null.
        /// </summary>
        [FieldIndex(55), FieldTypeInfo(69, 64, null), NameHash(3306505534)]
        public LeagueStandings LeagueStandings
        {
            get { return this._LeagueStandings; }
            set { this._LeagueStandings = value; }
        }

        /// <summary>
        /// The getter hands out the live list, not a copy, so calling Add or Clear on the result
        /// changes this message's data directly.
        /// </summary>
        [FieldIndex(31), FieldTypeInfo(137, 80, null), NameHash(2611916332)]
        public List<System.Int32> LeagueDbId
        {
            get { return this._LeagueDbId; }
            // Stores the reference passed in, so the caller and the message then share one list,
            // and later changes by either side show up in both.
            set { this._LeagueDbId = value; }
        }

        /// <summary>
        /// Like every list here, this starts empty rather than null. Nothing checks that its count
        /// matches TeamDbId or the other per-team lists.
        /// </summary>
        [FieldIndex(23), FieldTypeInfo(137, 88, null), NameHash(3836816100)]
        public List<System.Int32> TeamType
        {
            get { return this._TeamType; }
            set { this._TeamType = value; }
        }

        /// <summary>
        /// Strings have no initializer, so this starts null, unlike the lists. Readers must allow
        /// for null until a value is assigned.
        /// </summary>
        [FieldIndex(49), FieldTypeInfo(231, 96, null), NameHash(2800886463)]
        public string CompetitionGLTName
        {
            get { return this._CompetitionGLTName; }
            set { this._CompetitionGLTName = value; }
        }

        [FieldIndex(33), FieldTypeInfo(137, 104, null), NameHash(3297652991)]
        public List<System.Int32> CityDbId
        {
            get { return this._CityDbId; }
            set { this._CityDbId = value; }
        }

        /// <summary>
        /// Values are stored as given; the setter neither sorts the list nor checks that positions
        /// are positive or unique.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(137, 112, null), NameHash(2298648224)]
        public List<System.Int32> TeamLeaguePositions
        {
            get { return this._TeamLeaguePositions; }
            set { this._TeamLeaguePositions = value; }
        }

        /// <summary>
        /// Null by default, and independent of CompetitionName and CompetitionGLTName; setting one
        /// name leaves the others unchanged.
        /// </summary>
        [FieldIndex(48), FieldTypeInfo(231, 120, null), NameHash(3244829546)]
        public string CompetitionGroupName
        {
            get { return this._CompetitionGroupName; }
            set { this._CompetitionGroupName = value; }
        }

        /// <summary>
        /// A list of ints, whereas MatchType further down is a single int; the two are stored
        /// separately and never compared.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 128, null), NameHash(3113792249)]
        public List<System.Int32> MatchTier
        {
            get { return this._MatchTier; }
            set { this._MatchTier = value; }
        }

        /// <summary>
        /// No length or value check is made, so an empty list, a single entry or negative numbers
        /// are all kept as passed in.
        /// </summary>
        [FieldIndex(41), FieldTypeInfo(137, 136, null), NameHash(1849298131)]
        public List<System.Int32> PrevScore
        {
            get { return this._PrevScore; }
            set { this._PrevScore = value; }
        }

        /// <summary>
        /// A separate string from the MatchType int. Assigning MatchType does not refresh this
        /// text, so the two can disagree until both are set.
        /// </summary>
        [FieldIndex(59), FieldTypeInfo(231, 144, null), NameHash(563945051)]
        public string MatchTypeLocalizedText
        {
            get { return this._MatchTypeLocalizedText; }
            set { this._MatchTypeLocalizedText = value; }
        }

        [FieldIndex(40), FieldTypeInfo(137, 152, null), NameHash(2137133634)]
        public List<System.Int32> ClubCommentaryId
        {
            get { return this._ClubCommentaryId; }
            set { this._ClubCommentaryId = value; }
        }

        /// <summary>
        /// The only list of unsigned ints in the class. Values are stored whole, with no masking or
        /// check of which bits are set.
        /// </summary>
        [FieldIndex(25), FieldTypeInfo(137, 160, null), NameHash(3401493019)]
        public List<System.UInt32> SituationFlag
        {
            get { return this._SituationFlag; }
            set { this._SituationFlag = value; }
        }

        [FieldIndex(47), FieldTypeInfo(231, 168, null), NameHash(262948278)]
        public string CompetitionName
        {
            get { return this._CompetitionName; }
            set { this._CompetitionName = value; }
        }

        /// <summary>
        /// Kept apart from the UserTeamDbId and OpponentTeamDbId ints; nothing ties those two to
        /// entries of this list.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(137, 176, null), NameHash(360767462)]
        public List<System.Int32> TeamDbId
        {
            get { return this._TeamDbId; }
            set { this._TeamDbId = value; }
        }

        /// <summary>
        /// Despite the Id in its name, this is a string and starts null, not 0.
        /// </summary>
        [FieldIndex(52), FieldTypeInfo(231, 184, null), NameHash(2351141581)]
        public string CurrentStageNameId
        {
            get { return this._CurrentStageNameId; }
            set { this._CurrentStageNameId = value; }
        }

        [FieldIndex(21), FieldTypeInfo(137, 192, null), NameHash(495531432)]
        public List<System.Int32> TeamOverall
        {
            get { return this._TeamOverall; }
            set { this._TeamOverall = value; }
        }

        [FieldIndex(32), FieldTypeInfo(137, 200, null), NameHash(3437115194)]
        public List<System.Int32> CountryDbId
        {
            get { return this._CountryDbId; }
            set { this._CountryDbId = value; }
        }

        /// <summary>
        /// Defaults to 0 like most ints here; the class gives 0 no special meaning.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo(33255, 208, null), NameHash(2175940851)]
        public int HeroPlayerDbId
        {
            get { return this._HeroPlayerDbId; }
            set { this._HeroPlayerDbId = value; }
        }

        /// <summary>
        /// WeatherTypeLegacy is a separate field. This setter does not write it, so both must be
        /// assigned if both are read.
        /// </summary>
        [FieldIndex(43), FieldTypeInfo(33255, 212, null), NameHash(2087335717)]
        public int WeatherType
        {
            get { return this._WeatherType; }
            set { this._WeatherType = value; }
        }

        /// <summary>
        /// Defaults to -1, not 0, as the field initializer shows. GalmelinGameplaySiteId and
        /// GalmelinSquadType do the same. GalmelinMatchType has no initializer and defaults to 0.
        /// Code that checks for -1 will treat a 0 from that field as set.
        /// </summary>
        [FieldIndex(83), FieldTypeInfo(33255, 216, null), NameHash(3352868667)]
        public int GalmelinActivityId
        {
            get { return this._GalmelinActivityId; }
            set { this._GalmelinActivityId = value; }
        }

        /// <summary>
        /// IsModernStadium and StadiumHasModernLockerRoom are separate bools; neither is worked out
        /// from this id.
        /// </summary>
        [FieldIndex(36), FieldTypeInfo(33255, 220, null), NameHash(544744097)]
        public int StadiumId
        {
            get { return this._StadiumId; }
            set { this._StadiumId = value; }
        }

        [FieldIndex(53), FieldTypeInfo(33255, 224, null), NameHash(4270346302)]
        public int ManagerSeasonCounter
        {
            get { return this._ManagerSeasonCounter; }
            set { this._ManagerSeasonCounter = value; }
        }

        /// <summary>
        /// GameType, MatchType and TournamentType are three independent ints; setting one leaves
        /// the others at their earlier values.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 228, null), NameHash(3582778172)]
        public int GameType
        {
            get { return this._GameType; }
            set { this._GameType = value; }
        }

        /// <summary>
        /// IsCgeBroadcastPackage is a separate bool and is not derived from this number; the two
        /// can disagree.
        /// </summary>
        [FieldIndex(77), FieldTypeInfo(33255, 232, null), NameHash(4062515987)]
        public int BroadcastPackageType
        {
            get { return this._BroadcastPackageType; }
            set { this._BroadcastPackageType = value; }
        }

        [FieldIndex(28), FieldTypeInfo(33255, 236, null), NameHash(4196007127)]
        public int OpponentTeamDbId
        {
            get { return this._OpponentTeamDbId; }
            set { this._OpponentTeamDbId = value; }
        }

        [FieldIndex(44), FieldTypeInfo(33255, 240, null), NameHash(3687392958)]
        public int WeatherTypeLegacy
        {
            get { return this._WeatherTypeLegacy; }
            set { this._WeatherTypeLegacy = value; }
        }

        /// <summary>
        /// Carries FieldIndex 1, the lowest index in the class, even though many properties are
        /// declared before it.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 244, null), NameHash(2115299913)]
        public int MatchType
        {
            get { return this._MatchType; }
            set { this._MatchType = value; }
        }

        [FieldIndex(61), FieldTypeInfo(33255, 248, null), NameHash(1080643663)]
        public int LockerRoomScene
        {
            get { return this._LockerRoomScene; }
            set { this._LockerRoomScene = value; }
        }

        /// <summary>
        /// UserSide is stored separately; setting this id does not pick a side, nor does setting
        /// the side pick a team.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo(33255, 252, null), NameHash(1397010240)]
        public int UserTeamDbId
        {
            get { return this._UserTeamDbId; }
            set { this._UserTeamDbId = value; }
        }

        [FieldIndex(82), FieldTypeInfo(33255, 256, null), NameHash(1538041878)]
        public int GalmelinGameplaySiteId
        {
            // Accepts any int, including -1, so assigning -1 puts the field back to its initial
            // value.
            get { return this._GalmelinGameplaySiteId; }
            set { this._GalmelinGameplaySiteId = value; }
        }

        /// <summary>
        /// AwayCelebrationType is a separate property; each side's value must be set on its own.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 260, null), NameHash(1289208245)]
        public int HomeCelebrationType
        {
            get { return this._HomeCelebrationType; }
            set { this._HomeCelebrationType = value; }
        }

        [FieldIndex(38), FieldTypeInfo(33255, 264, null), NameHash(3962929466)]
        public int MatchBallId
        {
            get { return this._MatchBallId; }
            set { this._MatchBallId = value; }
        }

        /// <summary>
        /// Pairs with AwayTeamMatchImportanceGroup further down; both default to 0 and are set
        /// separately.
        /// </summary>
        [FieldIndex(57), FieldTypeInfo(33255, 268, null), NameHash(2669718847)]
        public int HomeTeamMatchImportanceGroup
        {
            get { return this._HomeTeamMatchImportanceGroup; }
            set { this._HomeTeamMatchImportanceGroup = value; }
        }

        [FieldIndex(26), FieldTypeInfo(33255, 272, null), NameHash(1873057628)]
        public int UserSide
        {
            get { return this._UserSide; }
            set { this._UserSide = value; }
        }

        [FieldIndex(19), FieldTypeInfo(33255, 276, null), NameHash(4149311960)]
        public int FixtureDaySituation
        {
            get { return this._FixtureDaySituation; }
            set { this._FixtureDaySituation = value; }
        }

        /// <summary>
        /// No check ties this to MatchTotal. For example, MatchNumber 3 with MatchTotal 2 is stored
        /// without complaint.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33255, 280, null), NameHash(3521851165)]
        public int MatchNumber
        {
            get { return this._MatchNumber; }
            set { this._MatchNumber = value; }
        }

        /// <summary>
        /// SSFSquadType is a separate field with a different default: a fresh message reports -1
        /// here but 0 there.
        /// </summary>
        [FieldIndex(85), FieldTypeInfo(33255, 284, null), NameHash(1527738504)]
        public int GalmelinSquadType
        {
            get { return this._GalmelinSquadType; }
            set { this._GalmelinSquadType = value; }
        }

        /// <summary>
        /// Defaults to 0, and the setter does not reject 0 or negative values.
        /// </summary>
        [FieldIndex(75), FieldTypeInfo(33255, 288, null), NameHash(3843802491)]
        public int AltRulesGoalsToWin
        {
            get { return this._AltRulesGoalsToWin; }
            set { this._AltRulesGoalsToWin = value; }
        }

        [FieldIndex(84), FieldTypeInfo(33255, 292, null), NameHash(3094883262)]
        public int GalmelinMatchType
        {
            // Set independently of MatchType; neither value is copied into the other.
            get { return this._GalmelinMatchType; }
            set { this._GalmelinMatchType = value; }
        }

        [FieldIndex(35), FieldTypeInfo(33255, 296, null), NameHash(4154465101)]
        public int RefereeId
        {
            get { return this._RefereeId; }
            set { this._RefereeId = value; }
        }

        [FieldIndex(74), FieldTypeInfo(33255, 300, null), NameHash(2241829310)]
        public int SSFSquadType
        {
            get { return this._SSFSquadType; }
            set { this._SSFSquadType = value; }
        }

        [FieldIndex(16), FieldTypeInfo(33255, 304, null), NameHash(1442159329)]
        public int AssetId
        {
            get { return this._AssetId; }
            set { this._AssetId = value; }
        }

        /// <summary>
        /// Not derived from Date, so a message can carry a WeekDay that does not agree with its
        /// Date until both are set.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(33255, 308, null), NameHash(4292944932)]
        public int WeekDay
        {
            get { return this._WeekDay; }
            set { this._WeekDay = value; }
        }

        /// <summary>
        /// UseKidsInIntro is a separate bool and is not inferred from this length.
        /// </summary>
        [FieldIndex(56), FieldTypeInfo(33255, 312, null), NameHash(1402422572)]
        public int IntroLength
        {
            get { return this._IntroLength; }
            set { this._IntroLength = value; }
        }

        [FieldIndex(60), FieldTypeInfo(33255, 316, null), NameHash(3442069664)]
        public int Currency
        {
            get { return this._Currency; }
            set { this._Currency = value; }
        }

        [FieldIndex(15), FieldTypeInfo(33255, 320, null), NameHash(3431924487)]
        public int MatchTotal
        {
            get { return this._MatchTotal; }
            set { this._MatchTotal = value; }
        }

        [FieldIndex(17), FieldTypeInfo(33255, 324, null), NameHash(2700986986)]
        public int Date
        {
            get { return this._Date; }
            set { this._Date = value; }
        }

        /// <summary>
        /// The only unsigned scalar here, so it cannot hold a negative value. The setter does no
        /// range check, so 150 is stored as 150.
        /// </summary>
        [FieldIndex(54), FieldTypeInfo(33287, 328, null), NameHash(1390236978)]
        public uint SeasonPercentage
        {
            get { return this._SeasonPercentage; }
            set { this._SeasonPercentage = value; }
        }

        /// <summary>
        /// Defaults to 0, like HomeTeamMatchImportanceGroup; the two groups are never compared.
        /// </summary>
        [FieldIndex(58), FieldTypeInfo(33255, 332, null), NameHash(3604084460)]
        public int AwayTeamMatchImportanceGroup
        {
            get { return this._AwayTeamMatchImportanceGroup; }
            set { this._AwayTeamMatchImportanceGroup = value; }
        }

        [FieldIndex(42), FieldTypeInfo(33255, 336, null), NameHash(3284035996)]
        public int TimeOfDay
        {
            get { return this._TimeOfDay; }
            set { this._TimeOfDay = value; }
        }

        /// <summary>
        /// Mirrors HomeCelebrationType for the other side, with the same default of 0.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 340, null), NameHash(2937521956)]
        public int AwayCelebrationType
        {
            get { return this._AwayCelebrationType; }
            set { this._AwayCelebrationType = value; }
        }

        [FieldIndex(45), FieldTypeInfo(33255, 344, null), NameHash(2132260981)]
        public int FavouriteTeamId
        {
            get { return this._FavouriteTeamId; }
            set { this._FavouriteTeamId = value; }
        }

        /// <summary>
        /// A plain int counter with no bound; the setter accepts negatives.
        /// </summary>
        [FieldIndex(34), FieldTypeInfo(33255, 348, null), NameHash(3473844047)]
        public int NumUserLeagueGames
        {
            get { return this._NumUserLeagueGames; }
            set { this._NumUserLeagueGames = value; }
        }

        /// <summary>
        /// Unlike the other ints, the field initializer sets this to 2, so a fresh message reports
        /// 2 rather than 0.
        /// </summary>
        [FieldIndex(73), FieldTypeInfo(33255, 352, null), NameHash(4195926899)]
        public int SSFPitchSize
        {
            get { return this._SSFPitchSize; }
            set { this._SSFPitchSize = value; }
        }

        /// <summary>
        /// ShowTournamentTree is a separate bool that is not driven by this value.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo(33255, 356, null), NameHash(2617145597)]
        public int TournamentType
        {
            get { return this._TournamentType; }
            set { this._TournamentType = value; }
        }

        /// <summary>
        /// Every bool in the class has no initializer, so all start false until assigned.
        /// </summary>
        [FieldIndex(76), FieldTypeInfo(33095, 360, null), NameHash(1138805294)]
        public bool IsFutCoopMatch
        {
            get { return this._IsFutCoopMatch; }
            set { this._IsFutCoopMatch = value; }
        }

        [FieldIndex(39), FieldTypeInfo(33095, 361, null), NameHash(1705917104)]
        public bool IsModernStadium
        {
            get { return this._IsModernStadium; }
            set { this._IsModernStadium = value; }
        }

        [FieldIndex(71), FieldTypeInfo(33095, 362, null), NameHash(3098755843)]
        public bool IsPitchDirectionSwapped
        {
            get { return this._IsPitchDirectionSwapped; }
            set { this._IsPitchDirectionSwapped = value; }
        }

        [FieldIndex(24), FieldTypeInfo(33095, 363, null), NameHash(3066017020)]
        public bool RecordTelemetryForMatch
        {
            get { return this._RecordTelemetryForMatch; }
            set { this._RecordTelemetryForMatch = value; }
        }

        [FieldIndex(72), FieldTypeInfo(33095, 364, null), NameHash(3201992360)]
        public bool UseKidsInIntro
        {
            get { return this._UseKidsInIntro; }
            set { this._UseKidsInIntro = value; }
        }

        /// <summary>
        /// UseAwayFanFlags is a separate flag; enabling the home side does not enable the away
        /// side.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(33095, 365, null), NameHash(1740917231)]
        public bool UseHomeFanFlags
        {
            get { return this._UseHomeFanFlags; }
            set { this._UseHomeFanFlags = value; }
        }

        [FieldIndex(12), FieldTypeInfo(33095, 366, null), NameHash(3593760228)]
        public bool IsWomensLeague
        {
            get { return this._IsWomensLeague; }
            set { this._IsWomensLeague = value; }
        }

        [FieldIndex(9), FieldTypeInfo(33095, 367, null), NameHash(2468800426)]
        public bool UseAwayFanFlags
        {
            get { return this._UseAwayFanFlags; }
            set { this._UseAwayFanFlags = value; }
        }

        [FieldIndex(7), FieldTypeInfo(33095, 368, null), NameHash(3216298737)]
        public bool UseAwayFanCards
        {
            get { return this._UseAwayFanCards; }
            set { this._UseAwayFanCards = value; }
        }

        [FieldIndex(80), FieldTypeInfo(33095, 369, null), NameHash(2287410995)]
        public bool IsFUTImportantMatch
        {
            get { return this._IsFUTImportantMatch; }
            set { this._IsFUTImportantMatch = value; }
        }

        [FieldIndex(65), FieldTypeInfo(33095, 370, null), NameHash(3064686200)]
        public bool Is360ReplayEnabled
        {
            get { return this._Is360ReplayEnabled; }
            set { this._Is360ReplayEnabled = value; }
        }

        /// <summary>
        /// Pairs with UseAwayFanCards; each side's fan cards are switched on separately.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 371, null), NameHash(3173017383)]
        public bool UseHomeFanCards
        {
            get { return this._UseHomeFanCards; }
            set { this._UseHomeFanCards = value; }
        }

        [FieldIndex(79), FieldTypeInfo(33095, 372, null), NameHash(2252211289)]
        public bool IsEsportsGameMode
        {
            get { return this._IsEsportsGameMode; }
            set { this._IsEsportsGameMode = value; }
        }

        [FieldIndex(64), FieldTypeInfo(33095, 373, null), NameHash(3297988277)]
        public bool UseVanishingSpray
        {
            get { return this._UseVanishingSpray; }
            set { this._UseVanishingSpray = value; }
        }

        [FieldIndex(62), FieldTypeInfo(33095, 374, null), NameHash(4022808920)]
        public bool IsScenario
        {
            get { return this._IsScenario; }
            set { this._IsScenario = value; }
        }

        [FieldIndex(13), FieldTypeInfo(33095, 375, null), NameHash(3596478837)]
        public bool IsInternationalLeague
        {
            get { return this._IsInternationalLeague; }
            set { this._IsInternationalLeague = value; }
        }

        /// <summary>
        /// UseHomeCrowdScarves is set separately; the two scarf flags are never forced to match.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(33095, 376, null), NameHash(4069074538)]
        public bool UseAwayCrowdScarves
        {
            get { return this._UseAwayCrowdScarves; }
            set { this._UseAwayCrowdScarves = value; }
        }

        [FieldIndex(70), FieldTypeInfo(33095, 377, null), NameHash(3110370005)]
        public bool IsChampionNISPodium
        {
            get { return this._IsChampionNISPodium; }
            set { this._IsChampionNISPodium = value; }
        }

        [FieldIndex(67), FieldTypeInfo(33095, 378, null), NameHash(1538551021)]
        public bool IsPitchItemEnabled
        {
            get { return this._IsPitchItemEnabled; }
            set { this._IsPitchItemEnabled = value; }
        }

        [FieldIndex(66), FieldTypeInfo(33095, 379, null), NameHash(875634025)]
        public bool UseOnPitchGraphics
        {
            get { return this._UseOnPitchGraphics; }
            set { this._UseOnPitchGraphics = value; }
        }

        /// <summary>
        /// Not derived from BroadcastPackageType, so the flag and the number can disagree.
        /// </summary>
        [FieldIndex(78), FieldTypeInfo(33095, 380, null), NameHash(68274215)]
        public bool IsCgeBroadcastPackage
        {
            get { return this._IsCgeBroadcastPackage; }
            set { this._IsCgeBroadcastPackage = value; }
        }

        [FieldIndex(69), FieldTypeInfo(33095, 381, null), NameHash(499748867)]
        public bool UseTunnel
        {
            get { return this._UseTunnel; }
            set { this._UseTunnel = value; }
        }

        [FieldIndex(10), FieldTypeInfo(33095, 382, null), NameHash(1258168383)]
        public bool UseHomeCrowdScarves
        {
            get { return this._UseHomeCrowdScarves; }
            set { this._UseHomeCrowdScarves = value; }
        }

        [FieldIndex(68), FieldTypeInfo(33095, 383, null), NameHash(295752703)]
        public bool UseAnthemIdle
        {
            get { return this._UseAnthemIdle; }
            set { this._UseAnthemIdle = value; }
        }

        [FieldIndex(46), FieldTypeInfo(33095, 384, null), NameHash(3486448381)]
        public bool ShowTournamentTree
        {
            get { return this._ShowTournamentTree; }
            set { this._ShowTournamentTree = value; }
        }

        [FieldIndex(37), FieldTypeInfo(33095, 385, null), NameHash(639467280)]
        public bool StadiumHasModernLockerRoom
        {
            get { return this._StadiumHasModernLockerRoom; }
            set { this._StadiumHasModernLockerRoom = value; }
        }

        [FieldIndex(63), FieldTypeInfo(33095, 386, null), NameHash(3060546104)]
        public bool UseGoalLineTech
        {
            get { return this._UseGoalLineTech; }
            set { this._UseGoalLineTech = value; }
        }

        /// <summary>
        /// Not inferred from the Galmelin ids; those can hold -1 while this is true, or the other
        /// way round.
        /// </summary>
        [FieldIndex(81), FieldTypeInfo(33095, 387, null), NameHash(1342550138)]
        public bool IsInWorldGalmelin
        {
            get { return this._IsInWorldGalmelin; }
            set { this._IsInWorldGalmelin = value; }
        }

        /// <summary>
        /// Reference-type and list fields are created up front, so their getters return usable
        /// objects on a fresh message instead of null.
        /// </summary>
        Frostbite.Reflection.Vec3 _CompetitionPrimaryColour = new Frostbite.Reflection.Vec3();
        Frostbite.Reflection.Vec3 _CompetitionSecondaryColour = new Frostbite.Reflection.Vec3();
        LeagueStandings _LeagueStandings = new LeagueStandings();
        List<System.Int32> _LeagueDbId = new List<System.Int32>();
        List<System.Int32> _TeamType = new List<System.Int32>();
        /// <summary>
        /// No initializer, so this string starts null; the same holds for every string field below.
        /// </summary>
        string _CompetitionGLTName;
        List<System.Int32> _CityDbId = new List<System.Int32>();
        List<System.Int32> _TeamLeaguePositions = new List<System.Int32>();
        string _CompetitionGroupName;
        List<System.Int32> _MatchTier = new List<System.Int32>();
        List<System.Int32> _PrevScore = new List<System.Int32>();
        string _MatchTypeLocalizedText;
        List<System.Int32> _ClubCommentaryId = new List<System.Int32>();
        List<System.UInt32> _SituationFlag = new List<System.UInt32>();
        string _CompetitionName;
        List<System.Int32> _TeamDbId = new List<System.Int32>();
        string _CurrentStageNameId;
        List<System.Int32> _TeamOverall = new List<System.Int32>();
        List<System.Int32> _CountryDbId = new List<System.Int32>();
        /// <summary>
        /// Int fields without an initializer start at 0, which readers cannot tell apart from an
        /// explicit 0.
        /// </summary>
        int _HeroPlayerDbId;
        int _WeatherType;
        /// <summary>
        /// -1 is the default here and for the other two Galmelin fields below. GalmelinMatchType
        /// stays 0.
        /// </summary>
        int _GalmelinActivityId = -1;
        int _StadiumId;
        int _ManagerSeasonCounter;
        int _GameType;
        int _BroadcastPackageType;
        int _OpponentTeamDbId;
        int _WeatherTypeLegacy;
        int _MatchType;
        int _LockerRoomScene;
        int _UserTeamDbId;
        /// <summary>
        /// Starts at -1, the same default as _GalmelinActivityId and _GalmelinSquadType.
        /// </summary>
        int _GalmelinGameplaySiteId = -1;
        int _HomeCelebrationType;
        int _MatchBallId;
        int _HomeTeamMatchImportanceGroup;
        int _UserSide;
        int _FixtureDaySituation;
        int _MatchNumber;
        /// <summary>
        /// -1 here, whereas _SSFSquadType below keeps the plain default of 0.
        /// </summary>
        int _GalmelinSquadType = -1;
        int _AltRulesGoalsToWin;
        /// <summary>
        /// No initializer, so this starts at 0 while the other three Galmelin fields start at -1.
        /// </summary>
        int _GalmelinMatchType;
        int _RefereeId;
        int _SSFSquadType;
        int _AssetId;
        int _WeekDay;
        int _IntroLength;
        int _Currency;
        int _MatchTotal;
        int _Date;
        /// <summary>
        /// Unsigned, starting at 0; the setter stores any uint unchanged.
        /// </summary>
        uint _SeasonPercentage;
        int _AwayTeamMatchImportanceGroup;
        int _TimeOfDay;
        int _AwayCelebrationType;
        int _FavouriteTeamId;
        int _NumUserLeagueGames;
        /// <summary>
        /// The initializer makes 2 the starting value of SSFPitchSize, the only non-zero,
        /// non-negative default among the ints.
        /// </summary>
        int _SSFPitchSize = 2;
        int _TournamentType;
        /// <summary>
        /// The bool fields from here to the end start false, since none has an initializer.
        /// </summary>
        bool _IsFutCoopMatch;
        bool _IsModernStadium;
        bool _IsPitchDirectionSwapped;
        bool _RecordTelemetryForMatch;
        bool _UseKidsInIntro;
        bool _UseHomeFanFlags;
        bool _IsWomensLeague;
        bool _UseAwayFanFlags;
        bool _UseAwayFanCards;
        bool _IsFUTImportantMatch;
        bool _Is360ReplayEnabled;
        bool _UseHomeFanCards;
        bool _IsEsportsGameMode;
        bool _UseVanishingSpray;
        bool _IsScenario;
        bool _IsInternationalLeague;
        bool _UseAwayCrowdScarves;
        bool _IsChampionNISPodium;
        bool _IsPitchItemEnabled;
        bool _UseOnPitchGraphics;
        bool _IsCgeBroadcastPackage;
        bool _UseTunnel;
        bool _UseHomeCrowdScarves;
        bool _UseAnthemIdle;
        bool _ShowTournamentTree;
        bool _StadiumHasModernLockerRoom;
        bool _UseGoalLineTech;
        bool _IsInWorldGalmelin;
    }
}
