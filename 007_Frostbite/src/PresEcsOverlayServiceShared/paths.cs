/*
 * Declares seven DataContainer subclasses that hold plain state: player names, team ids, scores,
 * minutes, flags, a color, a list of rushCard entries and a transform. Each value sits in a
 * private field behind a get/set property with no logic of its own, and none of the seven classes
 * refers to another of them. Every type and property carries Sdk.Reflection attributes whose
 * numbers follow shared patterns. A member name has the same NameHash in every class that declares
 * it, and properties of the same C# type carry the same first FieldTypeInfo argument. State moves
 * only through whatever code reads and writes these properties.
 */
using Frostbite.Reflection;
using System.Collections.Generic;
namespace Frostbite.PresEcsOverlayServiceShared
{
    /// <summary>
    /// The type-level attributes follow one pattern in every class here. ArrayName is the class
    /// name plus "[]", and ArraySignature repeats TypeSignature. ArrayGuid is TypeGuid with its
    /// last group, read as a hexadecimal number, increased by one (…56f6c8a45eed becomes
    /// …56f6c8a45eee). Renaming a class or changing its identity means updating all of these
    /// together.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2888971489U)]
    [Sdk.Reflection.TypeGuid("273b542a-373e-33c3-1f91-56f6c8a45eed")]
    [Sdk.Reflection.TypeSignature(1027908751U)]
    [Sdk.Reflection.ArrayGuid("273b542a-373e-33c3-1f91-56f6c8a45eee")]
    [Sdk.Reflection.ArraySignature(1027908751U)]
    [Sdk.Reflection.ArrayName("overlay_136[]")]
    public class overlay_136 : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so a fresh instance returns a non-null list from rushCards. The
        /// setter replaces the reference with whatever it is given, with no null check.
        /// </summary>
        private List<Frostbite.PresEcsOverlayServiceShared.rushCard> _rushCards = new List<Frostbite.PresEcsOverlayServiceShared.rushCard>();
        /// <summary>
        /// Stored separately from rushCards; nothing here keeps PlayerCount equal to
        /// rushCards.Count, so the two can disagree unless callers update both.
        /// </summary>
        private int _PlayerCount;
        /// <summary>
        /// Declared as a float starting at 0 here, while overlay_014 declares Alpha as an int
        /// starting at 100 under the same NameHash. Values moved between the two need a conversion.
        /// </summary>
        private float _Alpha;
        /// <summary>
        /// Starts at -1, unlike the other int fields in this class, which start at 0. A fresh
        /// instance therefore reads -1 until an id is assigned.
        /// </summary>
        private int _CurrentDropdownId = -1;
        private int _CurrentDropdownSide;

        /// <summary>
        /// Properties appear in ascending order of the second FieldTypeInfo argument (24, 32, 36,
        /// 40, 44), while FieldIndex runs 4, 3, 0, 1, 2. The two sequences are independent, and
        /// moving a property in the source changes neither number.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24U)]
        [Sdk.Reflection.NameHash(4127507854U)]
        [Sdk.Reflection.FieldIndex(4)]
        public List<Frostbite.PresEcsOverlayServiceShared.rushCard> rushCards
        {
            get => _rushCards;
            // Like every setter in this file, it stores the value as given, with no range check,
            // validation or change notification.
            set => _rushCards = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 32U)]
        [Sdk.Reflection.NameHash(3958531853U)]
        [Sdk.Reflection.FieldIndex(3)]
        public int PlayerCount
        {
            get => _PlayerCount;
            set => _PlayerCount = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 36U)]
        [Sdk.Reflection.NameHash(2516221959U)]
        [Sdk.Reflection.FieldIndex(0)]
        public float Alpha
        {
            get => _Alpha;
            set => _Alpha = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 40U)]
        [Sdk.Reflection.NameHash(1470858614U)]
        [Sdk.Reflection.FieldIndex(1)]
        public int CurrentDropdownId
        {
            get => _CurrentDropdownId;
            set => _CurrentDropdownId = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 44U)]
        [Sdk.Reflection.NameHash(2086592649U)]
        [Sdk.Reflection.FieldIndex(2)]
        public int CurrentDropdownSide
        {
            get => _CurrentDropdownSide;
            set => _CurrentDropdownSide = value;
        }
    }

    /// <summary>
    /// Match results are held as strings defaulting to "0", while shoot-out goals are plain ints
    /// defaulting to 0. Arithmetic on the results needs the strings parsed first. FieldIndex values
    /// here cover 0 through 8, once each, in an order unrelated to declaration.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1385464329U)]
    [Sdk.Reflection.TypeGuid("745a4cc5-c60d-3da3-9167-a6b246daa0c6")]
    [Sdk.Reflection.TypeSignature(3641274087U)]
    [Sdk.Reflection.ArrayGuid("745a4cc5-c60d-3da3-9167-a6b246daa0c7")]
    [Sdk.Reflection.ArraySignature(3641274087U)]
    [Sdk.Reflection.ArrayName("overlay_003[]")]
    public class overlay_003 : DataContainer
    {
        private string _HomeTeamResults = "0";
        /// <summary>
        /// The string defaults are placeholder text rather than empty strings. An unassigned
        /// instance therefore shows "LeagueTypeDefault", or, for the abbreviations, their own
        /// property names.
        /// </summary>
        private string _CompetitionName = "LeagueTypeDefault";
        private string _AwayTeamResults = "0";
        private string _HomeTeamAbbr = "HomeTeamAbbr";
        private string _AwayTeamAbbr = "AwayTeamAbbr";
        private int _HomeShootOutGoals;
        /// <summary>
        /// Both team ids default to 0 here, whereas overlay_138 starts its TeamId at -1. A zero id
        /// in this class doesn't mean it was ever set.
        /// </summary>
        private int _AwayTeamId;
        private int _AwayShootOutGoals;
        private int _HomeTeamId;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U)]
        [Sdk.Reflection.NameHash(254688206U)]
        [Sdk.Reflection.FieldIndex(3)]
        public string HomeTeamResults
        {
            get => _HomeTeamResults;
            set => _HomeTeamResults = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 32U)]
        [Sdk.Reflection.NameHash(262948278U)]
        [Sdk.Reflection.FieldIndex(0)]
        public string CompetitionName
        {
            get => _CompetitionName;
            set => _CompetitionName = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 40U)]
        [Sdk.Reflection.NameHash(2368878906U)]
        [Sdk.Reflection.FieldIndex(6)]
        public string AwayTeamResults
        {
            get => _AwayTeamResults;
            set => _AwayTeamResults = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 48U)]
        [Sdk.Reflection.NameHash(2394453737U)]
        [Sdk.Reflection.FieldIndex(2)]
        public string HomeTeamAbbr
        {
            get => _HomeTeamAbbr;
            set => _HomeTeamAbbr = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 56U)]
        [Sdk.Reflection.NameHash(1669056372U)]
        [Sdk.Reflection.FieldIndex(5)]
        public string AwayTeamAbbr
        {
            get => _AwayTeamAbbr;
            set => _AwayTeamAbbr = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 64U)]
        [Sdk.Reflection.NameHash(676081011U)]
        [Sdk.Reflection.FieldIndex(7)]
        public int HomeShootOutGoals
        {
            get => _HomeShootOutGoals;
            set => _HomeShootOutGoals = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 68U)]
        [Sdk.Reflection.NameHash(1322221806U)]
        [Sdk.Reflection.FieldIndex(4)]
        public int AwayTeamId
        {
            get => _AwayTeamId;
            set => _AwayTeamId = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 72U)]
        [Sdk.Reflection.NameHash(2079204643U)]
        [Sdk.Reflection.FieldIndex(8)]
        public int AwayShootOutGoals
        {
            get => _AwayShootOutGoals;
            set => _AwayShootOutGoals = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 76U)]
        [Sdk.Reflection.NameHash(722486192U)]
        [Sdk.Reflection.FieldIndex(1)]
        public int HomeTeamId
        {
            get => _HomeTeamId;
            set => _HomeTeamId = value;
        }
    }

    /// <summary>
    /// Holds one player's name, color, team and player ids, and a countdown value. Its FieldIndex
    /// values run 0 through 4, and CountdownSeconds takes index 0 even though its field is declared
    /// last.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2166720661U)]
    [Sdk.Reflection.TypeGuid("d38f5d0c-6370-dc8e-f056-9d8a30bdd728")]
    [Sdk.Reflection.TypeSignature(2755183640U)]
    [Sdk.Reflection.ArrayGuid("d38f5d0c-6370-dc8e-f056-9d8a30bdd729")]
    [Sdk.Reflection.ArraySignature(2755183640U)]
    [Sdk.Reflection.ArrayName("overlay_138[]")]
    public class overlay_138 : DataContainer
    {
        private string _PlayerName = "PlayerName";
        /// <summary>
        /// Initialized to a new ColorRgb instead of being left at its default, so PlayerColor has a
        /// value on a fresh instance until the setter assigns something else.
        /// </summary>
        private Frostbite.Core.ColorRgb _PlayerColor = new Frostbite.Core.ColorRgb();
        /// <summary>
        /// TeamId and PlayerId both start at -1, while CountdownSeconds starts at 0.
        /// </summary>
        private int _TeamId = -1;
        private int _PlayerId = -1;
        private int _CountdownSeconds;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U)]
        [Sdk.Reflection.NameHash(2475000291U)]
        [Sdk.Reflection.FieldIndex(2)]
        public string PlayerName
        {
            get => _PlayerName;
            set => _PlayerName = value;
        }

        /// <summary>
        /// Its first FieldTypeInfo argument matches the one on ssf_arTransform.Value, although the
        /// property types differ. Equal first arguments therefore don't imply equal C# types.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32U)]
        [Sdk.Reflection.NameHash(3443718098U)]
        [Sdk.Reflection.FieldIndex(4)]
        public Frostbite.Core.ColorRgb PlayerColor
        {
            get => _PlayerColor;
            set => _PlayerColor = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 48U)]
        [Sdk.Reflection.NameHash(1009982918U)]
        [Sdk.Reflection.FieldIndex(3)]
        public int TeamId
        {
            get => _TeamId;
            set => _TeamId = value;
        }

        /// <summary>
        /// The CountdownSeconds field is declared after PlayerId, but its property comes first,
        /// because the properties follow the ascending second FieldTypeInfo argument (52 before
        /// 56).
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 52U)]
        [Sdk.Reflection.NameHash(145045623U)]
        [Sdk.Reflection.FieldIndex(0)]
        public int CountdownSeconds
        {
            get => _CountdownSeconds;
            set => _CountdownSeconds = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 56U)]
        [Sdk.Reflection.NameHash(1646638844U)]
        [Sdk.Reflection.FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
    }

    /// <summary>
    /// Here TypeGuid ends in 812be246088f and ArrayGuid in 812be2460890. The increase by one
    /// carries across hex digits, not just the final character.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2820333649U)]
    [Sdk.Reflection.TypeGuid("5cb38d45-cbc8-f67c-2439-812be246088f")]
    [Sdk.Reflection.TypeSignature(1662584568U)]
    [Sdk.Reflection.ArrayGuid("5cb38d45-cbc8-f67c-2439-812be2460890")]
    [Sdk.Reflection.ArraySignature(1662584568U)]
    [Sdk.Reflection.ArrayName("overlay_014[]")]
    public class overlay_014 : DataContainer
    {
        private string _PlayerFirstName = "FirstName";
        /// <summary>
        /// The minute is kept as text defaulting to "0", not as a number, so no numeric ordering or
        /// arithmetic applies without parsing.
        /// </summary>
        private string _minuteString = "0";
        /// <summary>
        /// The first, last and common name each default to their own placeholder text. Nothing in
        /// this class chooses which one is shown.
        /// </summary>
        private string _PlayerCommonName = "CommonName";
        private string _PlayerLastName = "LastName";
        private int _PlayerDbId = -1;
        /// <summary>
        /// Alpha is an int defaulting to 100 here. The float Alpha on overlay_136 starts at 0, and
        /// both share one NameHash.
        /// </summary>
        private int _Alpha = 100;
        private int _TeamSide;
        private int _TeamId;
        /// <summary>
        /// Starts at -1 like PlayerDbId, while TeamId and TeamSide start at 0.
        /// </summary>
        private int _TeamkitTypetechId = -1;
        private bool _IsOwnGoal;
        /// <summary>
        /// Both flags start false and are independent; nothing here prevents IsOwnGoal and
        /// IsTwoPointer from being true together.
        /// </summary>
        private bool _IsTwoPointer;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U)]
        [Sdk.Reflection.NameHash(2963682385U)]
        [Sdk.Reflection.FieldIndex(5)]
        public string PlayerFirstName
        {
            get => _PlayerFirstName;
            set => _PlayerFirstName = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 32U)]
        [Sdk.Reflection.NameHash(2247729987U)]
        [Sdk.Reflection.FieldIndex(8)]
        public string minuteString
        {
            get => _minuteString;
            set => _minuteString = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 40U)]
        [Sdk.Reflection.NameHash(3747595249U)]
        [Sdk.Reflection.FieldIndex(7)]
        public string PlayerCommonName
        {
            get => _PlayerCommonName;
            set => _PlayerCommonName = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 48U)]
        [Sdk.Reflection.NameHash(2357647988U)]
        [Sdk.Reflection.FieldIndex(6)]
        public string PlayerLastName
        {
            get => _PlayerLastName;
            set => _PlayerLastName = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 56U)]
        [Sdk.Reflection.NameHash(701776748U)]
        [Sdk.Reflection.FieldIndex(4)]
        public int PlayerDbId
        {
            get => _PlayerDbId;
            set => _PlayerDbId = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 60U)]
        [Sdk.Reflection.NameHash(2516221959U)]
        [Sdk.Reflection.FieldIndex(0)]
        public int Alpha
        {
            get => _Alpha;
            set => _Alpha = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 64U)]
        [Sdk.Reflection.NameHash(892484179U)]
        [Sdk.Reflection.FieldIndex(1)]
        public int TeamSide
        {
            get => _TeamSide;
            set => _TeamSide = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 68U)]
        [Sdk.Reflection.NameHash(1009982918U)]
        [Sdk.Reflection.FieldIndex(2)]
        public int TeamId
        {
            get => _TeamId;
            set => _TeamId = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 72U)]
        [Sdk.Reflection.NameHash(3907355092U)]
        [Sdk.Reflection.FieldIndex(3)]
        public int TeamkitTypetechId
        {
            get => _TeamkitTypetechId;
            set => _TeamkitTypetechId = value;
        }

        /// <summary>
        /// The two bool properties take consecutive second arguments, 76 and 77. Their FieldIndex
        /// values, 9 and 10, are the highest in the class.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 76U)]
        [Sdk.Reflection.NameHash(3553194283U)]
        [Sdk.Reflection.FieldIndex(9)]
        public bool IsOwnGoal
        {
            get => _IsOwnGoal;
            set => _IsOwnGoal = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 77U)]
        [Sdk.Reflection.NameHash(2709180954U)]
        [Sdk.Reflection.FieldIndex(10)]
        public bool IsTwoPointer
        {
            get => _IsTwoPointer;
            set => _IsTwoPointer = value;
        }
    }

    /// <summary>
    /// The largest class here, with twenty-two properties whose FieldIndex values cover 0 through
    /// 21, once each. Several members share NameHash values with same-named members in other
    /// classes: PlayerName, TeamId, PlayerDbId, TeamAssetId, TeamSide, IsPenalty and IsOwnGoal.
    /// Changing one of those names means checking the others.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(897659739U)]
    [Sdk.Reflection.TypeGuid("3d3bb626-1e88-bac7-b436-00465de26b27")]
    [Sdk.Reflection.TypeSignature(2108968414U)]
    [Sdk.Reflection.ArrayGuid("3d3bb626-1e88-bac7-b436-00465de26b28")]
    [Sdk.Reflection.ArraySignature(2108968414U)]
    [Sdk.Reflection.ArrayName("overlay_012[]")]
    public class overlay_012 : DataContainer
    {
        private string _PlayerName = "PlayerName";
        private string _LastName = "LastName";
        /// <summary>
        /// Both minute strings default to "0". They are set separately, and nothing derives the
        /// abbreviated form from the full one.
        /// </summary>
        private string _LocalizedMinuteOfGoal = "0";
        private string _CommonName = "CommonName";
        private string _LocalizedMinuteOfGoalMinsAbbr = "0";
        private string _TeamNameFull = "Team_Name_Not_Found";
        private string _FirstName = "FirstName";
        /// <summary>
        /// PlayerNumber, PlayerPosition and TeamAssetId default to 1, not 0. A fresh instance
        /// therefore reports 1 for each until assigned.
        /// </summary>
        private int _PlayerNumber = 1;
        /// <summary>
        /// PlayerDbId and GoalScorerId both start at -1 and are separate fields. Nothing here ties
        /// the scorer id to the player id.
        /// </summary>
        private int _PlayerDbId = -1;
        private int _GoalScorerId = -1;
        private int _TeamId;
        private int _PlayerPosition = 1;
        /// <summary>
        /// These counters start at 0 and are set independently. No code here keeps goalsThisGame at
        /// or below totalGoals, or either one related to shotAttempts.
        /// </summary>
        private int _totalGoals;
        private int _goalsThisGame;
        private int _shotAttempts;
        private int _TeamAssetId = 1;
        private int _TeamSide;
        /// <summary>
        /// Unlike every other string field in this class, these two have no initializer, so they
        /// read null until assigned. Readers that expect placeholder text get null instead.
        /// </summary>
        private string _StandingStat;
        private string _GameModeSpecificStats;
        private bool _IsPenalty;
        private bool _IsOwnGoal;
        private bool _IsWorthDouble;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U)]
        [Sdk.Reflection.NameHash(2475000291U)]
        [Sdk.Reflection.FieldIndex(3)]
        public string PlayerName
        {
            get => _PlayerName;
            set => _PlayerName = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 32U)]
        [Sdk.Reflection.NameHash(3041713343U)]
        [Sdk.Reflection.FieldIndex(8)]
        public string LastName
        {
            get => _LastName;
            set => _LastName = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 40U)]
        [Sdk.Reflection.NameHash(2717051453U)]
        [Sdk.Reflection.FieldIndex(10)]
        public string LocalizedMinuteOfGoal
        {
            get => _LocalizedMinuteOfGoal;
            set => _LocalizedMinuteOfGoal = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 48U)]
        [Sdk.Reflection.NameHash(3549703865U)]
        [Sdk.Reflection.FieldIndex(6)]
        public string CommonName
        {
            get => _CommonName;
            set => _CommonName = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 56U)]
        [Sdk.Reflection.NameHash(2334765115U)]
        [Sdk.Reflection.FieldIndex(11)]
        public string LocalizedMinuteOfGoalMinsAbbr
        {
            get => _LocalizedMinuteOfGoalMinsAbbr;
            set => _LocalizedMinuteOfGoalMinsAbbr = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 64U)]
        [Sdk.Reflection.NameHash(2365862567U)]
        [Sdk.Reflection.FieldIndex(9)]
        public string TeamNameFull
        {
            get => _TeamNameFull;
            set => _TeamNameFull = value;
        }

        /// <summary>
        /// StandingStat and GameModeSpecificStats sit here, ahead of FirstName, because the
        /// properties follow the second FieldTypeInfo argument (72, 80, then 88), not the order in
        /// which the fields are declared.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)231, 72U)]
        [Sdk.Reflection.NameHash(3494808508U)]
        [Sdk.Reflection.FieldIndex(17)]
        public string StandingStat
        {
            get => _StandingStat;
            set => _StandingStat = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 80U)]
        [Sdk.Reflection.NameHash(2453875751U)]
        [Sdk.Reflection.FieldIndex(16)]
        public string GameModeSpecificStats
        {
            get => _GameModeSpecificStats;
            set => _GameModeSpecificStats = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 88U)]
        [Sdk.Reflection.NameHash(4146370051U)]
        [Sdk.Reflection.FieldIndex(7)]
        public string FirstName
        {
            get => _FirstName;
            set => _FirstName = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 96U)]
        [Sdk.Reflection.NameHash(1189117217U)]
        [Sdk.Reflection.FieldIndex(5)]
        public int PlayerNumber
        {
            get => _PlayerNumber;
            set => _PlayerNumber = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 100U)]
        [Sdk.Reflection.NameHash(1009982918U)]
        [Sdk.Reflection.FieldIndex(2)]
        public int TeamId
        {
            get => _TeamId;
            set => _TeamId = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 104U)]
        [Sdk.Reflection.NameHash(701776748U)]
        [Sdk.Reflection.FieldIndex(1)]
        public int PlayerDbId
        {
            get => _PlayerDbId;
            set => _PlayerDbId = value;
        }

        /// <summary>
        /// totalGoals carries FieldIndex 21, the highest in the class, even though it sits in the
        /// middle of the property list.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 108U)]
        [Sdk.Reflection.NameHash(1462633353U)]
        [Sdk.Reflection.FieldIndex(21)]
        public int totalGoals
        {
            get => _totalGoals;
            set => _totalGoals = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 112U)]
        [Sdk.Reflection.NameHash(2350717234U)]
        [Sdk.Reflection.FieldIndex(14)]
        public int goalsThisGame
        {
            get => _goalsThisGame;
            set => _goalsThisGame = value;
        }

        /// <summary>
        /// GoalScorerId carries FieldIndex 0, although its field is declared after TeamId and its
        /// property comes after goalsThisGame.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 116U)]
        [Sdk.Reflection.NameHash(2622809878U)]
        [Sdk.Reflection.FieldIndex(0)]
        public int GoalScorerId
        {
            get => _GoalScorerId;
            set => _GoalScorerId = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 120U)]
        [Sdk.Reflection.NameHash(1609839838U)]
        [Sdk.Reflection.FieldIndex(12)]
        public int PlayerPosition
        {
            get => _PlayerPosition;
            set => _PlayerPosition = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 124U)]
        [Sdk.Reflection.NameHash(255257441U)]
        [Sdk.Reflection.FieldIndex(15)]
        public int shotAttempts
        {
            get => _shotAttempts;
            set => _shotAttempts = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 128U)]
        [Sdk.Reflection.NameHash(590120830U)]
        [Sdk.Reflection.FieldIndex(4)]
        public int TeamAssetId
        {
            get => _TeamAssetId;
            set => _TeamAssetId = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 132U)]
        [Sdk.Reflection.NameHash(892484179U)]
        [Sdk.Reflection.FieldIndex(13)]
        public int TeamSide
        {
            get => _TeamSide;
            set => _TeamSide = value;
        }

        /// <summary>
        /// The three bool flags take consecutive second arguments 136, 137 and 138 and default to
        /// false. They are independent, so a goal can be flagged as both a penalty and an own goal.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 136U)]
        [Sdk.Reflection.NameHash(824924494U)]
        [Sdk.Reflection.FieldIndex(18)]
        public bool IsPenalty
        {
            get => _IsPenalty;
            set => _IsPenalty = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 137U)]
        [Sdk.Reflection.NameHash(3553194283U)]
        [Sdk.Reflection.FieldIndex(19)]
        public bool IsOwnGoal
        {
            get => _IsOwnGoal;
            set => _IsOwnGoal = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 138U)]
        [Sdk.Reflection.NameHash(609772035U)]
        [Sdk.Reflection.FieldIndex(20)]
        public bool IsWorthDouble
        {
            get => _IsWorthDouble;
            set => _IsWorthDouble = value;
        }
    }

    /// <summary>
    /// Holds four of overlay_012's members under the same names and NameHash values, but with no
    /// initializers. On a fresh instance PlayerName is null and TeamAssetId is 0, where overlay_012
    /// starts with "PlayerName" and 1. Code that moves values between the two types can't rely on
    /// matching defaults.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(747593912U)]
    [Sdk.Reflection.TypeGuid("dafae1c0-aef0-e315-406c-c858665b1857")]
    [Sdk.Reflection.TypeSignature(3162443122U)]
    [Sdk.Reflection.ArrayGuid("dafae1c0-aef0-e315-406c-c858665b1858")]
    [Sdk.Reflection.ArraySignature(3162443122U)]
    [Sdk.Reflection.ArrayName("ssf_overlay_012[]")]
    public class ssf_overlay_012 : DataContainer
    {
        private string _PlayerName;
        private int _TeamAssetId;
        private bool _IsOwnGoal;
        private bool _IsPenalty;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, 24U)]
        [Sdk.Reflection.NameHash(2475000291U)]
        [Sdk.Reflection.FieldIndex(1)]
        public string PlayerName
        {
            get => _PlayerName;
            set => _PlayerName = value;
        }

        /// <summary>
        /// TeamAssetId takes FieldIndex 0 even though PlayerName is declared first. Its second
        /// FieldTypeInfo argument, 32, follows PlayerName's 24.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 32U)]
        [Sdk.Reflection.NameHash(590120830U)]
        [Sdk.Reflection.FieldIndex(0)]
        public int TeamAssetId
        {
            get => _TeamAssetId;
            set => _TeamAssetId = value;
        }

        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 36U)]
        [Sdk.Reflection.NameHash(3553194283U)]
        [Sdk.Reflection.FieldIndex(3)]
        public bool IsOwnGoal
        {
            get => _IsOwnGoal;
            set => _IsOwnGoal = value;
        }

        /// <summary>
        /// IsPenalty has FieldIndex 2 and IsOwnGoal 3, the reverse of their source order. The two
        /// flags are independent booleans.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 37U)]
        [Sdk.Reflection.NameHash(824924494U)]
        [Sdk.Reflection.FieldIndex(2)]
        public bool IsPenalty
        {
            get => _IsPenalty;
            set => _IsPenalty = value;
        }
    }

    /// <summary>
    /// Its TypeInfo second argument (16) and TypeInternalFlags (224) differ from the 8 and 96 used
    /// by every other class in this file. Copying another class's attribute block here would change
    /// both.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(1868214449U)]
    [Sdk.Reflection.TypeGuid("ea7f4694-100f-5e34-3824-3be9629b0ec8")]
    [Sdk.Reflection.TypeSignature(2355620483U)]
    [Sdk.Reflection.ArrayGuid("ea7f4694-100f-5e34-3824-3be9629b0ec9")]
    [Sdk.Reflection.ArraySignature(2355620483U)]
    [Sdk.Reflection.ArrayName("ssf_arTransform[]")]
    public class ssf_arTransform : DataContainer
    {
        /// <summary>
        /// Initialized to a new LinearTransform, so Value has an instance on a fresh object. The
        /// setter stores whatever it is passed.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Value = new Frostbite.Reflection.LinearTransform();

        /// <summary>
        /// The only property in this class has a second FieldTypeInfo argument of 32, not the 24
        /// that starts the property sequence in every other class here.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32U)]
        [Sdk.Reflection.NameHash(883009459U)]
        [Sdk.Reflection.FieldIndex(0)]
        public Frostbite.Reflection.LinearTransform Value
        {
            get => _Value;
            set => _Value = value;
        }
    }
}
