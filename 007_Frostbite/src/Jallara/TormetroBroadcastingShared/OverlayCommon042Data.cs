/*
 * Holds one set of match presentation values for an overlay as a mutable value type: team and
 * league names for each side, twelve strings, kit and colour entries, six ints and four flags.
 * Every property is a bare get and set over its own private field, with no checks and no derived
 * values, so nothing keeps one field in step with another. The attributes only attach reflection
 * metadata and take no part in reading or writing the values. The parameterless constructor
 * supplies the starting state: null strings, false flags, a fresh new value for each nested field
 * and -1 for every int.
 */
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Jallara.TormetroBroadcastingShared
{
    /// <summary>
    /// Because this is a struct, assigning it, passing it, or reading it through a property copies
    /// every field, and a change to the copy leaves the original untouched. For example, reading a
    /// holder's OverlayCommon042Data into a local, setting HomeSide on the local and doing nothing
    /// else leaves the holder's HomeSide as it was until the whole local is assigned back.
    /// </summary>
    [TypeInfo(69, 8, 784)]
    [TypeInternalFlags(32)]
    [NameHash(93878800u)]
    [TypeGuid("fc4d9e25-9f79-22be-3884-8e4a82c53f45")]
    [TypeSignature(4016570445u)]
    [ArrayGuid("fc4d9e25-9f79-22be-3884-8e4a82c53f46")]
    [ArraySignature(4016570445u)]
    [ArrayName("OverlayCommon042Data[]")]
    public struct OverlayCommon042Data
    {
        /// <summary>
        /// Home and away entries live in separate, unrelated fields; nothing here checks that the
        /// two sides differ or that one side is set whenever the other is.
        /// </summary>
        private TeamNameDT _HomeTeamNameDT;
        private TeamNameDT _AwayTeamNameDT;
        private LeagueNameDT _HomeLeagueNameDT;
        private LeagueNameDT _AwayLeagueNameDT;
        /// <summary>
        /// The twelve string fields from here down start as null and may still be null when read,
        /// so code that formats or measures them has to handle null.
        /// </summary>
        private string _AwayNationNameUpperLoc;
        private string _HomeNationNameUpperLoc;
        private string _StadiumNameUpperLoc;
        /// <summary>
        /// Club ranks are held as text, not numbers, so ordering them as strings goes by
        /// characters: "10" sorts before "9". Parse them first if a numeric order is needed.
        /// </summary>
        private string _AwayClubRank;
        private string _LeagueNameUpperLoc;
        private string _StadiumCityUpperLoc;
        private string _FirstLegScoreLoc;
        private string _HomeClubRank;
        private string _MatchTypeNameUpperLoc;
        private string _VersusLoc;
        private string _FirstLegScoreUpperLoc;
        private string _VersusAbbrLoc;
        /// <summary>
        /// The kit entries and the int kit type fields further down are separate; setting one never
        /// updates the other.
        /// </summary>
        private KitInfoDT _HomeGoalieKitInfoDT;
        private KitInfoDT _HomeKitInfoDT;
        private KitInfoDT _AwayKitInfoDT;
        private KitInfoDT _AwayGoalieKitInfoDT;
        /// <summary>
        /// Colour fields are declared out of numeric order; the property name, not the position in
        /// this list, tells which slot a field is.
        /// </summary>
        private ColourDT _AwayTeamColour2;
        private ColourDT _HomeTeamColour1;
        private ColourDT _HomeTeamColour3;
        private ColourDT _HomeTeamColour2;
        private ColourDT _AwayTeamColour1;
        private ColourDT _AwayTeamColour3;
        /// <summary>
        /// All six int fields start at -1 in the constructor rather than 0, so a freshly
        /// constructed value can be told apart from one where 0 was set on purpose.
        /// </summary>
        private int _HomeLeagueId;
        private int _AwaySide;
        private int _AwayLeagueId;
        private int _HomeKitType;
        private int _HomeSide;
        private int _AwayKitType;
        /// <summary>
        /// The four flags are independent booleans: IsValidCountries is not computed from the two
        /// per-side flags, so any agreement between them depends entirely on the code that sets
        /// them.
        /// </summary>
        private bool _IsValidAwayCountryId;
        private bool _IsValidHomeCountryId;
        private bool _IsValidCountries;
        private bool _CanShowMatchDay;

        /// <summary>
        /// FieldIndex values do not follow declaration order (this one is 14, while
        /// StadiumNameUpperLoc is 0), so moving a property in the file leaves its index as it is;
        /// changing the index is a separate edit.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(2271909010u)]
        public TeamNameDT HomeTeamNameDT
        {
            get
            {
                return _HomeTeamNameDT;
            }
            // Stores the value as given. No setter in this struct validates, trims or compares its
            // input.
            set
            {
                _HomeTeamNameDT = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(69, 64u, null)]
        [NameHash(3621729116u)]
        public TeamNameDT AwayTeamNameDT
        {
            get
            {
                return _AwayTeamNameDT;
            }
            set
            {
                _AwayTeamNameDT = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(69, 128u, null)]
        [NameHash(1496861362u)]
        public LeagueNameDT HomeLeagueNameDT
        {
            get
            {
                return _HomeLeagueNameDT;
            }
            set
            {
                _HomeLeagueNameDT = value;
            }
        }

        /// <summary>
        /// The away league name is independent of AwayLeagueId; setting one leaves the other
        /// unchanged.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(69, 160u, null)]
        [NameHash(219706151u)]
        public LeagueNameDT AwayLeagueNameDT
        {
            get
            {
                return _AwayLeagueNameDT;
            }
            set
            {
                _AwayLeagueNameDT = value;
            }
        }

        /// <summary>
        /// Returns null until something is assigned, because the constructor leaves this field
        /// null.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(231, 192u, null)]
        [NameHash(2585163244u)]
        public string AwayNationNameUpperLoc
        {
            get
            {
                return _AwayNationNameUpperLoc;
            }
            set
            {
                _AwayNationNameUpperLoc = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 200u, null)]
        [NameHash(585580014u)]
        public string HomeNationNameUpperLoc
        {
            get
            {
                return _HomeNationNameUpperLoc;
            }
            set
            {
                _HomeNationNameUpperLoc = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 208u, null)]
        [NameHash(409861964u)]
        public string StadiumNameUpperLoc
        {
            get
            {
                return _StadiumNameUpperLoc;
            }
            set
            {
                _StadiumNameUpperLoc = value;
            }
        }

        /// <summary>
        /// The two rank properties carry the highest field indices in the struct, 35 and 34, even
        /// though their fields sit among the strings.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(231, 216u, null)]
        [NameHash(1420294716u)]
        public string AwayClubRank
        {
            get
            {
                return _AwayClubRank;
            }
            set
            {
                _AwayClubRank = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 224u, null)]
        [NameHash(1754196561u)]
        public string LeagueNameUpperLoc
        {
            get
            {
                return _LeagueNameUpperLoc;
            }
            set
            {
                _LeagueNameUpperLoc = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 232u, null)]
        [NameHash(460700855u)]
        public string StadiumCityUpperLoc
        {
            get
            {
                return _StadiumCityUpperLoc;
            }
            set
            {
                _StadiumCityUpperLoc = value;
            }
        }

        /// <summary>
        /// Both first-leg score strings are stored independently; writing one leaves the other with
        /// its old value or null.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(231, 240u, null)]
        [NameHash(3400335196u)]
        public string FirstLegScoreLoc
        {
            get
            {
                return _FirstLegScoreLoc;
            }
            set
            {
                _FirstLegScoreLoc = value;
            }
        }

        [FieldIndex(34)]
        [FieldTypeInfo(231, 248u, null)]
        [NameHash(1426606567u)]
        public string HomeClubRank
        {
            get
            {
                return _HomeClubRank;
            }
            set
            {
                _HomeClubRank = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 256u, null)]
        [NameHash(1022934464u)]
        public string MatchTypeNameUpperLoc
        {
            get
            {
                return _MatchTypeNameUpperLoc;
            }
            set
            {
                _MatchTypeNameUpperLoc = value;
            }
        }

        /// <summary>
        /// VersusLoc and VersusAbbrLoc are separate strings with no link between them; each must be
        /// set on its own.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(231, 264u, null)]
        [NameHash(3623476527u)]
        public string VersusLoc
        {
            get
            {
                return _VersusLoc;
            }
            set
            {
                _VersusLoc = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 272u, null)]
        [NameHash(2014788817u)]
        public string FirstLegScoreUpperLoc
        {
            get
            {
                return _FirstLegScoreUpperLoc;
            }
            set
            {
                _FirstLegScoreUpperLoc = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(231, 280u, null)]
        [NameHash(1428022184u)]
        public string VersusAbbrLoc
        {
            get
            {
                return _VersusAbbrLoc;
            }
            set
            {
                _VersusAbbrLoc = value;
            }
        }

        /// <summary>
        /// Assigning a kit property replaces the whole stored kit value for that slot at once.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(32837, 288u, null)]
        [NameHash(53374652u)]
        public KitInfoDT HomeGoalieKitInfoDT
        {
            get
            {
                return _HomeGoalieKitInfoDT;
            }
            set
            {
                _HomeGoalieKitInfoDT = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(32837, 380u, null)]
        [NameHash(3857332606u)]
        public KitInfoDT HomeKitInfoDT
        {
            get
            {
                return _HomeKitInfoDT;
            }
            set
            {
                _HomeKitInfoDT = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(32837, 472u, null)]
        [NameHash(1773318764u)]
        public KitInfoDT AwayKitInfoDT
        {
            get
            {
                return _AwayKitInfoDT;
            }
            set
            {
                _AwayKitInfoDT = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(32837, 564u, null)]
        [NameHash(2721295905u)]
        public KitInfoDT AwayGoalieKitInfoDT
        {
            get
            {
                return _AwayGoalieKitInfoDT;
            }
            set
            {
                _AwayGoalieKitInfoDT = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(32837, 656u, null)]
        [NameHash(900163270u)]
        public ColourDT AwayTeamColour2
        {
            get
            {
                return _AwayTeamColour2;
            }
            set
            {
                _AwayTeamColour2 = value;
            }
        }

        /// <summary>
        /// Each side has three colour slots; none of them is filled from the kit entries, so kit
        /// and colour data can disagree unless the caller keeps them aligned.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(32837, 672u, null)]
        [NameHash(3000908512u)]
        public ColourDT HomeTeamColour1
        {
            get
            {
                return _HomeTeamColour1;
            }
            set
            {
                _HomeTeamColour1 = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(32837, 688u, null)]
        [NameHash(1933915700u)]
        public ColourDT HomeTeamColour3
        {
            get
            {
                return _HomeTeamColour3;
            }
            set
            {
                _HomeTeamColour3 = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(32837, 704u, null)]
        [NameHash(1992518338u)]
        public ColourDT HomeTeamColour2
        {
            get
            {
                return _HomeTeamColour2;
            }
            set
            {
                _HomeTeamColour2 = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(32837, 720u, null)]
        [NameHash(2774046436u)]
        public ColourDT AwayTeamColour1
        {
            get
            {
                return _AwayTeamColour1;
            }
            set
            {
                _AwayTeamColour1 = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(32837, 736u, null)]
        [NameHash(2223271061u)]
        public ColourDT AwayTeamColour3
        {
            get
            {
                return _AwayTeamColour3;
            }
            set
            {
                _AwayTeamColour3 = value;
            }
        }

        /// <summary>
        /// Reads -1 after the constructor has run and 0 when the struct came from default or from a
        /// new array.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33255, 752u, null)]
        [NameHash(155602249u)]
        public int HomeLeagueId
        {
            get
            {
                return _HomeLeagueId;
            }
            set
            {
                _HomeLeagueId = value;
            }
        }

        /// <summary>
        /// Accepts any int, including negatives other than -1; no range is enforced for either side
        /// value.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33255, 756u, null)]
        [NameHash(2017389979u)]
        public int AwaySide
        {
            get
            {
                return _AwaySide;
            }
            set
            {
                _AwaySide = value;
            }
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33255, 760u, null)]
        [NameHash(2503275788u)]
        public int AwayLeagueId
        {
            get
            {
                return _AwayLeagueId;
            }
            set
            {
                _AwayLeagueId = value;
            }
        }

        /// <summary>
        /// The kit type is a plain int with no check against the kit entries above.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33255, 764u, null)]
        [NameHash(3826240259u)]
        public int HomeKitType
        {
            get
            {
                return _HomeKitType;
            }
            set
            {
                _HomeKitType = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33255, 768u, null)]
        [NameHash(4292837523u)]
        public int HomeSide
        {
            get
            {
                return _HomeSide;
            }
            set
            {
                _HomeSide = value;
            }
        }

        [FieldIndex(31)]
        [FieldTypeInfo(33255, 772u, null)]
        [NameHash(1984755291u)]
        public int AwayKitType
        {
            get
            {
                return _AwayKitType;
            }
            set
            {
                _AwayKitType = value;
            }
        }

        /// <summary>
        /// Both per-side flags start false, so a fresh value reports neither country id as valid
        /// until they are set.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 776u, null)]
        [NameHash(61471786u)]
        public bool IsValidAwayCountryId
        {
            get
            {
                return _IsValidAwayCountryId;
            }
            set
            {
                _IsValidAwayCountryId = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 777u, null)]
        [NameHash(3554473638u)]
        public bool IsValidHomeCountryId
        {
            get
            {
                return _IsValidHomeCountryId;
            }
            set
            {
                _IsValidHomeCountryId = value;
            }
        }

        /// <summary>
        /// Not derived from IsValidHomeCountryId or IsValidAwayCountryId: with both set true, this
        /// one still stays false until assigned.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 778u, null)]
        [NameHash(1962353970u)]
        public bool IsValidCountries
        {
            get
            {
                return _IsValidCountries;
            }
            set
            {
                _IsValidCountries = value;
            }
        }

        /// <summary>
        /// Starts false, so whatever this flag gates stays off until a caller sets it.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 779u, null)]
        [NameHash(1271738346u)]
        public bool CanShowMatchDay
        {
            get
            {
                return _CanShowMatchDay;
            }
            set
            {
                _CanShowMatchDay = value;
            }
        }

        /// <summary>
        /// An explicit parameterless struct constructor runs for new OverlayCommon042Data(), as in
        /// the field initializer of OverlayCommon042SchBase, but not for
        /// default(OverlayCommon042Data) or for new array elements; those get zeroed fields, so the
        /// ints read 0 instead of -1.
        /// </summary>
        public OverlayCommon042Data()
        {
            // Strings and flags are set to their type defaults explicitly, so every field is
            // assigned in one place before the constructor returns.
            _AwayNationNameUpperLoc = null;
            _HomeNationNameUpperLoc = null;
            _StadiumNameUpperLoc = null;
            _AwayClubRank = null;
            _LeagueNameUpperLoc = null;
            _StadiumCityUpperLoc = null;
            _FirstLegScoreLoc = null;
            _HomeClubRank = null;
            _MatchTypeNameUpperLoc = null;
            _VersusLoc = null;
            _FirstLegScoreUpperLoc = null;
            _VersusAbbrLoc = null;
            _IsValidAwayCountryId = false;
            _IsValidHomeCountryId = false;
            _IsValidCountries = false;
            _CanShowMatchDay = false;
            // Each nested field receives its own result of new instead of being left at its type's
            // default.
            _HomeTeamNameDT = new TeamNameDT();
            _AwayTeamNameDT = new TeamNameDT();
            _HomeLeagueNameDT = new LeagueNameDT();
            _AwayLeagueNameDT = new LeagueNameDT();
            _HomeGoalieKitInfoDT = new KitInfoDT();
            _HomeKitInfoDT = new KitInfoDT();
            _AwayKitInfoDT = new KitInfoDT();
            _AwayGoalieKitInfoDT = new KitInfoDT();
            _AwayTeamColour2 = new ColourDT();
            _HomeTeamColour1 = new ColourDT();
            _HomeTeamColour3 = new ColourDT();
            _HomeTeamColour2 = new ColourDT();
            _AwayTeamColour1 = new ColourDT();
            _AwayTeamColour3 = new ColourDT();
            // The ints are the only fields whose starting value differs from a zeroed struct. A
            // fresh instance reports HomeSide == -1, while default(OverlayCommon042Data).HomeSide
            // is 0, so a test for "not set" against -1 gives different answers for the two.
            _HomeLeagueId = -1;
            _AwaySide = -1;
            _AwayLeagueId = -1;
            _HomeKitType = -1;
            _HomeSide = -1;
            _AwayKitType = -1;
        }
    }
}
