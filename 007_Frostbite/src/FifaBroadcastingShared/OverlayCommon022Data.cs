/*
 * Holds one overlay's data: team, league and two player names as DT values, five strings, two
 * KitInfoDT values, three ColourDT values, five Int32 values and one flag. Each property only
 * reads or writes a private backing field, and the reflection attributes describe every field. The
 * constructor sets the defaults: -1 for TeamSide, LeagueId and KitType, and 0, false, null or a
 * new value elsewhere. OverlayCommon022SchBase stores one of these by value, so reads through it
 * return copies.
 */
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared {
    using System;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// These attributes identify the type to the reflection layer. The array GUID differs from the
    /// type GUID only in its last digit, and the two signatures share one value.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x1e8)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0x53526DA8)]
    [NameHash(0x142749D4)]
    [TypeGuid("2d3a3eab-af8b-68d3-6f6c-9d4cecb41bd7")]
    [ArrayGuid("2d3a3eab-af8b-68d3-6f6c-9d4cecb41bd8")]
    [ArrayName("OverlayCommon022Data[]")]
    [ArraySignature(0x53526DA8)]
    public struct OverlayCommon022Data 
    {
        /// <summary>
        /// FieldIndex, not declaration order, numbers the fields. The twenty properties use each
        /// index from 0x00 to 0x13 exactly once; for example, this one is declared first but has
        /// index 0x06. Any new field needs an index outside that range.
        /// </summary>
        [FieldTypeInfo(0x45, 0x0, null)]
        [NameHash(0x022C968D)]
        [FieldIndex(0x06)]
        public TeamNameDT TeamNameDT
        {
            get
            {
                return this._TeamNameDT;
            }
            set
            {
                this._TeamNameDT = value;
            }
        }

        /// <summary>
        /// PlayerNameUpper and PlayerName are separate PlayerNameDT values that are set
        /// independently; nothing here derives one from the other.
        /// </summary>
        [FieldTypeInfo(0x45, 0x40, null)]
        [NameHash(0x1887E9A0)]
        [FieldIndex(0x12)]
        public PlayerNameDT PlayerNameUpper
        {
            get
            {
                return this._PlayerNameUpper;
            }
            set
            {
                this._PlayerNameUpper = value;
            }
        }

        [FieldTypeInfo(0x45, 0x70, null)]
        [NameHash(0x938581E3)]
        [FieldIndex(0x11)]
        public PlayerNameDT PlayerName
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

        [FieldTypeInfo(0x45, 0xa0, null)]
        [NameHash(0xFB6E0B15)]
        [FieldIndex(0x09)]
        public LeagueNameDT LeagueNameDT
        {
            get
            {
                return this._LeagueNameDT;
            }
            set
            {
                this._LeagueNameDT = value;
            }
        }

        /// <summary>
        /// ClubRank is stored as a String, not a number, so any text, or null, is kept exactly as
        /// given.
        /// </summary>
        [FieldTypeInfo(0xe7, 0xc0, null)]
        [NameHash(0xD85F4DF5)]
        [FieldIndex(0x10)]
        public String ClubRank
        {
            get
            {
                return this._ClubRank;
            }
            set
            {
                this._ClubRank = value;
            }
        }

        /// <summary>
        /// The five string properties all start null, and their setters accept null without any
        /// check.
        /// </summary>
        [FieldTypeInfo(0xe7, 0xc8, null)]
        [NameHash(0x59BF2694)]
        [FieldIndex(0x01)]
        public String TitleUpperLoc
        {
            get
            {
                return this._TitleUpperLoc;
            }
            set
            {
                this._TitleUpperLoc = value;
            }
        }

        [FieldTypeInfo(0xe7, 0xd0, null)]
        [NameHash(0x88A77F8D)]
        [FieldIndex(0x02)]
        public String PlayerPreferredPositionLoc
        {
            get
            {
                return this._PlayerPreferredPositionLoc;
            }
            set
            {
                this._PlayerPreferredPositionLoc = value;
            }
        }

        [FieldTypeInfo(0xe7, 0xd8, null)]
        [NameHash(0xAC8EA050)]
        [FieldIndex(0x00)]
        public String TitleLoc
        {
            get
            {
                return this._TitleLoc;
            }
            set
            {
                this._TitleLoc = value;
            }
        }

        [FieldTypeInfo(0xe7, 0xe0, null)]
        [NameHash(0x43620E83)]
        [FieldIndex(0x03)]
        public String PlayerPreferredPositionAbbrLoc
        {
            get
            {
                return this._PlayerPreferredPositionAbbrLoc;
            }
            set
            {
                this._PlayerPreferredPositionAbbrLoc = value;
            }
        }

        /// <summary>
        /// GoalieKitInfoDT and KitInfoDT are two independent values of the same type, and the
        /// constructor creates each one separately.
        /// </summary>
        [FieldTypeInfo(0x8045, 0xe8, null)]
        [NameHash(0x1E6B4B2F)]
        [FieldIndex(0x08)]
        public KitInfoDT GoalieKitInfoDT
        {
            get
            {
                return this._GoalieKitInfoDT;
            }
            set
            {
                this._GoalieKitInfoDT = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x144, null)]
        [NameHash(0xA93F5546)]
        [FieldIndex(0x07)]
        public KitInfoDT KitInfoDT
        {
            get
            {
                return this._KitInfoDT;
            }
            set
            {
                this._KitInfoDT = value;
            }
        }

        /// <summary>
        /// The colours are declared in the order 2, 3, 1, but their FieldIndex values 0x0b, 0x0c
        /// and 0x0d follow the number in each name: TeamColour1 is 0x0b, TeamColour2 is 0x0c and
        /// TeamColour3 is 0x0d.
        /// </summary>
        [FieldTypeInfo(0x8045, 0x1a0, null)]
        [NameHash(0xD1A02B12)]
        [FieldIndex(0x0c)]
        public ColourDT TeamColour2
        {
            get
            {
                return this._TeamColour2;
            }
            set
            {
                this._TeamColour2 = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x1b0, null)]
        [NameHash(0x6AA82F09)]
        [FieldIndex(0x0d)]
        public ColourDT TeamColour3
        {
            get
            {
                return this._TeamColour3;
            }
            set
            {
                this._TeamColour3 = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x1c0, null)]
        [NameHash(0x09CE3324)]
        [FieldIndex(0x0b)]
        public ColourDT TeamColour1
        {
            get
            {
                return this._TeamColour1;
            }
            set
            {
                this._TeamColour1 = value;
            }
        }

        /// <summary>
        /// Any Int32 is stored, with no range check; the value starts at 0.
        /// </summary>
        [FieldTypeInfo(0x81e7, 0x1d0, null)]
        [NameHash(0x06FAD865)]
        [FieldIndex(0x13)]
        public Int32 PlayerJerseyNumber
        {
            get
            {
                return this._PlayerJerseyNumber;
            }
            set
            {
                this._PlayerJerseyNumber = value;
            }
        }

        /// <summary>
        /// The value starts at -1 in the constructor. The code here gives no meaning to any
        /// particular value and does not validate it.
        /// </summary>
        [FieldTypeInfo(0x81e7, 0x1d4, null)]
        [NameHash(0x35323A53)]
        [FieldIndex(0x0a)]
        public Int32 TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [FieldTypeInfo(0x81e7, 0x1d8, null)]
        [NameHash(0x5FF434DE)]
        [FieldIndex(0x05)]
        public Int32 PlayerPosition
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

        /// <summary>
        /// Like TeamSide and KitType, this value defaults to -1 rather than 0.
        /// </summary>
        [FieldTypeInfo(0x81e7, 0x1dc, null)]
        [NameHash(0x60C5EAE5)]
        [FieldIndex(0x0f)]
        public Int32 LeagueId
        {
            get
            {
                return this._LeagueId;
            }
            set
            {
                this._LeagueId = value;
            }
        }

        [FieldTypeInfo(0x81e7, 0x1e0, null)]
        [NameHash(0x159AE4D0)]
        [FieldIndex(0x0e)]
        public Int32 KitType
        {
            get
            {
                return this._KitType;
            }
            set
            {
                this._KitType = value;
            }
        }

        /// <summary>
        /// This is the only bool field, and it starts false.
        /// </summary>
        [FieldTypeInfo(0x8147, 0x1e4, null)]
        [NameHash(0x4574EE28)]
        [FieldIndex(0x04)]
        public bool HasHighlight
        {
            get
            {
                return this._HasHighlight;
            }
            set
            {
                this._HasHighlight = value;
            }
        }

        /// <summary>
        /// Only new OverlayCommon022Data() runs this constructor. A default(OverlayCommon022Data)
        /// or a new array element gets 0 for TeamSide, LeagueId and KitType instead of -1, so a
        /// default value and a constructed one differ in those three fields.
        /// </summary>
        public OverlayCommon022Data()
        {
            // These assignments repeat the field initializers below. The constructor body runs
            // after the initializers, so its values are the ones that end up stored.
            this._ClubRank = null;
            this._TitleUpperLoc = null;
            this._PlayerPreferredPositionLoc = null;
            this._TitleLoc = null;
            this._PlayerPreferredPositionAbbrLoc = null;
            this._PlayerJerseyNumber = 0;
            this._PlayerPosition = 0;
            this._HasHighlight = false;
            // Every DT and colour field gets its own new instance, so none of them shares a value
            // with another field.
            this._TeamNameDT = new TeamNameDT();
            this._PlayerNameUpper = new PlayerNameDT();
            this._PlayerName = new PlayerNameDT();
            this._LeagueNameDT = new LeagueNameDT();
            this._GoalieKitInfoDT = new KitInfoDT();
            this._KitInfoDT = new KitInfoDT();
            this._TeamColour2 = new ColourDT();
            this._TeamColour3 = new ColourDT();
            this._TeamColour1 = new ColourDT();
            // These three fields have no initializer, so this constructor is the only place that
            // gives them -1.
            this._TeamSide = -1;
            this._LeagueId = -1;
            this._KitType = -1;
        }

        /// <summary>
        /// Fields written without an access modifier, such as _ClubRank, are private by default,
        /// just like the ones marked private.
        /// </summary>
        private TeamNameDT _TeamNameDT;
        private PlayerNameDT _PlayerNameUpper;
        private PlayerNameDT _PlayerName;
        private LeagueNameDT _LeagueNameDT;
        String _ClubRank = null;
        String _TitleUpperLoc = null;
        String _PlayerPreferredPositionLoc = null;
        String _TitleLoc = null;
        String _PlayerPreferredPositionAbbrLoc = null;
        private KitInfoDT _GoalieKitInfoDT;
        private KitInfoDT _KitInfoDT;
        private ColourDT _TeamColour2;
        private ColourDT _TeamColour3;
        private ColourDT _TeamColour1;
        private Int32 _PlayerJerseyNumber = 0;
        private Int32 _TeamSide;
        private Int32 _PlayerPosition = 0;
        private Int32 _LeagueId;
        private Int32 _KitType;
        bool _HasHighlight = false;
    }
}
