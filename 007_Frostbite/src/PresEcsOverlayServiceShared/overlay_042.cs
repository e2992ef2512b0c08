/*
 * Holds match, stadium, league and team details for an overlay: nine strings, thirteen ints and
 * two bools, each behind a property that only reads or writes its own private field, with no
 * checks or links between values. Defaults differ by kind: four strings start null and the rest
 * start as placeholder text, seven ints start at -1 and six at 0, and both bools start false. The
 * attributes give type and array identities and per-property index and type info; indices 0 to 23
 * each appear once, independent of declaration order.
 */
namespace Frostbite.PresEcsOverlayServiceShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex value raised by one, 4954 to 4955, and both
    /// signatures share one value.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)152)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1437366065u)]
    [TypeGuid("a3a38639-b61f-450b-a0e1-b3aa86b74954")]
    [TypeSignature(2002387715u)]
    [ArrayGuid("a3a38639-b61f-450b-a0e1-b3aa86b74955")]
    [ArraySignature(2002387715u)]
    [ArrayName("overlay_042[]")]
    public class overlay_042 : DataContainer {
        
        /// <summary>
        /// Placeholder default, so an unwritten name reads as this text instead of null.
        /// </summary>
        private string _MatchTypeName = "MatchTypeDefault";
        
        /// <summary>
        /// No initializer, so this starts null, as do Date, CurrentStageName and Time; readers of
        /// those four must cope with null, which the other strings never start as.
        /// </summary>
        private string _StadiumCity;
        
        private string _LeagueTypeName = "LeagueTypeDefault";
        
        private string _MatchStadiumName = "StadiumNameDefault";
        
        /// <summary>
        /// Home and away league names default to separate placeholder texts, so an unset side can
        /// be told apart by its string alone.
        /// </summary>
        private string _HomeLeagueName = "NotFoundHomeLeagueName";
        
        private string _AwayLeagueName = "NotFoundAwayLeagueName";
        
        /// <summary>
        /// Date and Time are separate strings with no parsing, so any format, or null, passes
        /// through as written.
        /// </summary>
        private string _Date;
        
        private string _CurrentStageName;
        
        private string _Time;
        
        private int _AwayCrestId;
        
        /// <summary>
        /// AwayLeagueId, MatchdayNum, HomeLeagueId, AwayCountryId, both aggregate scores and
        /// HomeCountryId start at -1, while the team, crest, stadium and league asset ids start at
        /// 0, so -1 and 0 come from different defaults.
        /// </summary>
        private int _AwayLeagueId = -1;
        
        private int _HomeTeamId;
        
        private int _LeagueAssetID;
        
        private int _MatchdayNum = -1;
        
        private int _HomeLeagueId = -1;
        
        private int _AwayCountryId = -1;
        
        private int _MatchStadiumId;
        
        /// <summary>
        /// Starts at -1 here, whereas overlay_015 starts its same-named aggregate scores at 0.
        /// </summary>
        private int _AwayTeamAggScore = -1;
        
        private int _AwayTeamId;
        
        private int _HomeCrestId;
        
        private int _HomeTeamAggScore = -1;
        
        private int _HomeCountryId = -1;
        
        private bool _isProClubsType;
        
        /// <summary>
        /// Independent of the aggregate scores: setting it true leaves them at -1 until they are
        /// written too.
        /// </summary>
        private bool _IsSituationSecondLeg;
        
        /// <summary>
        /// FieldIndex 1 despite being declared first; LeagueAssetID further down holds index 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 24u)]
        [NameHash(4269014939u)]
        public string MatchTypeName {
            get {
                return this._MatchTypeName;
            }
            set {
                this._MatchTypeName = value;
            }
        }
        
        /// <summary>
        /// Second type-info numbers step by 8 over the strings, 24 to 88, then by 4 over the ints,
        /// 96 to 144, then by 1 over the two bools.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)231, 32u)]
        [NameHash(33669704u)]
        public string StadiumCity {
            get {
                return this._StadiumCity;
            }
            set {
                this._StadiumCity = value;
            }
        }
        
        /// <summary>
        /// Same NameHash and default as overlay_015's LeagueTypeName but FieldIndex 10 instead of
        /// 0, so the index is set per type while the hash matches across them.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)231, 40u)]
        [NameHash(1652984658u)]
        public string LeagueTypeName {
            get {
                return this._LeagueTypeName;
            }
            set {
                this._LeagueTypeName = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 48u)]
        [NameHash(1118221384u)]
        public string MatchStadiumName {
            get {
                return this._MatchStadiumName;
            }
            set {
                this._MatchStadiumName = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)231, 56u)]
        [NameHash(772863206u)]
        public string HomeLeagueName {
            get {
                return this._HomeLeagueName;
            }
            set {
                this._HomeLeagueName = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)231, 64u)]
        [NameHash(2700986986u)]
        public string Date {
            get {
                return this._Date;
            }
            set {
                this._Date = value;
            }
        }
        
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)231, 72u)]
        [NameHash(2199517569u)]
        public string CurrentStageName {
            get {
                return this._CurrentStageName;
            }
            set {
                this._CurrentStageName = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)231, 80u)]
        [NameHash(4147276722u)]
        public string Time {
            get {
                return this._Time;
            }
            set {
                this._Time = value;
            }
        }
        
        /// <summary>
        /// Its field sits beside HomeLeagueName, yet its property and its type-info number, 88,
        /// come last among the strings.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)231, 88u)]
        [NameHash(847645717u)]
        public string AwayLeagueName {
            get {
                return this._AwayLeagueName;
            }
            set {
                this._AwayLeagueName = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 96u)]
        [NameHash(4209289040u)]
        public int AwayCrestId {
            get {
                return this._AwayCrestId;
            }
            set {
                this._AwayCrestId = value;
            }
        }
        
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33255, 100u)]
        [NameHash(2503275788u)]
        public int AwayLeagueId {
            get {
                return this._AwayLeagueId;
            }
            set {
                this._AwayLeagueId = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 104u)]
        [NameHash(722486192u)]
        public int HomeTeamId {
            get {
                return this._HomeTeamId;
            }
            set {
                this._HomeTeamId = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33255, 108u)]
        [NameHash(1335531924u)]
        public int MatchdayNum {
            get {
                return this._MatchdayNum;
            }
            set {
                this._MatchdayNum = value;
            }
        }
        
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33255, 112u)]
        [NameHash(155602249u)]
        public int HomeLeagueId {
            get {
                return this._HomeLeagueId;
            }
            set {
                this._HomeLeagueId = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33255, 116u)]
        [NameHash(1078702149u)]
        public int AwayCountryId {
            get {
                return this._AwayCountryId;
            }
            set {
                this._AwayCountryId = value;
            }
        }
        
        /// <summary>
        /// Spelled with a capital ID as reflected; it holds FieldIndex 0, the lowest in this type.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 120u)]
        [NameHash(788470404u)]
        public int LeagueAssetID {
            get {
                return this._LeagueAssetID;
            }
            set {
                this._LeagueAssetID = value;
            }
        }
        
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33255, 124u)]
        [NameHash(2886166096u)]
        public int MatchStadiumId {
            get {
                return this._MatchStadiumId;
            }
            set {
                this._MatchStadiumId = value;
            }
        }
        
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33255, 128u)]
        [NameHash(1703733532u)]
        public int AwayTeamAggScore {
            get {
                return this._AwayTeamAggScore;
            }
            set {
                this._AwayTeamAggScore = value;
            }
        }
        
        /// <summary>
        /// Type-info numbers 140 and 144 on AwayTeamId and HomeCrestId exceed HomeTeamAggScore's
        /// 132 and HomeCountryId's 136 even though these two are declared first, so member order
        /// does not determine them.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 140u)]
        [NameHash(1322221806u)]
        public int AwayTeamId {
            get {
                return this._AwayTeamId;
            }
            set {
                this._AwayTeamId = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 144u)]
        [NameHash(2827753368u)]
        public int HomeCrestId {
            get {
                return this._HomeCrestId;
            }
            set {
                this._HomeCrestId = value;
            }
        }
        
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33255, 132u)]
        [NameHash(532119099u)]
        public int HomeTeamAggScore {
            get {
                return this._HomeTeamAggScore;
            }
            set {
                this._HomeTeamAggScore = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33255, 136u)]
        [NameHash(1038579447u)]
        public int HomeCountryId {
            get {
                return this._HomeCountryId;
            }
            set {
                this._HomeCountryId = value;
            }
        }
        
        /// <summary>
        /// Same lowercase name and NameHash as overlay_015's isProClubsType, but a different
        /// FieldIndex, 22 here and 23 there.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33095, 148u)]
        [NameHash(3269974939u)]
        public bool isProClubsType {
            get {
                return this._isProClubsType;
            }
            set {
                this._isProClubsType = value;
            }
        }
        
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33095, 149u)]
        [NameHash(4001205070u)]
        public bool IsSituationSecondLeg {
            get {
                return this._IsSituationSecondLeg;
            }
            set {
                this._IsSituationSecondLeg = value;
            }
        }
    }
}
