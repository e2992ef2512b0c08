/*
 * Holds one win-loss standings record as 54 plain int properties: nine record-wide values, then
 * nine values for each of five team slots. Each getter returns its backing field and each setter
 * overwrites it, with no checks and no side effects, so the order of writes does not matter and
 * the caller owns every value. Totals that look related, such as goal differences, games played or
 * points, are stored separately and never derived from each other here. The reflection attributes
 * on the class and on each property are fixed constants that nothing in this class reads.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// These class-level identifiers are constants. ArrayGuid differs from TypeGuid only in its
    /// final hex digit (f68 against f69), and ArraySignature repeats TypeSignature's 345146268.
    /// Editing the class body leaves all of them as written.
    /// </summary>
    [TypeInfo(99, 8, 240)]
    [TypeInternalFlags(224)]
    [NameHash(1943806194u)]
    [TypeGuid("41f1abe3-8d85-34cc-fe6d-a77e78f97f68")]
    [TypeSignature(345146268u)]
    [ArrayGuid("41f1abe3-8d85-34cc-fe6d-a77e78f97f69")]
    [ArraySignature(345146268u)]
    [ArrayName("TeamWinLossRecordStory[]")]
    public class TeamWinLossRecordStory : DataContainer
    {
        /// <summary>
        /// The backing fields are declared in the same order as the properties below. Each
        /// property's second FieldTypeInfo argument climbs by 4 in that order, from 24 for
        /// TeamFourDBID to 236 for TeamThreePoints. That order is not grouped by team, so the team
        /// slots are interleaved. Every field is a non-readonly int that starts at 0.
        /// </summary>
        private int _TeamFourDBID;
        private int _TeamFourLosses;
        private int _TeamTwoDBID;
        private int _TeamFourGF;
        private int _TeamSide;
        private int _TeamThreeLosses;
        private int _TeamOnePoints;
        private int _TeamThreeWins;
        private int _TeamOneWins;
        private int _TeamFiveWins;
        private int _TeamFiveGoalDiff;
        private int _TeamOneGF;
        private int _TeamTwoLosses;
        private int _TeamFivePoints;
        private int _TeamOneDBID;
        private int _TeamFiveDraws;
        private int _TeamFourWins;
        private int _WinLossRecordType;
        private int _TeamThreeGoalDiff;
        private int _Draws;
        private int _TeamThreeGF;
        private int _TeamOneGA;
        private int _NumTeams;
        private int _TeamOneGamesPlayed;
        private int _GamesPlayed;
        private int _TeamThreeGA;
        private int _TeamFourPoints;
        private int _TeamThreeDBID;
        private int _TeamTwoGF;
        private int _Losses;
        private int _TeamFourDraws;
        private int _TeamFiveGA;
        private int _Points;
        private int _TeamThreeGamesPlayed;
        private int _TeamFiveGamesPlayed;
        private int _Wins;
        private int _TeamOneLosses;
        private int _TeamTwoGA;
        private int _TeamFiveDBID;
        private int _TeamTwoPoints;
        private int _Ranking;
        private int _TeamFourGA;
        private int _TeamOneGoalDiff;
        private int _TeamTwoGoalDiff;
        private int _TeamTwoDraws;
        private int _TeamFourGamesPlayed;
        private int _TeamThreeDraws;
        private int _TeamFiveGF;
        private int _TeamTwoWins;
        private int _TeamFiveLosses;
        private int _TeamFourGoalDiff;
        private int _TeamOneDraws;
        private int _TeamTwoGamesPlayed;
        private int _TeamThreePoints;

        /// <summary>
        /// FieldIndex follows a different order from declaration. Indexes 0 to 8 are the
        /// record-wide values: TeamSide, WinLossRecordType, Ranking, NumTeams, GamesPlayed, Wins,
        /// Draws, Losses and Points. Each team slot then takes a run of nine in the pattern DBID,
        /// GamesPlayed, Wins, Draws, Losses, Points, GF, GA, GoalDiff. All 54 indexes from 0 to 53
        /// are used exactly once.
        /// </summary>
        [NameHash(3283223313u)]
        [FieldIndex(36)]
        [FieldTypeInfo(33255, 24u, null)]
        public int TeamFourDBID
        {
            get => this._TeamFourDBID;
            set => this._TeamFourDBID = value;
        }

        /// <summary>
        /// TeamFourLosses gets index 40, which is 36 + 4, the fifth place in team four's run.
        /// TeamOneLosses sits in the same place in team one's run, at 9 + 4 = 13.
        /// </summary>
        [NameHash(4129033746u)]
        [FieldIndex(40)]
        [FieldTypeInfo(33255, 28u, null)]
        public int TeamFourLosses
        {
            get => this._TeamFourLosses;
            set => this._TeamFourLosses = value;
        }

        /// <summary>
        /// Each team's DBID opens its run at 9, 18, 27, 36 and 45, so team n starts at 9 × n for n
        /// from 1 to 5. TeamTwoDBID is therefore 18.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(2811358995u)]
        [FieldTypeInfo(33255, 32u, null)]
        public int TeamTwoDBID
        {
            get => this._TeamTwoDBID;
            set => this._TeamTwoDBID = value;
        }

        [FieldIndex(42)]
        [NameHash(4205910099u)]
        [FieldTypeInfo(33255, 36u, null)]
        public int TeamFourGF
        {
            get => this._TeamFourGF;
            set => this._TeamFourGF = value;
        }

        /// <summary>
        /// TeamSide takes index 0 even though it is the fifth property declared. Like every setter
        /// here, it stores any int, negative included, without a range check.
        /// </summary>
        [FieldTypeInfo(33255, 40u, null)]
        [FieldIndex(0)]
        [NameHash(892484179u)]
        public int TeamSide
        {
            get => this._TeamSide;
            set => this._TeamSide = value;
        }

        [NameHash(4103966900u)]
        [FieldIndex(31)]
        [FieldTypeInfo(33255, 44u, null)]
        public int TeamThreeLosses
        {
            get => this._TeamThreeLosses;
            set => this._TeamThreeLosses = value;
        }

        [NameHash(1345860347u)]
        [FieldIndex(14)]
        [FieldTypeInfo(33255, 48u, null)]
        public int TeamOnePoints
        {
            get => this._TeamOnePoints;
            set => this._TeamOnePoints = value;
        }

        [FieldIndex(29)]
        [FieldTypeInfo(33255, 52u, null)]
        [NameHash(3251938804u)]
        public int TeamThreeWins
        {
            get => this._TeamThreeWins;
            set => this._TeamThreeWins = value;
        }

        [FieldTypeInfo(33255, 56u, null)]
        [FieldIndex(11)]
        [NameHash(906971949u)]
        public int TeamOneWins
        {
            get => this._TeamOneWins;
            set => this._TeamOneWins = value;
        }

        /// <summary>
        /// TeamFiveWins is 45 + 2 = 47. Team five's run ends the sequence at 53, so the 45 indexes
        /// from 9 to 53 hold exactly five runs of nine.
        /// </summary>
        [NameHash(1409223968u)]
        [FieldIndex(47)]
        [FieldTypeInfo(33255, 60u, null)]
        public int TeamFiveWins
        {
            get => this._TeamFiveWins;
            set => this._TeamFiveWins = value;
        }

        /// <summary>
        /// TeamFiveGoalDiff is stored independently of TeamFiveGF and TeamFiveGA. Writing either of
        /// those leaves this value unchanged, so the three can disagree unless the caller writes
        /// all of them.
        /// </summary>
        [FieldIndex(53)]
        [NameHash(3476975029u)]
        [FieldTypeInfo(33255, 64u, null)]
        public int TeamFiveGoalDiff
        {
            get => this._TeamFiveGoalDiff;
            set => this._TeamFiveGoalDiff = value;
        }

        /// <summary>
        /// TeamOneGF gets index 15, which is 9 + 6, the seventh place in team one's run. It is not
        /// summed into any other property.
        /// </summary>
        [FieldTypeInfo(33255, 68u, null)]
        [FieldIndex(15)]
        [NameHash(4045187781u)]
        public int TeamOneGF
        {
            get => this._TeamOneGF;
            set => this._TeamOneGF = value;
        }

        [NameHash(2851719712u)]
        [FieldIndex(22)]
        [FieldTypeInfo(33255, 72u, null)]
        public int TeamTwoLosses
        {
            get => this._TeamTwoLosses;
            set => this._TeamTwoLosses = value;
        }

        [NameHash(3757123826u)]
        [FieldIndex(50)]
        [FieldTypeInfo(33255, 76u, null)]
        public int TeamFivePoints
        {
            get => this._TeamFivePoints;
            set => this._TeamFivePoints = value;
        }

        /// <summary>
        /// An unset team slot reads as DBID 0, the same as one explicitly set to 0. The class keeps
        /// no flag that tells the two apart.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 80u, null)]
        [NameHash(759976250u)]
        public int TeamOneDBID
        {
            get => this._TeamOneDBID;
            set => this._TeamOneDBID = value;
        }

        [NameHash(1148633588u)]
        [FieldIndex(48)]
        [FieldTypeInfo(33255, 84u, null)]
        public int TeamFiveDraws
        {
            get => this._TeamFiveDraws;
            set => this._TeamFiveDraws = value;
        }

        [FieldIndex(38)]
        [FieldTypeInfo(33255, 88u, null)]
        [NameHash(3810919583u)]
        public int TeamFourWins
        {
            get => this._TeamFourWins;
            set => this._TeamFourWins = value;
        }

        /// <summary>
        /// WinLossRecordType is a bare int rather than an enum. Any value is accepted and returned
        /// unchanged.
        /// </summary>
        [FieldTypeInfo(33255, 92u, null)]
        [NameHash(1329474090u)]
        [FieldIndex(1)]
        public int WinLossRecordType
        {
            get => this._WinLossRecordType;
            set => this._WinLossRecordType = value;
        }

        [FieldTypeInfo(33255, 96u, null)]
        [NameHash(334160555u)]
        [FieldIndex(35)]
        public int TeamThreeGoalDiff
        {
            get => this._TeamThreeGoalDiff;
            set => this._TeamThreeGoalDiff = value;
        }

        /// <summary>
        /// The record-wide Wins, Draws, Losses and GamesPlayed are four separate fields. For
        /// example, setting Wins 3, Draws 1 and Losses 2 leaves GamesPlayed at whatever was last
        /// written to it, not 6.
        /// </summary>
        [NameHash(2361679513u)]
        [FieldTypeInfo(33255, 100u, null)]
        [FieldIndex(6)]
        public int Draws
        {
            get => this._Draws;
            set => this._Draws = value;
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33255, 104u, null)]
        [NameHash(4122426973u)]
        public int TeamThreeGF
        {
            get => this._TeamThreeGF;
            set => this._TeamThreeGF = value;
        }

        [NameHash(2753353065u)]
        [FieldIndex(16)]
        [FieldTypeInfo(33255, 108u, null)]
        public int TeamOneGA
        {
            get => this._TeamOneGA;
            set => this._TeamOneGA = value;
        }

        /// <summary>
        /// Nothing ties NumTeams to the five team slots. Setting it to 3 does not clear teams four
        /// and five, and a value above 5 is stored even though only five slots exist.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 112u, null)]
        [NameHash(936576444u)]
        public int NumTeams
        {
            get => this._NumTeams;
            set => this._NumTeams = value;
        }

        [FieldTypeInfo(33255, 116u, null)]
        [NameHash(138132911u)]
        [FieldIndex(10)]
        public int TeamOneGamesPlayed
        {
            get => this._TeamOneGamesPlayed;
            set => this._TeamOneGamesPlayed = value;
        }

        /// <summary>
        /// GamesPlayed is independent of every TeamXGamesPlayed property. Changing a team's count
        /// does not move this total.
        /// </summary>
        [NameHash(1932743254u)]
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 120u, null)]
        public int GamesPlayed
        {
            get => this._GamesPlayed;
            set => this._GamesPlayed = value;
        }

        [NameHash(614258114u)]
        [FieldIndex(34)]
        [FieldTypeInfo(33255, 124u, null)]
        public int TeamThreeGA
        {
            get => this._TeamThreeGA;
            set => this._TeamThreeGA = value;
        }

        /// <summary>
        /// TeamFourPoints is 36 + 5 = 41, the sixth place in team four's run, the same place as
        /// TeamOnePoints at 14.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33255, 128u, null)]
        [NameHash(1210927371u)]
        public int TeamFourPoints
        {
            get => this._TeamFourPoints;
            set => this._TeamFourPoints = value;
        }

        [NameHash(3253985327u)]
        [FieldTypeInfo(33255, 132u, null)]
        [FieldIndex(27)]
        public int TeamThreeDBID
        {
            get => this._TeamThreeDBID;
            set => this._TeamThreeDBID = value;
        }

        [FieldTypeInfo(33255, 136u, null)]
        [NameHash(1713638319u)]
        [FieldIndex(24)]
        public int TeamTwoGF
        {
            get => this._TeamTwoGF;
            set => this._TeamTwoGF = value;
        }

        /// <summary>
        /// Losses, index 7, is the record-wide count. It is not the sum of the five TeamXLosses
        /// values, which are stored on their own.
        /// </summary>
        [NameHash(3154206270u)]
        [FieldTypeInfo(33255, 140u, null)]
        [FieldIndex(7)]
        public int Losses
        {
            get => this._Losses;
            set => this._Losses = value;
        }

        [NameHash(4291300893u)]
        [FieldTypeInfo(33255, 144u, null)]
        [FieldIndex(39)]
        public int TeamFourDraws
        {
            get => this._TeamFourDraws;
            set => this._TeamFourDraws = value;
        }

        [FieldTypeInfo(33255, 148u, null)]
        [FieldIndex(52)]
        [NameHash(4178546340u)]
        public int TeamFiveGA
        {
            get => this._TeamFiveGA;
            set => this._TeamFiveGA = value;
        }

        /// <summary>
        /// No point total is computed from wins or draws. Points and each TeamXPoints return
        /// whatever the caller last set.
        /// </summary>
        [NameHash(419652755u)]
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 152u, null)]
        public int Points
        {
            get => this._Points;
            set => this._Points = value;
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33255, 156u, null)]
        [NameHash(160742431u)]
        public int TeamThreeGamesPlayed
        {
            get => this._TeamThreeGamesPlayed;
            set => this._TeamThreeGamesPlayed = value;
        }

        [FieldIndex(46)]
        [NameHash(2497903399u)]
        [FieldTypeInfo(33255, 160u, null)]
        public int TeamFiveGamesPlayed
        {
            get => this._TeamFiveGamesPlayed;
            set => this._TeamFiveGamesPlayed = value;
        }

        [NameHash(269193176u)]
        [FieldTypeInfo(33255, 164u, null)]
        [FieldIndex(5)]
        public int Wins
        {
            get => this._Wins;
            set => this._Wins = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33255, 168u, null)]
        [NameHash(254248790u)]
        public int TeamOneLosses
        {
            get => this._TeamOneLosses;
            set => this._TeamOneLosses = value;
        }

        [NameHash(2788042384u)]
        [FieldTypeInfo(33255, 172u, null)]
        [FieldIndex(25)]
        public int TeamTwoGA
        {
            get => this._TeamTwoGA;
            set => this._TeamTwoGA = value;
        }

        [NameHash(1156362760u)]
        [FieldIndex(45)]
        [FieldTypeInfo(33255, 176u, null)]
        public int TeamFiveDBID
        {
            get => this._TeamFiveDBID;
            set => this._TeamFiveDBID = value;
        }

        [NameHash(1248406076u)]
        [FieldIndex(23)]
        [FieldTypeInfo(33255, 180u, null)]
        public int TeamTwoPoints
        {
            get => this._TeamTwoPoints;
            set => this._TeamTwoPoints = value;
        }

        /// <summary>
        /// Ranking has no bounds, so 0 from the default and negative values are both stored as
        /// given.
        /// </summary>
        [FieldTypeInfo(33255, 184u, null)]
        [FieldIndex(2)]
        [NameHash(3589375474u)]
        public int Ranking
        {
            get => this._Ranking;
            set => this._Ranking = value;
        }

        [NameHash(112448423u)]
        [FieldIndex(43)]
        [FieldTypeInfo(33255, 188u, null)]
        public int TeamFourGA
        {
            get => this._TeamFourGA;
            set => this._TeamFourGA = value;
        }

        /// <summary>
        /// TeamOneGoalDiff, index 17, closes team one's run. It keeps its value when TeamOneGF or
        /// TeamOneGA change.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 192u, null)]
        [NameHash(1741406569u)]
        public int TeamOneGoalDiff
        {
            get => this._TeamOneGoalDiff;
            set => this._TeamOneGoalDiff = value;
        }

        [NameHash(4041327209u)]
        [FieldIndex(26)]
        [FieldTypeInfo(33255, 196u, null)]
        public int TeamTwoGoalDiff
        {
            get => this._TeamTwoGoalDiff;
            set => this._TeamTwoGoalDiff = value;
        }

        [FieldIndex(21)]
        [NameHash(2164564618u)]
        [FieldTypeInfo(33255, 200u, null)]
        public int TeamTwoDraws
        {
            get => this._TeamTwoDraws;
            set => this._TeamTwoDraws = value;
        }

        /// <summary>
        /// TeamFourGamesPlayed is 36 + 1 = 37, the second place in team four's run. It is not
        /// checked against TeamFourWins, TeamFourDraws and TeamFourLosses.
        /// </summary>
        [FieldIndex(37)]
        [NameHash(1579009752u)]
        [FieldTypeInfo(33255, 204u, null)]
        public int TeamFourGamesPlayed
        {
            get => this._TeamFourGamesPlayed;
            set => this._TeamFourGamesPlayed = value;
        }

        [FieldIndex(30)]
        [FieldTypeInfo(33255, 208u, null)]
        [NameHash(1291946000u)]
        public int TeamThreeDraws
        {
            get => this._TeamThreeDraws;
            set => this._TeamThreeDraws = value;
        }

        [NameHash(2909698822u)]
        [FieldTypeInfo(33255, 212u, null)]
        [FieldIndex(51)]
        public int TeamFiveGF
        {
            get => this._TeamFiveGF;
            set => this._TeamFiveGF = value;
        }

        [NameHash(1455596525u)]
        [FieldTypeInfo(33255, 216u, null)]
        [FieldIndex(20)]
        public int TeamTwoWins
        {
            get => this._TeamTwoWins;
            set => this._TeamTwoWins = value;
        }

        /// <summary>
        /// TeamFiveLosses is 45 + 4 = 49. Its FieldTypeInfo argument of 220 sits between
        /// TeamTwoWins at 216 and TeamFourGoalDiff at 224, because that argument follows
        /// declaration order, not team order.
        /// </summary>
        [NameHash(1124248180u)]
        [FieldTypeInfo(33255, 220u, null)]
        [FieldIndex(49)]
        public int TeamFiveLosses
        {
            get => this._TeamFiveLosses;
            set => this._TeamFiveLosses = value;
        }

        [FieldIndex(44)]
        [FieldTypeInfo(33255, 224u, null)]
        [NameHash(1220362938u)]
        public int TeamFourGoalDiff
        {
            get => this._TeamFourGoalDiff;
            set => this._TeamFourGoalDiff = value;
        }

        [NameHash(2781287244u)]
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 228u, null)]
        public int TeamOneDraws
        {
            get => this._TeamOneDraws;
            set => this._TeamOneDraws = value;
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 232u, null)]
        [NameHash(2652896139u)]
        public int TeamTwoGamesPlayed
        {
            get => this._TeamTwoGamesPlayed;
            set => this._TeamTwoGamesPlayed = value;
        }

        /// <summary>
        /// TeamThreePoints is the last property declared, with the highest FieldTypeInfo argument,
        /// 236. Its index is 27 + 5 = 32.
        /// </summary>
        [NameHash(1690663291u)]
        [FieldIndex(32)]
        [FieldTypeInfo(33255, 236u, null)]
        public int TeamThreePoints
        {
            get => this._TeamThreePoints;
            set => this._TeamThreePoints = value;
        }

        /// <summary>
        /// The constructor adds no setup beyond the implicit parameterless DataContainer base call.
        /// A new instance therefore reports 0 for all 54 properties, including NumTeams and every
        /// DBID, until a caller sets them.
        /// </summary>
        public TeamWinLossRecordStory()
        {
        }
    }
}
