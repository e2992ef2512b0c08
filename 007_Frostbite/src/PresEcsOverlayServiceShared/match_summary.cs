/*
 * Bundles the values behind an overlay match summary: team and crest ids, scores, aggregate
 * scores, penalty counts, clock and stadium text, display flags and two float layout values. Every
 * member is a plain field behind a get/set property with no validation, so related values are
 * stored independently and any consistency between them is left to the code that fills them in.
 * The FieldIndex numbers cover 0 to 25 with none skipped, but they follow a different order from
 * the declarations: LeagueTypeName is 0 and MatchEventsString, declared first, is 25.
 */
using Sdk.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared
{
    /// <summary>
    /// Reflection type: a980ade8-7a9b-58be-d38a-0d23546772d8 (99, 8, 144); flags: 96
    /// </summary>
    [TypeInfo(99, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(2044562049u)]
    [TypeGuid("a980ade8-7a9b-58be-d38a-0d23546772d8")]
    [TypeSignature(1983783786u)]
    [ArrayGuid("a980ade8-7a9b-58be-d38a-0d23546772d9")]
    [ArraySignature(1983783786u)]
    [ArrayName("match_summary[]")]
    public class match_summary : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Every text field starts with a non-empty placeholder rather than null or an empty
        /// string, so an instance that is never filled still yields readable defaults. ClockTime
        /// starts as "0". The setters accept null without complaint.
        /// </summary>
        string _MatchEventsString = "default";
        string _MatchStadiumName = "StadiumNameDefault";
        string _HalfTypeName = "default";
        string _LeagueTypeName = "LeagueTypeDefault";
        string _AggregateRoundText = "default";
        string _ClockTime = "0";
        /// <summary>
        /// Duration defaults to 4.0 and is the only non-zero numeric default. Every id, score,
        /// penalty count and type code starts at 0, and nothing stops a negative value from being
        /// stored.
        /// </summary>
        float _Duration = 4.0f;
        int _HomeTeamAggScore = 0;
        int _AwayTeamAggScore = 0;
        int _WinningTeamSide = 0;
        int _HomeTeamId = 0;
        int _HalfType = 0;
        /// <summary>
        /// ShowHalfTypeInfoFlag is the only flag that starts true. IsFullTime, IsStartOfMatch,
        /// DisableScores and isProClubsType all start false.
        /// </summary>
        bool _ShowHalfTypeInfoFlag = true;
        int _HomeCrestId = 0;
        int _AwayTeamId = 0;
        int _HomePenalties = 0;
        int _DrawModeType = 0;
        int _HomeScore = 0;
        /// <summary>
        /// YAdjust is a float alongside Duration, and it starts at 0.0.
        /// </summary>
        float _YAdjust = 0.0f;
        int _AwayPenalties = 0;
        int _AwayCrestId = 0;
        int _AwayScore = 0;
        bool _IsFullTime = false;
        bool _IsStartOfMatch = false;
        bool _DisableScores = false;
        bool _isProClubsType = false;

        [FieldIndex(25)]
        [FieldTypeInfo(231, 24)]
        [NameHash(1713886606u)]
        public string MatchEventsString
        {
            get { return _MatchEventsString; }
            set { _MatchEventsString = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32)]
        [NameHash(1118221384u)]
        public string MatchStadiumName
        {
            get { return _MatchStadiumName; }
            set { _MatchStadiumName = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(231, 40)]
        [NameHash(2410939371u)]
        public string HalfTypeName
        {
            get { return _HalfTypeName; }
            set { _HalfTypeName = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 48)]
        [NameHash(1652984658u)]
        public string LeagueTypeName
        {
            get { return _LeagueTypeName; }
            set { _LeagueTypeName = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(231, 56)]
        [NameHash(3036741321u)]
        public string AggregateRoundText
        {
            get { return _AggregateRoundText; }
            set { _AggregateRoundText = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(231, 64)]
        [NameHash(92051349u)]
        public string ClockTime
        {
            get { return _ClockTime; }
            set { _ClockTime = value; }
        }

        /// <summary>
        /// Aggregate scores are kept apart from HomeScore and AwayScore and are never derived from
        /// them. For example, HomeScore 1 with HomeTeamAggScore 3 is stored exactly as given.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 72)]
        [NameHash(532119099u)]
        public int HomeTeamAggScore
        {
            get { return _HomeTeamAggScore; }
            set { _HomeTeamAggScore = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33255, 76)]
        [NameHash(1703733532u)]
        public int AwayTeamAggScore
        {
            get { return _AwayTeamAggScore; }
            set { _AwayTeamAggScore = value; }
        }

        /// <summary>
        /// WinningTeamSide is a plain int, defaulting to 0, that is set directly. It is not worked
        /// out from the scores or the penalty counts.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33255, 80)]
        [NameHash(1414619055u)]
        public int WinningTeamSide
        {
            get { return _WinningTeamSide; }
            set { _WinningTeamSide = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 84)]
        [NameHash(722486192u)]
        public int HomeTeamId
        {
            get { return _HomeTeamId; }
            set { _HomeTeamId = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 88)]
        [NameHash(11856605u)]
        public int HalfType
        {
            get { return _HalfType; }
            set { _HalfType = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 92)]
        [NameHash(2827753368u)]
        public int HomeCrestId
        {
            get { return _HomeCrestId; }
            set { _HomeCrestId = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 96)]
        [NameHash(1322221806u)]
        public int AwayTeamId
        {
            get { return _AwayTeamId; }
            set { _AwayTeamId = value; }
        }

        /// <summary>
        /// Penalty counts are separate fields too. For example, HomeScore 2, AwayScore 2,
        /// HomePenalties 4 and AwayPenalties 3 are stored as four independent numbers, and nothing
        /// here combines them.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33255, 100)]
        [NameHash(3584071041u)]
        public int HomePenalties
        {
            get { return _HomePenalties; }
            set { _HomePenalties = value; }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33255, 104)]
        [NameHash(686538262u)]
        public int DrawModeType
        {
            get { return _DrawModeType; }
            set { _DrawModeType = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33383, 108)]
        [NameHash(255643120u)]
        public float Duration
        {
            get { return _Duration; }
            set { _Duration = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33255, 112)]
        [NameHash(4067256277u)]
        public int HomeScore
        {
            get { return _HomeScore; }
            set { _HomeScore = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 116)]
        [NameHash(2997404888u)]
        public float YAdjust
        {
            get { return _YAdjust; }
            set { _YAdjust = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33255, 120)]
        [NameHash(647810856u)]
        public int AwayPenalties
        {
            get { return _AwayPenalties; }
            set { _AwayPenalties = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 124)]
        [NameHash(4209289040u)]
        public int AwayCrestId
        {
            get { return _AwayCrestId; }
            set { _AwayCrestId = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33255, 128)]
        [NameHash(4253623536u)]
        public int AwayScore
        {
            get { return _AwayScore; }
            set { _AwayScore = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 132)]
        [NameHash(1090166648u)]
        public bool IsFullTime
        {
            get { return _IsFullTime; }
            set { _IsFullTime = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 133)]
        [NameHash(3759758972u)]
        public bool IsStartOfMatch
        {
            get { return _IsStartOfMatch; }
            set { _IsStartOfMatch = value; }
        }

        /// <summary>
        /// DisableScores is only a stored flag, so setting it leaves HomeScore, AwayScore and the
        /// aggregate values unchanged.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 134)]
        [NameHash(418728397u)]
        public bool DisableScores
        {
            get { return _DisableScores; }
            set { _DisableScores = value; }
        }

        /// <summary>
        /// The lower-case property name is used as it stands. Its NameHash, like those of the other
        /// members, is fixed in the attribute.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33095, 135)]
        [NameHash(3269974939u)]
        public bool isProClubsType
        {
            get { return _isProClubsType; }
            set { _isProClubsType = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 136)]
        [NameHash(2850069252u)]
        public bool ShowHalfTypeInfoFlag
        {
            get { return _ShowHalfTypeInfoFlag; }
            set { _ShowHalfTypeInfoFlag = value; }
        }
    }
}
