/*
 * Declares overlay_096, a data container for one player's display. It holds name fields, a
 * preferred position, a team name, two stat name/value pairs kept as strings, and six ints for
 * database, asset, team, number, position and ExtraParam0. Each property simply reads or writes
 * its backing field. The private fields are declared in a different order from the properties, and
 * the layout positions in FieldTypeInfo follow the property order, not the field order.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared
{
    /// <summary>
    /// The size 128 is the last int position, 124, plus 4, which is already a multiple of 8.
    /// </summary>
    [TypeInfo(99, 8, 128),
    TypeInternalFlags(96),
    NameHash(4016872696U),
    TypeGuid("afb87c6e-f948-4c02-bc79-9e434196fc8c"),
    TypeSignature(3579009796U),
    ArrayGuid("afb87c6e-f948-4c02-bc79-9e434196fc8d"),
    ArraySignature(3579009796U),
    ArrayName("overlay_096[]")]
    public class overlay_096 : DataContainer
    {
        /// <summary>
        /// All four stat strings start as "None" and PlayerPreferredPosition starts as "0". These
        /// stay plain text, and no stat value is parsed as a number here.
        /// </summary>
        private string _PlayerPreferredPosition = "0";
        private string _Stat2Value = "None";
        private string _LastName = "Last";
        private string _Stat2Name = "None";
        private string _PlayerName = "Player";
        private string _Stat1Name = "None";
        private string _FirstName = "First";
        private string _CommonName = "Common";
        private string _Stat1Value = "None";
        /// <summary>
        /// This TeamNameFull default differs from the placeholders in overlay_013 and overlay_097,
        /// so a check for one container's default text would not match this one.
        /// </summary>
        private string _TeamNameFull = "teamNameFull_Default";
        private int _TeamAssetId = 1;
        /// <summary>
        /// _ExtraParam0 is the only int field here that starts at -1. The others start at 1, except
        /// _PlayerDBId at 0.
        /// </summary>
        private int _ExtraParam0 = -1;
        private int _PlayerNumber = 1;
        private int _TeamId = 1;
        private int _PlayerPosition = 1;
        /// <summary>
        /// _PlayerDBId is declared last among the fields, yet its property holds the first int
        /// position, 104. The position comes from the attribute, not from field order.
        /// </summary>
        private int _PlayerDBId = 0;

        /// <summary>
        /// FieldIndex covers 0 to 15 once each across the sixteen properties. Positions step by 8
        /// from 24 to 96 across the ten strings, then by 4 from 104 to 124 across the six ints.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(231, 24, null), NameHash(1632710957U)]
        public string PlayerPreferredPosition
        {
            get
            {
                return this._PlayerPreferredPosition;
            }
            set
            {
                this._PlayerPreferredPosition = value;
            }
        }

        /// <summary>
        /// Each stat name and value is a separate property, and nothing keeps a pair set together.
        /// Setting Stat2Value alone leaves Stat2Name at "None".
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(231, 32, null), NameHash(3169111769U)]
        public string Stat2Value
        {
            get
            {
                return this._Stat2Value;
            }
            set
            {
                this._Stat2Value = value;
            }
        }

        /// <summary>
        /// LastName shares NameHash 3041713343 with LastName in overlay_013 and overlay_097, though
        /// its FieldIndex and position differ in each. Only the hash is common across the
        /// containers.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(231, 40, null), NameHash(3041713343U)]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(231, 48, null), NameHash(1063999582U)]
        public string Stat2Name
        {
            get
            {
                return this._Stat2Name;
            }
            set
            {
                this._Stat2Name = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(231, 56, null), NameHash(2475000291U)]
        public string PlayerName
        {
            get
            {
                return this._PlayerName;
            }
            set
            {
                this._PlayerName = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(231, 64, null), NameHash(3443241947U)]
        public string Stat1Name
        {
            get
            {
                return this._Stat1Name;
            }
            set
            {
                this._Stat1Name = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(231, 72, null), NameHash(4146370051U)]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(231, 80, null), NameHash(3549703865U)]
        public string CommonName
        {
            get
            {
                return this._CommonName;
            }
            set
            {
                this._CommonName = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(231, 88, null), NameHash(4043939858U)]
        public string Stat1Value
        {
            get
            {
                return this._Stat1Value;
            }
            set
            {
                this._Stat1Value = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(231, 96, null), NameHash(2365862567U)]
        public string TeamNameFull
        {
            get
            {
                return this._TeamNameFull;
            }
            set
            {
                this._TeamNameFull = value;
            }
        }
        
        [FieldIndex(8), FieldTypeInfo(33255, 104, null), NameHash(701776748U)]
        public int PlayerDBId
        {
            get
            {
                return this._PlayerDBId;
            }
            set
            {
                this._PlayerDBId = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33255, 108, null), NameHash(590120830U)]
        public int TeamAssetId
        {
            get
            {
                return this._TeamAssetId;
            }
            set
            {
                this._TeamAssetId = value;
            }
        }

        /// <summary>
        /// ExtraParam0 has index 15, the highest here, yet sits mid-layout at 112, between
        /// TeamAssetId and PlayerNumber.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(33255, 112, null), NameHash(942675886U)]
        public int ExtraParam0
        {
            get
            {
                return this._ExtraParam0;
            }
            set
            {
                this._ExtraParam0 = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 116, null), NameHash(1189117217U)]
        public int PlayerNumber
        {
            get
            {
                return this._PlayerNumber;
            }
            set
            {
                this._PlayerNumber = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(33255, 120, null), NameHash(1009982918U)]
        public int TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                this._TeamId = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 124, null), NameHash(1609839838U)]
        public int PlayerPosition
        {
            get
            {
                return this._PlayerPosition;
            }
            set
            {
                this._PlayerPosition = value;
            }
        }
    }
}
