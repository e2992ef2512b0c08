/*
 * Declares overlay_044, a data container for match-level text. It holds six strings for league,
 * match type, the two commentators and their images, and five ints for team, league and icon
 * identifiers. Each property passes straight through to its private field without validation, so a
 * read returns the last value set or the field's initializer.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared
{
    /// <summary>
    /// The size 96 comes from the last int at 88 plus 4, rounded up to a multiple of 8. ArrayGuid
    /// is TypeGuid with its last hex digit one higher, and ArraySignature equals TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 96),
    TypeInternalFlags(96),
    NameHash(1029228904U),
    TypeGuid("108038b7-9c58-f64e-7acb-52a6ab99f6b9"),
    TypeSignature(2966704012U),
    ArrayGuid("108038b7-9c58-f64e-7acb-52a6ab99f6ba"),
    ArraySignature(2966704012U),
    ArrayName("overlay_044[]")]
    public class overlay_044 : DataContainer
    {
        private string _LeagueTypeName = "LeagueTypeDefault";
        private string _MainCommentatorImage = "MainCommentatorDefault";
        private string _MatchTypeName = "MatchTypeDefault";
        private string _ColourCommentatorImage = "ColourCommentatorDefault";
        /// <summary>
        /// MainCommentator and MainCommentatorImage start with the same placeholder text, as do
        /// ColourCommentator and ColourCommentatorImage. Equal values therefore do not show that
        /// either was set.
        /// </summary>
        private string _MainCommentator = "MainCommentatorDefault";
        private string _ColourCommentator = "ColourCommentatorDefault";
        /// <summary>
        /// These four ints have no initializer and start at 0, the same as the explicit 0 on
        /// _IsNotLeagueId. A read of zero cannot tell an unset field from one set to zero.
        /// </summary>
        private int _HomeTeamId;
        private int _AwayTeamId;
        private int _CalendarIconOverride;
        private int _IsNotLeagueId = 0;
        private int _LeagueAssetID;

        /// <summary>
        /// FieldIndex runs 0 to 10 with each value used once, in an order unlike the declaration
        /// order. The FieldTypeInfo position steps 24 to 64 by 8 across the strings and 72 to 88 by
        /// 4 across the ints.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(231, 24, null), NameHash(1652984658U)]
        public string LeagueTypeName
        {
            get
            {
                return this._LeagueTypeName;
            }
            set
            {
                this._LeagueTypeName = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(231, 32, null), NameHash(1752589951U)]
        public string MainCommentatorImage
        {
            get
            {
                return this._MainCommentatorImage;
            }
            set
            {
                this._MainCommentatorImage = value;
            }
        }

        /// <summary>
        /// MatchTypeName's NameHash 4269014939 and LeagueTypeName's 1652984658 recur in
        /// overlay_104, so each hash follows the name rather than the class.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(231, 40, null), NameHash(4269014939U)]
        public string MatchTypeName
        {
            get
            {
                return this._MatchTypeName;
            }
            set
            {
                this._MatchTypeName = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(231, 48, null), NameHash(2364200795U)]
        public string ColourCommentatorImage
        {
            get
            {
                return this._ColourCommentatorImage;
            }
            set
            {
                this._ColourCommentatorImage = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(231, 56, null), NameHash(3969537493U)]
        public string MainCommentator
        {
            get
            {
                return this._MainCommentator;
            }
            set
            {
                this._MainCommentator = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(231, 64, null), NameHash(3682376362U)]
        public string ColourCommentator
        {
            get
            {
                return this._ColourCommentator;
            }
            set
            {
                this._ColourCommentator = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 72, null), NameHash(722486192U)]
        public int HomeTeamId
        {
            get
            {
                return this._HomeTeamId;
            }
            set
            {
                this._HomeTeamId = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33255, 76, null), NameHash(1322221806U)]
        public int AwayTeamId
        {
            get
            {
                return this._AwayTeamId;
            }
            set
            {
                this._AwayTeamId = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33255, 80, null), NameHash(638516931U)]
        public int CalendarIconOverride
        {
            get
            {
                return this._CalendarIconOverride;
            }
            set
            {
                this._CalendarIconOverride = value;
            }
        }

        /// <summary>
        /// IsNotLeagueId is an int, not a bool, and its setter accepts any value; only the starting
        /// 0 is fixed here.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33255, 84, null), NameHash(3202654748U)]
        public int IsNotLeagueId
        {
            get
            {
                return this._IsNotLeagueId;
            }
            set
            {
                this._IsNotLeagueId = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33255, 88, null), NameHash(788470404U)]
        public int LeagueAssetID
        {
            get
            {
                return this._LeagueAssetID;
            }
            set
            {
                this._LeagueAssetID = value;
            }
        }
    }
}
