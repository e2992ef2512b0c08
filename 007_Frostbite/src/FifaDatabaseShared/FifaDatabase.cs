/*
 * Holds league, league-team link, formation and default-mentality rows as plain value types, each
 * marked with reflection attributes that give a name hash, type guid, signature and per-field
 * index. Three DataContainer subclasses each own one List of row structs through a Rows property,
 * and a fourth row struct, LeagueTeamLinksRow, stands alone in this file. Each row struct keeps
 * private backing fields behind pass-through properties that add no checks. Each row struct's
 * parameterless constructor sets every field, and three of them start their id field at a non-zero
 * value. Because rows are structs kept in List<T>, reading a row by index yields a copy, so scalar
 * edits must be written back by index.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.FifaDatabaseShared
{
    /// <summary>
    /// One row linking a team to a league under its own key. Every member is a value type, so
    /// copying the struct copies all three values. The FieldIndex values run 2, 0, 1 in declaration
    /// order, so declaration order is not the order these attributes give.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2821723583)]
    [TypeGuid("f583267e-009c-9b4f-7af4-c986b7506fdd")]
    [TypeSignature((uint)2876380367)]
    [ArrayGuid("f583267e-009c-9b4f-7af4-c986b7506fde")]
    [ArraySignature((uint)2876380367)]
    [ArrayName("LeagueTeamLinksRow[]")]
    public struct LeagueTeamLinksRow
    {
        /// <summary>
        /// Backing fields for the properties below; the setters store any int or ushort exactly as
        /// given, with no range or existence check.
        /// </summary>
        private int _TeamId;
        private ushort _KeyId;
        private ushort _LeagueId;

        /// <summary>
        /// This TeamId carries the same NameHash value as the TeamId properties of FormationsRow
        /// and DefaultMentalitiesRow, and LeagueId's hash matches LeaguesRow.LeagueId, so
        /// same-named fields share one hash across these row types.
        /// </summary>
        [FieldTypeInfo(33255, 0, null)]
        [FieldIndex(2)]
        [NameHash(1009982918)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }

            set
            {
                _TeamId = value;
            }
        }

        [FieldTypeInfo(33223, 4, null)]
        [FieldIndex(0)]
        [NameHash(2551953534)]
        public ushort KeyId
        {
            get
            {
                return _KeyId;
            }

            set
            {
                _KeyId = value;
            }
        }

        [FieldTypeInfo(33223, 6, null)]
        [FieldIndex(1)]
        [NameHash(1623583461)]
        public ushort LeagueId
        {
            get
            {
                return _LeagueId;
            }

            set
            {
                _LeagueId = value;
            }
        }

        /// <summary>
        /// Sets every field to zero; default(LeagueTeamLinksRow) and elements of a new array skip
        /// this constructor but give the same all-zero result here, unlike the other row structs
        /// below.
        /// </summary>
        public LeagueTeamLinksRow()
        {
            _TeamId = 0;
            _KeyId = 0;
            _LeagueId = 0;
        }

    }

    /// <summary>
    /// Container for league rows; Rows starts as an empty list, so a new table reports a Count of 0
    /// rather than holding null.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(824581252)]
    [TypeGuid("a5cb2c8f-d69e-6802-385d-52ff3c5b0980")]
    [TypeSignature((uint)1488992752)]
    [ArrayGuid("a5cb2c8f-d69e-6802-385d-52ff3c5b0981")]
    [ArraySignature((uint)1488992752)]
    [ArrayName("LeaguesTable[]")]
    public class LeaguesTable : DataContainer
    {
        /// <summary>
        /// Since LeaguesRow is a struct, Rows[i] returns a copy: to change a row, copy it out, set
        /// the property and assign it back to Rows[i], because writing Rows[i].LeagueId = 5
        /// directly does not compile.
        /// </summary>
        [FieldTypeInfo(137, 24, null)]
        [FieldIndex(0)]
        [NameHash(1991530016)]
        public List<LeaguesRow> Rows
        {
            get { return _Rows; }
            // Stores the given list reference itself, not a copy, so later changes made through
            // the caller's list show up in this table; after assigning null the getter returns
            // null and Rows.Add throws a NullReferenceException.
            set
            {
                _Rows = value;
            }
        }
        private List<LeaguesRow> _Rows = new List<LeaguesRow>();
    }

    /// <summary>
    /// One league row with a name plus id, country and type codes. The name is a string reference,
    /// but strings are immutable, so copies of a row never affect each other.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3723021808)]
    [TypeGuid("ca5ee260-5fb6-d473-fad1-60ecaf358d24")]
    [TypeSignature((uint)826835429)]
    [ArrayGuid("ca5ee260-5fb6-d473-fad1-60ecaf358d25")]
    [ArraySignature((uint)826835429)]
    [ArrayName("LeaguesRow[]")]
    public struct LeaguesRow
    {
        /// <summary>
        /// Only _LeagueName can hold null; the other three fields are value types and read 0 when
        /// the struct is created with default.
        /// </summary>
        private string _LeagueName;
        private ushort _LeagueId;
        private byte _CountryId;
        private byte _LeagueType;

        [FieldTypeInfo(231, 0, null)]
        [FieldIndex(1)]
        [NameHash(3822544688)]
        public string LeagueName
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

        [FieldTypeInfo(33223, 8, null)]
        [FieldIndex(0)]
        [NameHash(1623583461)]
        public ushort LeagueId
        {
            get
            {
                return _LeagueId;
            }

            set
            {
                _LeagueId = value;
            }
        }

        /// <summary>
        /// CountryId and LeagueType are bytes, so only 0 to 255 fit; an unchecked cast such as
        /// (byte)300 wraps to 44 before the value ever reaches the setter.
        /// </summary>
        [FieldTypeInfo(33159, 10, null)]
        [FieldIndex(3)]
        [NameHash(3263108669)]
        public byte CountryId
        {
            get
            {
                return _CountryId;
            }

            set
            {
                _CountryId = value;
            }
        }

        [FieldTypeInfo(33159, 11, null)]
        [FieldIndex(2)]
        [NameHash(3197278381)]
        public byte LeagueType
        {
            get
            {
                return _LeagueType;
            }

            set
            {
                _LeagueType = value;
            }
        }

        public LeaguesRow()
        {
            _LeagueName = null;
            _CountryId = 0;
            _LeagueType = 0;
            // LeagueId is the only field that does not start at zero or null. new LeaguesRow()
            // gives LeagueId 10000, but default(LeaguesRow) or an element of new LeaguesRow[3]
            // skips this constructor and has LeagueId 0, so the two ways of creating a row differ
            // in this one field.
            _LeagueId = 10000;
        }

    }

    /// <summary>
    /// Container for formation rows, built like LeaguesTable: an empty list at start and a setter
    /// that keeps the given list reference instead of copying it.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2347444654)]
    [TypeGuid("a44958b2-e86f-d8a9-5214-3b0e2a1f1bd2")]
    [TypeSignature((uint)4246372183)]
    [ArrayGuid("a44958b2-e86f-d8a9-5214-3b0e2a1f1bd3")]
    [ArraySignature((uint)4246372183)]
    [ArrayName("FormationsTable[]")]
    public class FormationsTable : DataContainer
    {
        /// <summary>
        /// Rows[i] returns a copy of the struct, but that copy holds the same list objects, so
        /// Rows[i].OffsetX.Add(1f) changes the stored row, while assigning Rows[i].TeamId does not
        /// compile.
        /// </summary>
        [FieldTypeInfo(137, 24, null)]
        [FieldIndex(0)]
        [NameHash(1991530016)]
        public List<FormationsRow> Rows
        {
            get { return _Rows; }
            set
            {
                _Rows = value;
            }
        }
        private List<FormationsRow> _Rows = new List<FormationsRow>();
    }

    /// <summary>
    /// One formation: a name, an owning team id, several ids and five per-slot lists. Copying this
    /// struct copies the list references, not the lists, so two copies share them and both see any
    /// Add or element change made through either one.
    /// </summary>
    [TypeInfo(69, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(598864528)]
    [TypeGuid("db551b50-e626-b5ca-5b29-5215226afbbc")]
    [TypeSignature((uint)3021245281)]
    [ArrayGuid("db551b50-e626-b5ca-5b29-5215226afbbd")]
    [ArraySignature((uint)3021245281)]
    [ArrayName("FormationsRow[]")]
    public struct FormationsRow
    {
        /// <summary>
        /// The five list fields are separate objects; nothing in the struct ties their lengths
        /// together, so code that walks OffsetX, OffsetY, Position and the two instruction lists
        /// side by side must check each Count on its own.
        /// </summary>
        private List<int> _PlayerInstruction1;
        private List<float> _OffsetY;
        private List<int> _PlayerInstruction2;
        private List<float> _OffsetX;
        private string _FormationName;
        /// <summary>
        /// Position holds sbyte entries, so each value must fit in -128 to 127.
        /// </summary>
        private List<sbyte> _Position;
        private int _TeamId;
        private ushort _FormationId;
        private short _RelativeFormationId;
        private sbyte _FormationAudioId;
        private sbyte _FormationFullNameId;

        [FieldTypeInfo(137, 0, null)]
        [FieldIndex(9)]
        [NameHash(3555247921)]
        public List<int> PlayerInstruction1
        {
            get
            {
                return _PlayerInstruction1;
            }

            set
            {
                _PlayerInstruction1 = value;
            }
        }

        [FieldTypeInfo(137, 8, null)]
        [FieldIndex(8)]
        [NameHash(3428379098)]
        public List<float> OffsetY
        {
            get
            {
                return _OffsetY;
            }

            set
            {
                _OffsetY = value;
            }
        }

        [FieldTypeInfo(137, 16, null)]
        [FieldIndex(10)]
        [NameHash(1140402273)]
        public List<int> PlayerInstruction2
        {
            get
            {
                return _PlayerInstruction2;
            }

            set
            {
                _PlayerInstruction2 = value;
            }
        }

        [FieldTypeInfo(137, 24, null)]
        [FieldIndex(7)]
        [NameHash(994990550)]
        public List<float> OffsetX
        {
            get
            {
                return _OffsetX;
            }

            set
            {
                _OffsetX = value;
            }
        }

        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(2)]
        [NameHash(3458753755)]
        public string FormationName
        {
            get
            {
                return _FormationName;
            }

            set
            {
                _FormationName = value;
            }
        }

        [FieldTypeInfo(137, 40, null)]
        [FieldIndex(6)]
        [NameHash(3682695889)]
        public List<sbyte> Position
        {
            get
            {
                return _Position;
            }

            set
            {
                _Position = value;
            }
        }

        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(1)]
        [NameHash(1009982918)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }

            set
            {
                _TeamId = value;
            }
        }

        [FieldTypeInfo(33223, 52, null)]
        [FieldIndex(0)]
        [NameHash(2878715641)]
        public ushort FormationId
        {
            get
            {
                return _FormationId;
            }

            set
            {
                _FormationId = value;
            }
        }

        /// <summary>
        /// RelativeFormationId is a signed short (-32768 to 32767), unlike the unsigned ushort
        /// FormationId, so it can hold negative values; an unchecked (short)40000 would arrive as
        /// -25536.
        /// </summary>
        [FieldTypeInfo(33191, 54, null)]
        [FieldIndex(5)]
        [NameHash(365099824)]
        public short RelativeFormationId
        {
            get
            {
                return _RelativeFormationId;
            }

            set
            {
                _RelativeFormationId = value;
            }
        }

        /// <summary>
        /// Both sbyte ids in this struct range from -128 to 127, and the constructor starts each at
        /// 0.
        /// </summary>
        [FieldTypeInfo(33127, 56, null)]
        [FieldIndex(4)]
        [NameHash(3919964667)]
        public sbyte FormationAudioId
        {
            get
            {
                return _FormationAudioId;
            }

            set
            {
                _FormationAudioId = value;
            }
        }

        [FieldTypeInfo(33127, 57, null)]
        [FieldIndex(3)]
        [NameHash(874181635)]
        public sbyte FormationFullNameId
        {
            get
            {
                return _FormationFullNameId;
            }

            set
            {
                _FormationFullNameId = value;
            }
        }

        /// <summary>
        /// Sets every field and gives each list field its own new empty List, so a row made this
        /// way starts out sharing no lists with another row; FormationId starts at 1000 while every
        /// other scalar is 0.
        /// </summary>
        public FormationsRow()
        {
            _FormationName = null;
            _TeamId = 0;
            _RelativeFormationId = 0;
            _FormationAudioId = 0;
            _FormationFullNameId = 0;
            // default(FormationsRow) and new FormationsRow[n] skip this constructor, leaving all
            // five lists null and FormationId 0, so OffsetX.Add on such a row throws a
            // NullReferenceException.
            _PlayerInstruction1 = new List<int>();
            _OffsetY = new List<float>();
            _PlayerInstruction2 = new List<int>();
            _OffsetX = new List<float>();
            _Position = new List<sbyte>();
            _FormationId = 1000;
        }

    }

    /// <summary>
    /// Container for default-mentality rows, following the same pattern as the other two tables: an
    /// empty list at start and a setter that keeps the caller's reference.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(647392654)]
    [TypeGuid("3bb0bae9-a5c0-df64-101b-158411c505a4")]
    [TypeSignature((uint)138317258)]
    [ArrayGuid("3bb0bae9-a5c0-df64-101b-158411c505a5")]
    [ArraySignature((uint)138317258)]
    [ArrayName("DefaultMentalitiesTable[]")]
    public class DefaultMentalitiesTable : DataContainer
    {
        [FieldTypeInfo(137, 24, null)]
        [FieldIndex(0)]
        [NameHash(1991530016)]
        public List<DefaultMentalitiesRow> Rows
        {
            get { return _Rows; }
            set
            {
                _Rows = value;
            }
        }
        private List<DefaultMentalitiesRow> _Rows = new List<DefaultMentalitiesRow>();
    }

    /// <summary>
    /// One default mentality: a team, a source formation id, per-player lists and byte-sized tactic
    /// settings. OffsetX, OffsetY, Position and the two instruction lists reuse the names and
    /// NameHash values of the matching FormationsRow properties, and PlayerId is added alongside
    /// them.
    /// </summary>
    [TypeInfo(69, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(1643514017)]
    [TypeGuid("2d7a8fb8-8593-9738-0d0d-40236f4d5433")]
    [TypeSignature((uint)457941333)]
    [ArrayGuid("2d7a8fb8-8593-9738-0d0d-40236f4d5434")]
    [ArraySignature((uint)457941333)]
    [ArrayName("DefaultMentalitiesRow[]")]
    public struct DefaultMentalitiesRow
    {
        /// <summary>
        /// As in FormationsRow, the six lists are separate references with no length tie between
        /// them, and copying the row shares them rather than duplicating them.
        /// </summary>
        private List<float> _OffsetY;
        private List<int> _PlayerId;
        private List<int> _PlayerInstruction2;
        private List<int> _PlayerInstruction1;
        private List<sbyte> _Position;
        private List<float> _OffsetX;
        private int _TeamId;
        private ushort _MentalityId;
        private short _SourceFormationId;
        private sbyte _FormationFullNameId;
        /// <summary>
        /// Each byte field in this block takes 0 to 255 and is stored unchecked, so an unchecked
        /// (byte)256 would arrive as 0; _FormationAudioId and _FormationFullNameId are sbyte
        /// instead and take -128 to 127.
        /// </summary>
        private byte _PlayersInBoxFk;
        private byte _PlayersInBoxCross;
        private byte _OffensiveStyle;
        private byte _PlayersInBoxCorner;
        private byte _BuildUpPlay;
        private byte _OffensiveWidth;
        private byte _DefensiveWidth;
        private sbyte _FormationAudioId;
        private byte _DefensiveStyle;
        private byte _DefensiveDepth;
        private byte _ChanceCreation;

        [FieldTypeInfo(137, 0, null)]
        [FieldIndex(8)]
        [NameHash(3428379098)]
        public List<float> OffsetY
        {
            get
            {
                return _OffsetY;
            }

            set
            {
                _OffsetY = value;
            }
        }

        [FieldTypeInfo(137, 8, null)]
        [FieldIndex(5)]
        [NameHash(1646638844)]
        public List<int> PlayerId
        {
            get
            {
                return _PlayerId;
            }

            set
            {
                _PlayerId = value;
            }
        }

        [FieldTypeInfo(137, 16, null)]
        [FieldIndex(10)]
        [NameHash(1140402273)]
        public List<int> PlayerInstruction2
        {
            get
            {
                return _PlayerInstruction2;
            }

            set
            {
                _PlayerInstruction2 = value;
            }
        }

        [FieldTypeInfo(137, 24, null)]
        [FieldIndex(9)]
        [NameHash(3555247921)]
        public List<int> PlayerInstruction1
        {
            get
            {
                return _PlayerInstruction1;
            }

            set
            {
                _PlayerInstruction1 = value;
            }
        }

        [FieldTypeInfo(137, 32, null)]
        [FieldIndex(6)]
        [NameHash(3682695889)]
        public List<sbyte> Position
        {
            get
            {
                return _Position;
            }

            set
            {
                _Position = value;
            }
        }

        [FieldTypeInfo(137, 40, null)]
        [FieldIndex(7)]
        [NameHash(994990550)]
        public List<float> OffsetX
        {
            get
            {
                return _OffsetX;
            }

            set
            {
                _OffsetX = value;
            }
        }

        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(1)]
        [NameHash(1009982918)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }

            set
            {
                _TeamId = value;
            }
        }

        [FieldTypeInfo(33223, 52, null)]
        [FieldIndex(0)]
        [NameHash(1249889976)]
        public ushort MentalityId
        {
            get
            {
                return _MentalityId;
            }

            set
            {
                _MentalityId = value;
            }
        }

        [FieldTypeInfo(33191, 54, null)]
        [FieldIndex(4)]
        [NameHash(3321193850)]
        public short SourceFormationId
        {
            get
            {
                return _SourceFormationId;
            }

            set
            {
                _SourceFormationId = value;
            }
        }

        [FieldTypeInfo(33127, 56, null)]
        [FieldIndex(2)]
        [NameHash(874181635)]
        public sbyte FormationFullNameId
        {
            get
            {
                return _FormationFullNameId;
            }

            set
            {
                _FormationFullNameId = value;
            }
        }

        /// <summary>
        /// FieldIndex values in this struct cover 0 to 20 once each across the 21 properties but do
        /// not follow declaration order; PlayersInBoxFk is the eleventh property declared, yet its
        /// index is 20.
        /// </summary>
        [FieldTypeInfo(33159, 57, null)]
        [FieldIndex(20)]
        [NameHash(1953520063)]
        public byte PlayersInBoxFk
        {
            get
            {
                return _PlayersInBoxFk;
            }

            set
            {
                _PlayersInBoxFk = value;
            }
        }

        [FieldTypeInfo(33159, 58, null)]
        [FieldIndex(19)]
        [NameHash(2927728547)]
        public byte PlayersInBoxCross
        {
            get
            {
                return _PlayersInBoxCross;
            }

            set
            {
                _PlayersInBoxCross = value;
            }
        }

        [FieldTypeInfo(33159, 59, null)]
        [FieldIndex(13)]
        [NameHash(3874949825)]
        public byte OffensiveStyle
        {
            get
            {
                return _OffensiveStyle;
            }

            set
            {
                _OffensiveStyle = value;
            }
        }

        [FieldTypeInfo(33159, 60, null)]
        [FieldIndex(18)]
        [NameHash(2888207499)]
        public byte PlayersInBoxCorner
        {
            get
            {
                return _PlayersInBoxCorner;
            }

            set
            {
                _PlayersInBoxCorner = value;
            }
        }

        [FieldTypeInfo(33159, 61, null)]
        [FieldIndex(11)]
        [NameHash(236412056)]
        public byte BuildUpPlay
        {
            get
            {
                return _BuildUpPlay;
            }

            set
            {
                _BuildUpPlay = value;
            }
        }

        [FieldTypeInfo(33159, 62, null)]
        [FieldIndex(14)]
        [NameHash(1288924990)]
        public byte OffensiveWidth
        {
            get
            {
                return _OffensiveWidth;
            }

            set
            {
                _OffensiveWidth = value;
            }
        }

        [FieldTypeInfo(33159, 63, null)]
        [FieldIndex(17)]
        [NameHash(84284188)]
        public byte DefensiveWidth
        {
            get
            {
                return _DefensiveWidth;
            }

            set
            {
                _DefensiveWidth = value;
            }
        }

        [FieldTypeInfo(33127, 64, null)]
        [FieldIndex(3)]
        [NameHash(3919964667)]
        public sbyte FormationAudioId
        {
            get
            {
                return _FormationAudioId;
            }

            set
            {
                _FormationAudioId = value;
            }
        }

        [FieldTypeInfo(33159, 65, null)]
        [FieldIndex(16)]
        [NameHash(2902102685)]
        public byte DefensiveStyle
        {
            get
            {
                return _DefensiveStyle;
            }

            set
            {
                _DefensiveStyle = value;
            }
        }

        [FieldTypeInfo(33159, 66, null)]
        [FieldIndex(15)]
        [NameHash(50317044)]
        public byte DefensiveDepth
        {
            get
            {
                return _DefensiveDepth;
            }

            set
            {
                _DefensiveDepth = value;
            }
        }

        [FieldTypeInfo(33159, 67, null)]
        [FieldIndex(12)]
        [NameHash(2067629845)]
        public byte ChanceCreation
        {
            get
            {
                return _ChanceCreation;
            }

            set
            {
                _ChanceCreation = value;
            }
        }

        /// <summary>
        /// Zeroes the 14 other scalar fields, gives each of the six lists a new empty instance and
        /// starts MentalityId at 10000.
        /// </summary>
        public DefaultMentalitiesRow()
        {
            _TeamId = 0;
            _SourceFormationId = 0;
            _FormationFullNameId = 0;
            _PlayersInBoxFk = 0;
            _PlayersInBoxCross = 0;
            _OffensiveStyle = 0;
            _PlayersInBoxCorner = 0;
            _BuildUpPlay = 0;
            _OffensiveWidth = 0;
            _DefensiveWidth = 0;
            _FormationAudioId = 0;
            _DefensiveStyle = 0;
            _DefensiveDepth = 0;
            _ChanceCreation = 0;
            _OffsetY = new List<float>();
            _PlayerId = new List<int>();
            _PlayerInstruction2 = new List<int>();
            _PlayerInstruction1 = new List<int>();
            _Position = new List<sbyte>();
            _OffsetX = new List<float>();
            // As with LeaguesRow, default(DefaultMentalitiesRow) or an element of a new array
            // skips this constructor and yields MentalityId 0 with all six lists null.
            _MentalityId = 10000;
        }

    }

}
