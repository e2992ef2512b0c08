/*
 * Declares two value types, one describing a team and one a player, each a struct of private
 * fields behind plain get/set properties with reflection attributes that give field index, byte
 * offset and name hash. Neither struct checks or converts values. Their only logic is each
 * parameterless constructor, which sets the ID-like ints to -1, counts and ratings to 0, strings
 * to null, and nested members to new instances. Because these are structs, assignment copies the
 * whole value, but reference members such as strings and the SignatureAbilities list stay shared
 * between the copies. FieldIndex runs 0–21 in TeamInfoDP and 0–23 in PlayerInfoDP, each index used
 * once, in an order unrelated to offset or declaration.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// The offsets give the size of each nested member. TeamName spans 0–64, so 64 bytes, and
    /// LeagueName spans 64–96, so 32. Each string takes 8 (96, 104). GoalieKitInfo spans 112–204
    /// and KitInfo 204–296, 92 bytes each, and the colours lie 16 apart. Penalties at 392 ends at
    /// 396, padded to the size of 400.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)400)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3427635727u)]
    [TypeGuid("9c24128a-0244-93b0-7542-4c6de36ce042")]
    [TypeSignature(1142173454u)]
    [ArrayGuid("9c24128a-0244-93b0-7542-4c6de36ce043")]
    [ArraySignature(1142173454u)]
    [ArrayName("TeamInfoDP[]")]
    public struct TeamInfoDP
    {
        /// <summary>
        /// Sits at offset 0 with field index 0, the only member whose index and position agree.
        /// </summary>
        private TeamNameDT _TeamName;

        private LeagueNameDT _LeagueName;

        private string _ClubRank;

        private string _FormationType;

        private KitInfoDT _GoalieKitInfo;

        private KitInfoDT _KitInfo;

        private ColourDT _TeamColour1;

        /// <summary>
        /// The colours are laid out 1, 3, 2 (offsets 296, 312, 328) with field indices 5, 8, 6.
        /// Code that walks them by name order, offset or index gets three different sequences.
        /// </summary>
        private ColourDT _TeamColour3;

        private ColourDT _TeamColour2;

        /// <summary>
        /// The twelve ints from here down fill offsets 344 to 392 in 4-byte steps, in declaration
        /// order.
        /// </summary>
        private int _LeagueID;

        private int _Side;

        private int _KitType;

        private int _FormationID;

        private int _CrestAssetID;

        private int _Goals;

        private int _MidfieldRating;

        private int _DefenseRating;

        private int _ClubVictoryPoints;

        private int _AttackRating;

        private int _OverallRating;

        private int _TeamID;

        private int _Penalties;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 0u, null)]
        [NameHash(1688765354u)]
        public TeamNameDT TeamName
        {
            get
            {
                return _TeamName;
            }
            set
            {
                _TeamName = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)69, 64u, null)]
        [NameHash(3822544688u)]
        public LeagueNameDT LeagueName
        {
            get
            {
                return _LeagueName;
            }
            set
            {
                _LeagueName = value;
            }
        }

        /// <summary>
        /// Holds the highest field index, 21, yet is the first string at offset 96. Rank is kept as
        /// text, so nothing here orders or parses it.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)231, 96u, null)]
        [NameHash(3630124533u)]
        public string ClubRank
        {
            get
            {
                return _ClubRank;
            }
            set
            {
                _ClubRank = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)231, 104u, null)]
        [NameHash(765790366u)]
        public string FormationType
        {
            get
            {
                return _FormationType;
            }
            set
            {
                _FormationType = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)32837, 112u, null)]
        [NameHash(3122989713u)]
        public KitInfoDT GoalieKitInfo
        {
            get
            {
                return _GoalieKitInfo;
            }
            set
            {
                _GoalieKitInfo = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 204u, null)]
        [NameHash(3542497583u)]
        public KitInfoDT KitInfo
        {
            get
            {
                return _KitInfo;
            }
            set
            {
                _KitInfo = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)32837, 296u, null)]
        [NameHash(164508452u)]
        public ColourDT TeamColour1
        {
            get
            {
                return _TeamColour1;
            }
            set
            {
                _TeamColour1 = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)32837, 312u, null)]
        [NameHash(1789406985u)]
        public ColourDT TeamColour3
        {
            get
            {
                return _TeamColour3;
            }
            set
            {
                _TeamColour3 = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)32837, 328u, null)]
        [NameHash(3516934930u)]
        public ColourDT TeamColour2
        {
            get
            {
                return _TeamColour2;
            }
            set
            {
                _TeamColour2 = value;
            }
        }

        /// <summary>
        /// Starts at -1 from the constructor, like the other ID-like fields, so that an unset value
        /// differs from a real 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 344u, null)]
        [NameHash(1623583461u)]
        public int LeagueID
        {
            get
            {
                return _LeagueID;
            }
            set
            {
                _LeagueID = value;
            }
        }

        /// <summary>
        /// Side and KitType are plain ints that start at -1, and nothing here limits them to any
        /// set of values.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 348u, null)]
        [NameHash(110051292u)]
        public int Side
        {
            get
            {
                return _Side;
            }
            set
            {
                _Side = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 352u, null)]
        [NameHash(362472656u)]
        public int KitType
        {
            get
            {
                return _KitType;
            }
            set
            {
                _KitType = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33255, 356u, null)]
        [NameHash(2878715641u)]
        public int FormationID
        {
            get
            {
                return _FormationID;
            }
            set
            {
                _FormationID = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33255, 360u, null)]
        [NameHash(1146661672u)]
        public int CrestAssetID
        {
            get
            {
                return _CrestAssetID;
            }
            set
            {
                _CrestAssetID = value;
            }
        }

        /// <summary>
        /// Goals and the four ratings, victory points and penalties start at 0, not -1. A fresh
        /// team therefore reads as zero scores rather than unset.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33255, 364u, null)]
        [NameHash(1891161533u)]
        public int Goals
        {
            get
            {
                return _Goals;
            }
            set
            {
                _Goals = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33255, 368u, null)]
        [NameHash(3914299522u)]
        public int MidfieldRating
        {
            get
            {
                return _MidfieldRating;
            }
            set
            {
                _MidfieldRating = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33255, 372u, null)]
        [NameHash(1611807201u)]
        public int DefenseRating
        {
            get
            {
                return _DefenseRating;
            }
            set
            {
                _DefenseRating = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33255, 376u, null)]
        [NameHash(1728492038u)]
        public int ClubVictoryPoints
        {
            get
            {
                return _ClubVictoryPoints;
            }
            set
            {
                _ClubVictoryPoints = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33255, 380u, null)]
        [NameHash(492968873u)]
        public int AttackRating
        {
            get
            {
                return _AttackRating;
            }
            set
            {
                _AttackRating = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33255, 384u, null)]
        [NameHash(817854702u)]
        public int OverallRating
        {
            get
            {
                return _OverallRating;
            }
            set
            {
                _OverallRating = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 388u, null)]
        [NameHash(1009982918u)]
        public int TeamID
        {
            get
            {
                return _TeamID;
            }
            set
            {
                _TeamID = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33255, 392u, null)]
        [NameHash(3763519629u)]
        public int Penalties
        {
            get
            {
                return _Penalties;
            }
            set
            {
                _Penalties = value;
            }
        }

        /// <summary>
        /// C# runs a parameterless struct constructor only on an explicit new TeamInfoDP(). A
        /// default(TeamInfoDP), an array element or an uninitialized field holds all-zero fields
        /// instead: the IDs are 0 rather than -1, and the nested members hold their type's default.
        /// </summary>
        public TeamInfoDP()
        {
            // Sets the strings explicitly to null, the same value the struct's default would give.
            // Readers must expect null rather than an empty string.
            _ClubRank = null;
            _FormationType = null;
            _Goals = 0;
            _MidfieldRating = 0;
            _DefenseRating = 0;
            _ClubVictoryPoints = 0;
            _AttackRating = 0;
            _OverallRating = 0;
            _Penalties = 0;
            // Each nested member is built by its own new expression. The two kit infos and the
            // three colours are therefore created separately and not copied from one another.
            _TeamName = new TeamNameDT();
            _LeagueName = new LeagueNameDT();
            _GoalieKitInfo = new KitInfoDT();
            _KitInfo = new KitInfoDT();
            _TeamColour1 = new ColourDT();
            _TeamColour3 = new ColourDT();
            _TeamColour2 = new ColourDT();
            // These six IDs (league, side, kit type, formation, crest asset, team) take -1 as
            // their starting value. Goals and the other counts were set to 0 above.
            _LeagueID = -1;
            _Side = -1;
            _KitType = -1;
            _FormationID = -1;
            _CrestAssetID = -1;
            _TeamID = -1;
        }
    }
    /// <summary>
    /// PlayerNameUpper spans 0–48 and PlayerName 48–96, so PlayerNameDT takes 48 bytes. Twelve
    /// strings and the ability list follow in 8-byte steps from 96 to 192, with the list at 168.
    /// The ints run from 200 to 232, and Gender ends at 236, padded to 240.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)240)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3514173052u)]
    [TypeGuid("875357be-4a01-60cb-c92e-ced43ef76236")]
    [TypeSignature(2545201660u)]
    [ArrayGuid("875357be-4a01-60cb-c92e-ced43ef76237")]
    [ArraySignature(2545201660u)]
    [ArrayName("PlayerInfoDP[]")]
    public struct PlayerInfoDP
    {
        /// <summary>
        /// PlayerNameUpper and PlayerName are independent fields. Setting one never updates the
        /// other, so anything that keeps them matching must set both.
        /// </summary>
        private PlayerNameDT _PlayerNameUpper;

        private PlayerNameDT _PlayerName;

        private string _FullName;

        private string _LastName;

        /// <summary>
        /// Height and Weight are strings and hold whatever text is assigned, with no unit or
        /// numeric conversion.
        /// </summary>
        private string _Height;

        /// <summary>
        /// Shares its NameHash with the float Weight fields of the TeltaRo node classes, even
        /// though this one is a string.
        /// </summary>
        private string _Weight;

        private string _RecognizedAsName;

        private string _CommonName;

        private string _JerseyName;

        private string _FirstName;

        private string _OnlineName;

        /// <summary>
        /// Copying a PlayerInfoDP copies only this list reference, so every copy reads and edits
        /// the same abilities list.
        /// </summary>
        private List<SignatureAbilityDT> _SignatureAbilities;

        private string _PreferredPosition;

        private string _DisplayName;

        private string _Nationality;

        private int _PlayerID;

        private int _PlayerRole;

        private int _PlayerPoints;

        private int _PlatformID;

        /// <summary>
        /// Stored as an int that starts at 0, so any nonzero value is a valid input.
        /// </summary>
        private int _IsOneYellowCardAwayFromSuspension;

        private int _NationalityID;

        private int _Age;

        private int _JerseyNumber;

        private int _Gender;

        /// <summary>
        /// Field index 12 but offset 0; PlayerName follows at 48 with index 13.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)69, 0u, null)]
        [NameHash(410577312u)]
        public PlayerNameDT PlayerNameUpper
        {
            get
            {
                return _PlayerNameUpper;
            }
            set
            {
                _PlayerNameUpper = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)69, 48u, null)]
        [NameHash(2475000291u)]
        public PlayerNameDT PlayerName
        {
            get
            {
                return _PlayerName;
            }
            set
            {
                _PlayerName = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)231, 96u, null)]
        [NameHash(484382212u)]
        public string FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                _FullName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 104u, null)]
        [NameHash(3041713343u)]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                _LastName = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)231, 112u, null)]
        [NameHash(62218918u)]
        public string Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)231, 120u, null)]
        [NameHash(151438394u)]
        public string Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)231, 128u, null)]
        [NameHash(3938890614u)]
        public string RecognizedAsName
        {
            get
            {
                return _RecognizedAsName;
            }
            set
            {
                _RecognizedAsName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 136u, null)]
        [NameHash(3549703865u)]
        public string CommonName
        {
            get
            {
                return _CommonName;
            }
            set
            {
                _CommonName = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)231, 144u, null)]
        [NameHash(3672810293u)]
        public string JerseyName
        {
            get
            {
                return _JerseyName;
            }
            set
            {
                _JerseyName = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 152u, null)]
        [NameHash(4146370051u)]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)231, 160u, null)]
        [NameHash(543967745u)]
        public string OnlineName
        {
            get
            {
                return _OnlineName;
            }
            set
            {
                _OnlineName = value;
            }
        }

        /// <summary>
        /// The list reference lies among the strings at 168, between OnlineName at 160 and
        /// PreferredPosition at 176.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)137, 168u, null)]
        [NameHash(2457829361u)]
        public List<SignatureAbilityDT> SignatureAbilities
        {
            get
            {
                return _SignatureAbilities;
            }
            set
            {
                _SignatureAbilities = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 176u, null)]
        [NameHash(2606117190u)]
        public string PreferredPosition
        {
            get
            {
                return _PreferredPosition;
            }
            set
            {
                _PreferredPosition = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)231, 184u, null)]
        [NameHash(2887922784u)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)231, 192u, null)]
        [NameHash(2657920841u)]
        public string Nationality
        {
            get
            {
                return _Nationality;
            }
            set
            {
                _Nationality = value;
            }
        }

        /// <summary>
        /// PlayerID is the first of nine ints at 4-byte steps from 200. It starts at -1, while
        /// PlayerPoints, the suspension flag and Age start at 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 200u, null)]
        [NameHash(1646638844u)]
        public int PlayerID
        {
            get
            {
                return _PlayerID;
            }
            set
            {
                _PlayerID = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33255, 204u, null)]
        [NameHash(175962042u)]
        public int PlayerRole
        {
            get
            {
                return _PlayerRole;
            }
            set
            {
                _PlayerRole = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33255, 208u, null)]
        [NameHash(2139862890u)]
        public int PlayerPoints
        {
            get
            {
                return _PlayerPoints;
            }
            set
            {
                _PlayerPoints = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33255, 212u, null)]
        [NameHash(1545059234u)]
        public int PlatformID
        {
            get
            {
                return _PlatformID;
            }
            set
            {
                _PlatformID = value;
            }
        }

        /// <summary>
        /// Sits at 216, between PlatformID and NationalityID. Index order (11) does not match.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33255, 216u, null)]
        [NameHash(942202123u)]
        public int IsOneYellowCardAwayFromSuspension
        {
            get
            {
                return _IsOneYellowCardAwayFromSuspension;
            }
            set
            {
                _IsOneYellowCardAwayFromSuspension = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33255, 220u, null)]
        [NameHash(2245755954u)]
        public int NationalityID
        {
            get
            {
                return _NationalityID;
            }
            set
            {
                _NationalityID = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 224u, null)]
        [NameHash(3197713311u)]
        public int Age
        {
            get
            {
                return _Age;
            }
            set
            {
                _Age = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33255, 228u, null)]
        [NameHash(4047701470u)]
        public int JerseyNumber
        {
            get
            {
                return _JerseyNumber;
            }
            set
            {
                _JerseyNumber = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33255, 232u, null)]
        [NameHash(1130116860u)]
        public int Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                _Gender = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new PlayerInfoDP(). A default(PlayerInfoDP) or an array element
        /// leaves SignatureAbilities null and every ID at 0 instead of -1, so readers of such
        /// values must handle a null list.
        /// </summary>
        public PlayerInfoDP()
        {
            // All twelve strings start as null, the same as the struct default, not as empty text.
            _FullName = null;
            _LastName = null;
            _Height = null;
            _Weight = null;
            _RecognizedAsName = null;
            _CommonName = null;
            _JerseyName = null;
            _FirstName = null;
            _OnlineName = null;
            _PreferredPosition = null;
            _DisplayName = null;
            _Nationality = null;
            // PlayerPoints, the suspension flag and Age start at 0, while the ID-like ints below
            // start at -1.
            _PlayerPoints = 0;
            _IsOneYellowCardAwayFromSuspension = 0;
            _Age = 0;
            // Both name members get their own instance, so the upper and plain names start out
            // unrelated.
            _PlayerNameUpper = new PlayerNameDT();
            _PlayerName = new PlayerNameDT();
            // Gives each constructed value a new empty list. Any later copy of the struct still
            // shares this one list with the original.
            _SignatureAbilities = new List<SignatureAbilityDT>();
            // PlayerID, PlayerRole, PlatformID, NationalityID, JerseyNumber and Gender start at
            // -1. A jersey number of 0 therefore differs from one never set.
            _PlayerID = -1;
            _PlayerRole = -1;
            _PlatformID = -1;
            _NationalityID = -1;
            _JerseyNumber = -1;
            _Gender = -1;
        }
    }
}
