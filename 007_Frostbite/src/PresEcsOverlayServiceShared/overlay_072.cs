/*
 * Holds one overlay's player and team data as reflected properties. The player data is a name in
 * five forms, a database id and a number. The team data is a name, an abbreviation, a database id
 * and a team id. There are also a match type name, a card type and a crest asset id. Every
 * property is a plain get/set over a private field, with no checks and no derived values. No field
 * has an initializer, so strings start as null and ints as 0, unlike overlay_022's placeholders;
 * code that builds display text from an instance that was never filled in gets null. The
 * FieldIndex values cover 0 through 13 once each, with CardType at 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.PresEcsOverlayServiceShared {
    [TypeInfo((TypeFlags)99, (uint)8, (SizeFlags)112)]
    [TypeInternalFlags((TypeFlags)96)]
    [NameHash(1962343826U)]
    [TypeGuid("0c013878-3867-5101-e473-c847c785f30d")]
    [TypeSignature(1113230767U)]
    [ArrayGuid("0c013878-3867-5101-e473-c847c785f30e")]
    [ArraySignature(1113230767U)]
    [ArrayName("overlay_072[]")]
    public class overlay_072 : DataContainer {
        /// <summary>
        /// Carries FieldIndex 13, the highest in the class, even though it is declared first.
        /// </summary>
        [NameHash(4269014939U)]
        [FieldTypeInfo((TypeFlags)231, (uint)24U, (Type)null)]
        [FieldIndex(13)]
        public string MatchTypeName {
            get {
                return this._MatchTypeName;
            }
            set {
                this._MatchTypeName = value;
            }
        }

        /// <summary>
        /// The player name parts (first, last, common, full and recognized-as) are five independent
        /// strings. Setting PlayerFirstName and PlayerLastName does not fill PlayerName, which
        /// stays null until it is assigned directly.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(2963682385U)]
        [FieldTypeInfo((TypeFlags)231, (uint)32U, (Type)null)]
        public string PlayerFirstName {
            get {
                return this._PlayerFirstName;
            }
            set {
                this._PlayerFirstName = value;
            }
        }

        [NameHash(3747595249U)]
        [FieldIndex(7)]
        [FieldTypeInfo((TypeFlags)231, (uint)40U, (Type)null)]
        public string PlayerCommonName {
            get {
                return this._PlayerCommonName;
            }
            set {
                this._PlayerCommonName = value;
            }
        }

        [NameHash(2357647988U)]
        [FieldTypeInfo((TypeFlags)231, (uint)48U, (Type)null)]
        [FieldIndex(6)]
        public string PlayerLastName {
            get {
                return this._PlayerLastName;
            }
            set {
                this._PlayerLastName = value;
            }
        }

        /// <summary>
        /// Stored separately from TeamName with no length limit, so the abbreviation is exactly
        /// what the caller assigns.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)56U, (Type)null)]
        [NameHash(4049039643U)]
        [FieldIndex(12)]
        public string TeamNameAbbr {
            get {
                return this._TeamNameAbbr;
            }
            set {
                this._TeamNameAbbr = value;
            }
        }

        /// <summary>
        /// Uses the same NameHash as overlay_022.TeamName.
        /// </summary>
        [FieldTypeInfo((TypeFlags)231, (uint)64U, (Type)null)]
        [FieldIndex(11)]
        [NameHash(1688765354U)]
        public string TeamName {
            get {
                return this._TeamName;
            }
            set {
                this._TeamName = value;
            }
        }

        [NameHash(2475000291U)]
        [FieldIndex(4)]
        [FieldTypeInfo((TypeFlags)231, (uint)72U, (Type)null)]
        public string PlayerName {
            get {
                return this._PlayerName;
            }
            set {
                this._PlayerName = value;
            }
        }

        [NameHash(2545544496U)]
        [FieldIndex(8)]
        [FieldTypeInfo((TypeFlags)231, (uint)80U, (Type)null)]
        public string PlayerRecognizedAsName {
            get {
                return this._PlayerRecognizedAsName;
            }
            set {
                this._PlayerRecognizedAsName = value;
            }
        }

        /// <summary>
        /// Holds FieldIndex 0. It is a plain int defaulting to 0, with no range or enum check.
        /// </summary>
        [NameHash(4135214422U)]
        [FieldTypeInfo((TypeFlags)33255, (uint)88U, (Type)null)]
        [FieldIndex(0)]
        public int CardType {
            get {
                return this._CardType;
            }
            set {
                this._CardType = value;
            }
        }

        [NameHash(1146661672U)]
        [FieldTypeInfo((TypeFlags)33255, (uint)92U, (Type)null)]
        [FieldIndex(1)]
        public int CrestAssetId {
            get {
                return this._CrestAssetId;
            }
            set {
                this._CrestAssetId = value;
            }
        }

        /// <summary>
        /// Shares NameHash 701776748 with overlay_022.playerDBId even though the two property names
        /// are spelled differently.
        /// </summary>
        [NameHash(701776748U)]
        [FieldIndex(3)]
        [FieldTypeInfo((TypeFlags)33255, (uint)96U, (Type)null)]
        public int PlayerDbId {
            get {
                return this._PlayerDbId;
            }
            set {
                this._PlayerDbId = value;
            }
        }

        /// <summary>
        /// TeamDbId and TeamId are stored in separate fields and are never compared or kept in step
        /// here; both start at 0.
        /// </summary>
        [NameHash(360767462U)]
        [FieldIndex(10)]
        [FieldTypeInfo((TypeFlags)33255, (uint)100U, (Type)null)]
        public int TeamDbId {
            get {
                return this._TeamDbId;
            }
            set {
                this._TeamDbId = value;
            }
        }

        [FieldTypeInfo((TypeFlags)33255, (uint)104U, (Type)null)]
        [NameHash(1009982918U)]
        [FieldIndex(9)]
        public int TeamId {
            get {
                return this._TeamId;
            }
            set {
                this._TeamId = value;
            }
        }

        /// <summary>
        /// Defaults to 0, whereas overlay_022.Number defaults to 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((TypeFlags)33255, (uint)108U, (Type)null)]
        [NameHash(1189117217U)]
        public int PlayerNumber {
            get {
                return this._PlayerNumber;
            }
            set {
                this._PlayerNumber = value;
            }
        }

        private string _MatchTypeName;

        private string _PlayerFirstName;

        private string _PlayerCommonName;

        private string _PlayerLastName;

        private string _TeamNameAbbr;

        private string _TeamName;

        private string _PlayerName;

        private string _PlayerRecognizedAsName;

        private int _CardType;

        private int _CrestAssetId;

        private int _PlayerDbId;

        private int _TeamDbId;

        private int _TeamId;

        private int _PlayerNumber;

        /// <summary>
        /// The empty constructor leaves every field at its language default.
        /// </summary>
        public overlay_072() {
        }
    }
}
