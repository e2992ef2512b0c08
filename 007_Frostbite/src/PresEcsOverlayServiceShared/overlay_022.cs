/*
 * Holds one overlay's display data as a flat set of reflected properties: a player's names and
 * number, team names and ids, a league id, a title, five stat name/value string pairs, and integer
 * selectors for overlay type, highlight and screen position. Every property is a plain get/set
 * over a private field, with no validation or cross-field logic, so a value that is set comes back
 * unchanged and no property updates another. Field initializers give every string a placeholder
 * and give Number the value 1, so an instance that was never filled in still has printable text.
 * Each FieldIndex is distinct, and the 26 indices cover 0 through 25 in an order unrelated to
 * declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.PresEcsOverlayServiceShared {
    /// <summary>
    /// The class attributes identify the type and its array form; ArraySignature repeats the
    /// TypeSignature value, and ArrayName is the class name followed by array brackets.
    /// </summary>
    [TypeInfo((TypeFlags)99, (uint)8, (SizeFlags)200)]
    [TypeInternalFlags((TypeFlags)96)]
    [NameHash(2525109206U)]
    [TypeGuid("805daba3-528f-4f65-96ec-a1ef488b5be3")]
    [TypeSignature(2040923704U)]
    [ArrayGuid("805daba3-528f-4f65-96ec-a1ef488b5be4")]
    [ArraySignature(2040923704U)]
    [ArrayName("overlay_022[]")]
    public class overlay_022 : DataContainer {
        /// <summary>
        /// Full player name, defaulting to "Player" like NameShort. The setter stores whatever it
        /// is given, so assigning null or "" replaces the placeholder and the getter then returns
        /// that value.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)24U, (Type)null)]
        [NameHash(1611622782U)]
        [FieldIndex(17)]
        public string NameFull {
            get {
                return this._NameFull;
            }
            set {
                this._NameFull = value;
            }
        }

        /// <summary>
        /// Defaults to "Common". It is kept apart from FirstName, LastName and NameFull, and none
        /// of these is built from the others.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)32U, (Type)null)]
        [NameHash(3549703865U)]
        [FieldIndex(18)]
        public string CommonName {
            get {
                return this._CommonName;
            }
            set {
                this._CommonName = value;
            }
        }

        /// <summary>
        /// Starts with the same placeholder text as TeamName, so an untouched instance shows
        /// identical text for both. A value still equal to "TeamNameFull_Not_Found" means nothing
        /// has been assigned, unless a caller assigned that exact text.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)40U, (Type)null)]
        [NameHash(2365862567U)]
        [FieldIndex(13)]
        public string TeamNameFull {
            get {
                return this._TeamNameFull;
            }
            set {
                this._TeamNameFull = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 2, which places it after ScreenPositionRequest (0) and OverlayType
        /// (1) in index order even though it is declared fourth.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)48U, (Type)null)]
        [NameHash(2984349769U)]
        [FieldIndex(2)]
        public string TitleString {
            get {
                return this._TitleString;
            }
            set {
                this._TitleString = value;
            }
        }

        /// <summary>
        /// The five stats are stored as separate Name and Value strings, all defaulting to "None".
        /// Nothing pairs Stat3Name with Stat3Value, so filling one leaves the other unchanged. The
        /// names take FieldIndex 5 to 9 and the values 21 to 25, in stat order.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)56U, (Type)null)]
        [NameHash(1007270637U)]
        [FieldIndex(7)]
        public string Stat3Name {
            get {
                return this._Stat3Name;
            }
            set {
                this._Stat3Name = value;
            }
        }

        /// <summary>
        /// Stat values are strings, not numbers, so a stat of 12 is stored as the text "12" exactly
        /// as the caller formatted it.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)64U, (Type)null)]
        [NameHash(2255199472U)]
        [FieldIndex(25)]
        public string Stat5Value {
            get {
                return this._Stat5Value;
            }
            set {
                this._Stat5Value = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)72U, (Type)null)]
        [NameHash(1063999582U)]
        [FieldIndex(6)]
        public string Stat2Name {
            get {
                return this._Stat2Name;
            }
            set {
                this._Stat2Name = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)80U, (Type)null)]
        [NameHash(1267781614U)]
        [FieldIndex(16)]
        public string NameShort {
            get {
                return this._NameShort;
            }
            set {
                this._NameShort = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)88U, (Type)null)]
        [NameHash(4146370051U)]
        [FieldIndex(19)]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this._FirstName = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)96U, (Type)null)]
        [NameHash(3697800712U)]
        [FieldIndex(24)]
        public string Stat4Value {
            get {
                return this._Stat4Value;
            }
            set {
                this._Stat4Value = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)104U, (Type)null)]
        [NameHash(3169111769U)]
        [FieldIndex(22)]
        public string Stat2Value {
            get {
                return this._Stat2Value;
            }
            set {
                this._Stat2Value = value;
            }
        }

        /// <summary>
        /// Carries NameHash 1688765354, the same value as overlay_072.TeamName.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)112U, (Type)null)]
        [NameHash(1688765354U)]
        [FieldIndex(12)]
        public string TeamName {
            get {
                return this._TeamName;
            }
            set {
                this._TeamName = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)120U, (Type)null)]
        [NameHash(1481631530U)]
        [FieldIndex(23)]
        public string Stat3Value {
            get {
                return this._Stat3Value;
            }
            set {
                this._Stat3Value = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)128U, (Type)null)]
        [NameHash(535989878U)]
        [FieldIndex(8)]
        public string Stat4Name {
            get {
                return this._Stat4Name;
            }
            set {
                this._Stat4Name = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)136U, (Type)null)]
        [NameHash(4043939858U)]
        [FieldIndex(21)]
        public string Stat1Value {
            get {
                return this._Stat1Value;
            }
            set {
                this._Stat1Value = value;
            }
        }

        /// <summary>
        /// Defaults to "Last", alongside FirstName's "First". NameFull is not recomputed when
        /// either name changes, so setting FirstName and LastName leaves NameFull at "Player" until
        /// NameFull is set on its own.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)144U, (Type)null)]
        [NameHash(3041713343U)]
        [FieldIndex(20)]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this._LastName = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)152U, (Type)null)]
        [NameHash(3443241947U)]
        [FieldIndex(5)]
        public string Stat1Name {
            get {
                return this._Stat1Name;
            }
            set {
                this._Stat1Name = value;
            }
        }

        [FieldTypeInfo((TypeFlags)231, (uint)160U, (Type)null)]
        [NameHash(782074543U)]
        [FieldIndex(9)]
        public string Stat5Name {
            get {
                return this._Stat5Name;
            }
            set {
                this._Stat5Name = value;
            }
        }

        /// <summary>
        /// Plain int that defaults to 0. The class gives it no range, so any int, including a
        /// negative one, is stored as given.
        /// </summary>
        [FieldTypeInfo((TypeFlags)33255, (uint)168U, (Type)null)]
        [NameHash(899270702U)]
        [FieldIndex(4)]
        public int Highlight {
            get {
                return this._Highlight;
            }
            set {
                this._Highlight = value;
            }
        }

        /// <summary>
        /// Has FieldIndex 1 and defaults to 0, like every int here except Number. No enum or range
        /// check limits the value.
        /// </summary>
        [FieldTypeInfo((TypeFlags)33255, (uint)172U, (Type)null)]
        [NameHash(4088728695U)]
        [FieldIndex(1)]
        public int OverlayType {
            get {
                return this._OverlayType;
            }
            set {
                this._OverlayType = value;
            }
        }

        /// <summary>
        /// Plain int id defaulting to 0, as do TeamAssetId and TeamDbId. Because of this, the class
        /// cannot tell an unset id from a real id of 0.
        /// </summary>
        [FieldTypeInfo((TypeFlags)33255, (uint)176U, (Type)null)]
        [NameHash(788470404U)]
        [FieldIndex(3)]
        public int LeagueAssetID {
            get {
                return this._LeagueAssetID;
            }
            set {
                this._LeagueAssetID = value;
            }
        }

        [FieldTypeInfo((TypeFlags)33255, (uint)180U, (Type)null)]
        [NameHash(590120830U)]
        [FieldIndex(11)]
        public int TeamAssetId {
            get {
                return this._TeamAssetId;
            }
            set {
                this._TeamAssetId = value;
            }
        }

        [FieldTypeInfo((TypeFlags)33255, (uint)184U, (Type)null)]
        [NameHash(360767462U)]
        [FieldIndex(10)]
        public int TeamDbId {
            get {
                return this._TeamDbId;
            }
            set {
                this._TeamDbId = value;
            }
        }

        /// <summary>
        /// Holds the lowest FieldIndex (0) in the class and defaults to 0.
        /// </summary>
        [FieldTypeInfo((TypeFlags)33255, (uint)188U, (Type)null)]
        [NameHash(4160849554U)]
        [FieldIndex(0)]
        public int ScreenPositionRequest {
            get {
                return this._ScreenPositionRequest;
            }
            set {
                this._ScreenPositionRequest = value;
            }
        }

        /// <summary>
        /// Despite its lowercase spelling, it carries NameHash 701776748, the same value as
        /// overlay_072.PlayerDbId. TeamDbId likewise shares 360767462 with overlay_072.TeamDbId.
        /// </summary>
        [FieldTypeInfo((TypeFlags)33255, (uint)192U, (Type)null)]
        [NameHash(701776748U)]
        [FieldIndex(14)]
        public int playerDBId {
            get {
                return this._playerDBId;
            }
            set {
                this._playerDBId = value;
            }
        }

        /// <summary>
        /// Defaults to 1 rather than 0 through its field initializer, making it the only int here
        /// with a nonzero start.
        /// </summary>
        [FieldTypeInfo((TypeFlags)33255, (uint)196U, (Type)null)]
        [NameHash(2894179636U)]
        [FieldIndex(15)]
        public int Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
            }
        }

        /// <summary>
        /// The field initializers below run on every construction before the empty constructor
        /// body, so each new instance starts with these placeholders rather than null strings.
        /// </summary>
        private string _NameFull = "Player";

        private string _CommonName = "Common";

        private string _TeamNameFull = "TeamNameFull_Not_Found";

        private string _TitleString = "None";

        private string _Stat3Name = "None";

        private string _Stat5Value = "None";

        private string _Stat2Name = "None";

        private string _NameShort = "Player";

        private string _FirstName = "First";

        private string _Stat4Value = "None";

        private string _Stat2Value = "None";

        private string _TeamName = "TeamNameFull_Not_Found";

        private string _Stat3Value = "None";

        private string _Stat4Name = "None";

        private string _Stat1Value = "None";

        private string _LastName = "Last";

        private string _Stat1Name = "None";

        private string _Stat5Name = "None";

        /// <summary>
        /// Int fields without an initializer start at 0.
        /// </summary>
        private int _Highlight;

        private int _OverlayType;

        private int _LeagueAssetID;

        private int _TeamAssetId;

        private int _TeamDbId;

        private int _ScreenPositionRequest;

        private int _playerDBId;

        private int _Number = 1;

        /// <summary>
        /// The constructor body is empty, so all initial state comes from the field initializers: a
        /// new overlay_022 reads NameFull "Player", Stat1Value "None" and Number 1.
        /// </summary>
        public overlay_022() {
        }
    }
}
