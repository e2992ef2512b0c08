/*
 * Holds match state for an overlay: six strings, thirteen ints, two floats and five bools, each
 * behind a property that only reads or writes its own private field. Nothing validates, converts
 * or links the values, so callers may set them in any order and readers get exactly what was last
 * stored, null or negative included. The attributes give the type and array identities and, per
 * property, a FieldIndex, a type code and a second number; indices 0 to 25 each appear once and do
 * not follow declaration order.
 */
namespace Frostbite.PresEcsOverlayServiceShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex value raised by one, 944f to 9450, and the array
    /// signature repeats the type signature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1339696957u)]
    [TypeGuid("0930a265-e2d5-aeb2-8d3b-bc0d3283944f")]
    [TypeSignature(2684402805u)]
    [ArrayGuid("0930a265-e2d5-aeb2-8d3b-bc0d32839450")]
    [ArraySignature(2684402805u)]
    [ArrayName("overlay_015[]")]
    public class overlay_015 : DataContainer {
        
        /// <summary>
        /// Starts as the placeholder text default rather than null, so a reader that never receives
        /// a value still gets a non-null string.
        /// </summary>
        private string _MatchEventsString = "default";
        
        /// <summary>
        /// Default text and NameHash match overlay_042's MatchStadiumName, and LeagueTypeName below
        /// matches its counterpart the same way.
        /// </summary>
        private string _MatchStadiumName = "StadiumNameDefault";
        
        private string _HalfTypeName = "default";
        
        private string _LeagueTypeName = "LeagueTypeDefault";
        
        private string _AggregateRoundText = "default";
        
        /// <summary>
        /// The clock is held as text, starting at "0"; nothing here parses or checks its format.
        /// </summary>
        private string _ClockTime = "0";
        
        /// <summary>
        /// Aggregate scores start at 0 here but at -1 in overlay_042, so code reading both types
        /// cannot rely on one shared unset value.
        /// </summary>
        private int _HomeTeamAggScore;
        
        private int _AwayTeamAggScore;
        
        /// <summary>
        /// Plain int with no range check; whatever value a writer chooses for a side is stored as
        /// is.
        /// </summary>
        private int _WinningTeamSide;
        
        private int _HomeTeamId;
        
        /// <summary>
        /// Numeric counterpart of HalfTypeName; the two are written separately and nothing here
        /// keeps them consistent.
        /// </summary>
        private int _HalfType;
        
        private int _HomeCrestId;
        
        private int _AwayTeamId;
        
        /// <summary>
        /// Penalty counts are kept apart from HomeScore and AwayScore; no code here adds one to the
        /// other.
        /// </summary>
        private int _HomePenalties;
        
        private int _DrawModeType;
        
        private int _HomeScore;
        
        /// <summary>
        /// Starts at 4f rather than 0; this type fixes no unit, and negative values are accepted.
        /// </summary>
        private float _Duration = 4f;
        
        private float _YAdjust;
        
        private int _AwayPenalties;
        
        private int _AwayCrestId;
        
        private int _AwayScore;
        
        /// <summary>
        /// IsFullTime and IsStartOfMatch both start false and are independent, so nothing prevents
        /// both being true together.
        /// </summary>
        private bool _IsFullTime;
        
        private bool _IsStartOfMatch;
        
        /// <summary>
        /// The only bool in this type whose default is true.
        /// </summary>
        private bool _ShowHalfTypeInfoFlag = true;
        
        /// <summary>
        /// Changing this leaves HomeScore and AwayScore untouched; whatever effect it has lies with
        /// the code that reads it.
        /// </summary>
        private bool _DisableScores;
        
        /// <summary>
        /// Named with a lowercase first letter as reflected; overlay_042 has a field with the same
        /// name and NameHash.
        /// </summary>
        private bool _isProClubsType;
        
        /// <summary>
        /// Declared first but given the highest FieldIndex, 25, while LeagueTypeName further down
        /// holds 0.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)231, 24u)]
        [NameHash(1713886606u)]
        public string MatchEventsString {
            get {
                return this._MatchEventsString;
            }
            set {
                this._MatchEventsString = value;
            }
        }
        
        /// <summary>
        /// Second type-info numbers step by 8 across the strings, 24 to 64, then by 4 across the
        /// ints and floats, 72 to 128, and by 1 across the bools.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u)]
        [NameHash(1118221384u)]
        public string MatchStadiumName {
            get {
                return this._MatchStadiumName;
            }
            set {
                this._MatchStadiumName = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)231, 40u)]
        [NameHash(2410939371u)]
        public string HalfTypeName {
            get {
                return this._HalfTypeName;
            }
            set {
                this._HalfTypeName = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 48u)]
        [NameHash(1652984658u)]
        public string LeagueTypeName {
            get {
                return this._LeagueTypeName;
            }
            set {
                this._LeagueTypeName = value;
            }
        }
        
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)231, 56u)]
        [NameHash(3036741321u)]
        public string AggregateRoundText {
            get {
                return this._AggregateRoundText;
            }
            set {
                this._AggregateRoundText = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)231, 64u)]
        [NameHash(92051349u)]
        public string ClockTime {
            get {
                return this._ClockTime;
            }
            set {
                this._ClockTime = value;
            }
        }
        
        /// <summary>
        /// Type code 33255 marks every int property here, 231 every string, 33095 every bool and
        /// 33383 the two floats.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33255, 72u)]
        [NameHash(532119099u)]
        public int HomeTeamAggScore {
            get {
                return this._HomeTeamAggScore;
            }
            set {
                this._HomeTeamAggScore = value;
            }
        }
        
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33255, 76u)]
        [NameHash(1703733532u)]
        public int AwayTeamAggScore {
            get {
                return this._AwayTeamAggScore;
            }
            set {
                this._AwayTeamAggScore = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33255, 80u)]
        [NameHash(1414619055u)]
        public int WinningTeamSide {
            get {
                return this._WinningTeamSide;
            }
            set {
                this._WinningTeamSide = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 84u)]
        [NameHash(722486192u)]
        public int HomeTeamId {
            get {
                return this._HomeTeamId;
            }
            set {
                this._HomeTeamId = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 88u)]
        [NameHash(11856605u)]
        public int HalfType {
            get {
                return this._HalfType;
            }
            set {
                this._HalfType = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 92u)]
        [NameHash(2827753368u)]
        public int HomeCrestId {
            get {
                return this._HomeCrestId;
            }
            set {
                this._HomeCrestId = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 96u)]
        [NameHash(1322221806u)]
        public int AwayTeamId {
            get {
                return this._AwayTeamId;
            }
            set {
                this._AwayTeamId = value;
            }
        }
        
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33255, 100u)]
        [NameHash(3584071041u)]
        public int HomePenalties {
            get {
                return this._HomePenalties;
            }
            set {
                this._HomePenalties = value;
            }
        }
        
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33255, 104u)]
        [NameHash(686538262u)]
        public int DrawModeType {
            get {
                return this._DrawModeType;
            }
            set {
                this._DrawModeType = value;
            }
        }
        
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 108u)]
        [NameHash(255643120u)]
        public float Duration {
            get {
                return this._Duration;
            }
            set {
                this._Duration = value;
            }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33255, 112u)]
        [NameHash(4067256277u)]
        public int HomeScore {
            get {
                return this._HomeScore;
            }
            set {
                this._HomeScore = value;
            }
        }
        
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 116u)]
        [NameHash(2997404888u)]
        public float YAdjust {
            get {
                return this._YAdjust;
            }
            set {
                this._YAdjust = value;
            }
        }
        
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33255, 120u)]
        [NameHash(647810856u)]
        public int AwayPenalties {
            get {
                return this._AwayPenalties;
            }
            set {
                this._AwayPenalties = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 124u)]
        [NameHash(4209289040u)]
        public int AwayCrestId {
            get {
                return this._AwayCrestId;
            }
            set {
                this._AwayCrestId = value;
            }
        }
        
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33255, 128u)]
        [NameHash(4253623536u)]
        public int AwayScore {
            get {
                return this._AwayScore;
            }
            set {
                this._AwayScore = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 132u)]
        [NameHash(1090166648u)]
        public bool IsFullTime {
            get {
                return this._IsFullTime;
            }
            set {
                this._IsFullTime = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33095, 133u)]
        [NameHash(3759758972u)]
        public bool IsStartOfMatch {
            get {
                return this._IsStartOfMatch;
            }
            set {
                this._IsStartOfMatch = value;
            }
        }
        
        /// <summary>
        /// Its second type-info number, 136, is above DisableScores's 134 and isProClubsType's 135
        /// though it is declared before them, so those numbers, not member order, fix the sequence.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 136u)]
        [NameHash(2850069252u)]
        public bool ShowHalfTypeInfoFlag {
            get {
                return this._ShowHalfTypeInfoFlag;
            }
            set {
                this._ShowHalfTypeInfoFlag = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 134u)]
        [NameHash(418728397u)]
        public bool DisableScores {
            get {
                return this._DisableScores;
            }
            set {
                this._DisableScores = value;
            }
        }
        
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33095, 135u)]
        [NameHash(3269974939u)]
        public bool isProClubsType {
            get {
                return this._isProClubsType;
            }
            set {
                this._isProClubsType = value;
            }
        }
    }
}
