/*
 * Holds stadium settings as 48 properties: names, pitch size and look, goal nets, corner flags and
 * stanchions, weather and time, banners, and match and sponsor ids. Each property is a plain
 * get/set over a private field, with no checks and no links between fields. Related values, such
 * as a Use flag and its colour, or a banner player id and its side, are kept in step only by
 * whoever fills the object. Many int fields start at -1 instead of 0, so a fresh instance is not
 * the same as a zero-filled one.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.FifaSystemIdsShared;
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// The 48 properties carry FieldIndex 0 through 47, each used exactly once, in an order unlike
    /// the declaration order. Declaration order follows the ascending second argument of
    /// FieldTypeInfo instead. ArrayGuid is TypeGuid with its last hex digit raised by one, and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(99, 16, 256)]
    [TypeInternalFlags(96)]
    [NameHash(2043896399u)]
    [TypeGuid("7a75e1f0-2864-fa74-05ed-cdfd5b3ef3b5")]
    [TypeSignature(2354327224u)]
    [ArrayGuid("7a75e1f0-2864-fa74-05ed-cdfd5b3ef3b6")]
    [ArraySignature(2354327224u)]
    [ArrayName("StadiumLoadStadiumInfo[]")]
    public class StadiumLoadStadiumInfo : DataContainer
    {
        /// <summary>
        /// Starts as null, the string default, and the setter stores null or empty text as given,
        /// so readers must handle both. It is declared first but has FieldIndex 47, the highest in
        /// the class.
        /// </summary>
        private string _StadiumName;
        [FieldIndex(47)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(3963886639u)]
        public string StadiumName
        {
            get
            {
                return this._StadiumName;
            }
            set
            {
                this._StadiumName = value;
            }
        }
        /// <summary>
        /// Starts as a newly constructed Vec3 rather than being left unassigned. Like every Vec3
        /// property here, the setter replaces the stored value with whatever is passed and checks
        /// no component.
        /// </summary>
        private Vec3 _CornerFlagColor = new Vec3();
        [FieldIndex(30)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(608625366u)]
        public Vec3 CornerFlagColor
        {
            get
            {
                return this._CornerFlagColor;
            }
            set
            {
                this._CornerFlagColor = value;
            }
        }
        /// <summary>
        /// Pairs with StanchionPrimaryColor, which takes FieldIndex 26 against 27 here, even though
        /// the two are declared in the opposite order.
        /// </summary>
        private Vec3 _StanchionSecondaryColor = new Vec3();
        [FieldIndex(27)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(3505318087u)]
        public Vec3 StanchionSecondaryColor
        {
            get
            {
                return this._StanchionSecondaryColor;
            }
            set
            {
                this._StanchionSecondaryColor = value;
            }
        }
        /// <summary>
        /// Takes FieldIndex 31, right after CornerFlagColor at 30. CornerFlagType and
        /// CornerFlagAssetId take 28 and 29 but are declared much later in the file.
        /// </summary>
        private Vec3 _CornerFlagPoleColor = new Vec3();
        [FieldIndex(31)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(3794379474u)]
        public Vec3 CornerFlagPoleColor
        {
            get
            {
                return this._CornerFlagPoleColor;
            }
            set
            {
                this._CornerFlagPoleColor = value;
            }
        }
        /// <summary>
        /// Starts as a new Vec3 and takes any value the setter is given; nothing compares it with
        /// StanchionSecondaryColor.
        /// </summary>
        private Vec3 _StanchionPrimaryColor = new Vec3();
        [FieldIndex(26)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(3736664592u)]
        public Vec3 StanchionPrimaryColor
        {
            get
            {
                return this._StanchionPrimaryColor;
            }
            set
            {
                this._StanchionPrimaryColor = value;
            }
        }
        /// <summary>
        /// Null until set, like StadiumName; the two string fields hold the top indices, 46 and 47.
        /// </summary>
        private string _SquadName;
        [FieldIndex(46)]
        [FieldTypeInfo(231, 96u, null)]
        [NameHash(3131658626u)]
        public string SquadName
        {
            get
            {
                return this._SquadName;
            }
            set
            {
                this._SquadName = value;
            }
        }
        /// <summary>
        /// Starts at 0.0f and accepts any float, including negative, zero or NaN; nothing here
        /// checks it against PitchLength.
        /// </summary>
        private float _PitchWidth;
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 104u, null)]
        [NameHash(306373137u)]
        public float PitchWidth
        {
            get
            {
                return this._PitchWidth;
            }
            set
            {
                this._PitchWidth = value;
            }
        }
        /// <summary>
        /// Starts at -1, as do GoalNetStyle and GoalNetMeshPattern. All three goal net values
        /// therefore differ from a zero-filled instance until a caller sets them, and in index
        /// order they sit together at 14, 15 and 16.
        /// </summary>
        private int _GoalNetType = -1;
        [FieldIndex(15)]
        [FieldTypeInfo(33255, 108u, null)]
        [NameHash(2567911668u)]
        public int GoalNetType
        {
            get
            {
                return this._GoalNetType;
            }
            set
            {
                this._GoalNetType = value;
            }
        }
        /// <summary>
        /// Starts at 0 while its partner SecondaryBannerPlayerID starts at -1. Nothing links the
        /// two, so setting only one leaves the other at its start value.
        /// </summary>
        private int _SecondaryBannerPlayerSide;
        [FieldIndex(42)]
        [FieldTypeInfo(33255, 112u, null)]
        [NameHash(1791394373u)]
        public int SecondaryBannerPlayerSide
        {
            get
            {
                return this._SecondaryBannerPlayerSide;
            }
            set
            {
                this._SecondaryBannerPlayerSide = value;
            }
        }
        /// <summary>
        /// Starts at -1. In index order it sits with GameType, MatchType and SubBoardSponsorId at
        /// 33 to 36, although those four are declared far apart.
        /// </summary>
        private int _FirstSpecialMatchLeagueId = -1;
        [FieldIndex(35)]
        [FieldTypeInfo(33255, 116u, null)]
        [NameHash(721272977u)]
        public int FirstSpecialMatchLeagueId
        {
            get
            {
                return this._FirstSpecialMatchLeagueId;
            }
            set
            {
                this._FirstSpecialMatchLeagueId = value;
            }
        }
        /// <summary>
        /// Starts at 0.0f, so a fresh instance holds a zero length and a zero width until both are
        /// set; neither setter rejects any float.
        /// </summary>
        private float _PitchLength;
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 120u, null)]
        [NameHash(1152467161u)]
        public float PitchLength
        {
            get
            {
                return this._PitchLength;
            }
            set
            {
                this._PitchLength = value;
            }
        }
        /// <summary>
        /// A plain int that starts at 0, with FieldIndex 1, second only to IsFrontEndStadium at 0.
        /// </summary>
        private int _StadiumType;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 124u, null)]
        [NameHash(789777262u)]
        public int StadiumType
        {
            get
            {
                return this._StadiumType;
            }
            set
            {
                this._StadiumType = value;
            }
        }
        private int _SecondaryBannerPlayerID = -1;
        [FieldIndex(41)]
        [FieldTypeInfo(33255, 128u, null)]
        [NameHash(3941019618u)]
        public int SecondaryBannerPlayerID
        {
            get
            {
                return this._SecondaryBannerPlayerID;
            }
            set
            {
                this._SecondaryBannerPlayerID = value;
            }
        }
        /// <summary>
        /// Starts at -1 and is stored as a bare int with no range check.
        /// </summary>
        private int _SubBoardSponsorId = -1;
        [FieldIndex(36)]
        [FieldTypeInfo(33255, 132u, null)]
        [NameHash(454700221u)]
        public int SubBoardSponsorId
        {
            get
            {
                return this._SubBoardSponsorId;
            }
            set
            {
                this._SubBoardSponsorId = value;
            }
        }
        /// <summary>
        /// Follows the same split as the secondary pair: the side starts at 0 and
        /// PrimaryBannerPlayerID at -1. The primary pair takes indices 39 and 40, and the secondary
        /// pair takes 41 and 42.
        /// </summary>
        private int _PrimaryBannerPlayerSide;
        [FieldIndex(40)]
        [FieldTypeInfo(33255, 136u, null)]
        [NameHash(2984547765u)]
        public int PrimaryBannerPlayerSide
        {
            get
            {
                return this._PrimaryBannerPlayerSide;
            }
            set
            {
                this._PrimaryBannerPlayerSide = value;
            }
        }
        /// <summary>
        /// Starts at MowPattern_Default, set explicitly rather than left to the default value of
        /// its type; the setter accepts any value of the type.
        /// </summary>
        private MowPattern _MowPattern = MowPattern.MowPattern_Default;
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 140u, null)]
        [NameHash(2013775892u)]
        public MowPattern MowPattern
        {
            get
            {
                return this._MowPattern;
            }
            set
            {
                this._MowPattern = value;
            }
        }
        /// <summary>
        /// Starts at 0, unlike most ids here, which start at -1. A stored 0 therefore cannot be
        /// told apart by value from a field that was never set.
        /// </summary>
        private int _CornerFlagAssetId;
        [FieldIndex(29)]
        [FieldTypeInfo(33255, 144u, null)]
        [NameHash(303064097u)]
        public int CornerFlagAssetId
        {
            get
            {
                return this._CornerFlagAssetId;
            }
            set
            {
                this._CornerFlagAssetId = value;
            }
        }
        /// <summary>
        /// Starts at -1 and is stored as given, with no lookup against StadiumName or StadiumType.
        /// </summary>
        private int _StadiumId = -1;
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 148u, null)]
        [NameHash(544744097u)]
        public int StadiumId
        {
            get
            {
                return this._StadiumId;
            }
            set
            {
                this._StadiumId = value;
            }
        }
        /// <summary>
        /// Starts at -1 while GameType starts at 0, so these two values have different start
        /// states.
        /// </summary>
        private int _MatchType = -1;
        [FieldIndex(34)]
        [FieldTypeInfo(33255, 152u, null)]
        [NameHash(2115299913u)]
        public int MatchType
        {
            get
            {
                return this._MatchType;
            }
            set
            {
                this._MatchType = value;
            }
        }
        /// <summary>
        /// Left at the default value of its type, like WeatherType, Climate and Weather. Of the six
        /// fields sharing this FieldTypeInfo kind, only MowPattern and TimeOfDay get an explicit
        /// start value.
        /// </summary>
        private Season _Season;
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 156u, null)]
        [NameHash(3023920311u)]
        public Season Season
        {
            get
            {
                return this._Season;
            }
            set
            {
                this._Season = value;
            }
        }
        /// <summary>
        /// A float starting at 0.0f, kept beside the int pair DynamicTodHr and DynamicTodMin.
        /// Nothing here derives one from the others, so changing one leaves the rest as they were.
        /// </summary>
        private float _DynamicTimeOfDay;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 160u, null)]
        [NameHash(2180183555u)]
        public float DynamicTimeOfDay
        {
            get
            {
                return this._DynamicTimeOfDay;
            }
            set
            {
                this._DynamicTimeOfDay = value;
            }
        }
        /// <summary>
        /// Starts at -1, like PitchWearType, while PlaySurfaceType, the field next to it in index
        /// order at 25, starts at 0.
        /// </summary>
        private int _PitchPuddleType = -1;
        [FieldIndex(24)]
        [FieldTypeInfo(33255, 164u, null)]
        [NameHash(175005674u)]
        public int PitchPuddleType
        {
            get
            {
                return this._PitchPuddleType;
            }
            set
            {
                this._PitchPuddleType = value;
            }
        }
        /// <summary>
        /// Starts at -1. In index order, UsePitchColor, CustomPitchColor and PitchColorIdx take 18,
        /// 19 and 20, but no code here reads UsePitchColor to choose between the other two.
        /// </summary>
        private int _PitchColorIdx = -1;
        [FieldIndex(20)]
        [FieldTypeInfo(33255, 168u, null)]
        [NameHash(3829241443u)]
        public int PitchColorIdx
        {
            get
            {
                return this._PitchColorIdx;
            }
            set
            {
                this._PitchColorIdx = value;
            }
        }
        /// <summary>
        /// Starts at -1 and is stored as an int with no check.
        /// </summary>
        private int _VEOverride = -1;
        [FieldIndex(44)]
        [FieldTypeInfo(33255, 172u, null)]
        [NameHash(3150049982u)]
        public int VEOverride
        {
            get
            {
                return this._VEOverride;
            }
            set
            {
                this._VEOverride = value;
            }
        }
        /// <summary>
        /// Starts at 0 and accepts any int; FieldIndex 33 puts it first among the match values at
        /// 33 to 36.
        /// </summary>
        private int _GameType;
        [FieldIndex(33)]
        [FieldTypeInfo(33255, 176u, null)]
        [NameHash(3582778172u)]
        public int GameType
        {
            get
            {
                return this._GameType;
            }
            set
            {
                this._GameType = value;
            }
        }
        /// <summary>
        /// Its type is written unqualified, while Weather names Frostbite.TormetroSystemIdsShared
        /// in full, so the two properties are declared with different type names. Nothing keeps
        /// them in step.
        /// </summary>
        private WeatherType _WeatherType;
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 180u, null)]
        [NameHash(2087335717u)]
        public WeatherType WeatherType
        {
            get
            {
                return this._WeatherType;
            }
            set
            {
                this._WeatherType = value;
            }
        }
        private int _GoalNetMeshPattern = -1;
        [FieldIndex(16)]
        [FieldTypeInfo(33255, 184u, null)]
        [NameHash(661240500u)]
        public int GoalNetMeshPattern
        {
            get
            {
                return this._GoalNetMeshPattern;
            }
            set
            {
                this._GoalNetMeshPattern = value;
            }
        }
        /// <summary>
        /// Written with the full Frostbite.FifaSystemIdsShared name even though that namespace is
        /// imported, which pins the type to that namespace; the property also shares the type's
        /// name.
        /// </summary>
        private Frostbite.FifaSystemIdsShared.Climate _Climate;
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 188u, null)]
        [NameHash(1265784600u)]
        public Frostbite.FifaSystemIdsShared.Climate Climate
        {
            get
            {
                return this._Climate;
            }
            set
            {
                this._Climate = value;
            }
        }
        /// <summary>
        /// Starts at -1. With UsePitchLineColor at 21 and CustomPitchLineColor at 22, it forms a
        /// line colour trio at 21 to 23 that mirrors the pitch colour trio at 18 to 20.
        /// </summary>
        private int _PitchLineColorIdx = -1;
        [FieldIndex(23)]
        [FieldTypeInfo(33255, 192u, null)]
        [NameHash(1984088327u)]
        public int PitchLineColorIdx
        {
            get
            {
                return this._PitchLineColorIdx;
            }
            set
            {
                this._PitchLineColorIdx = value;
            }
        }
        /// <summary>
        /// Starts at 0, not -1, unlike PitchWearType and PitchPuddleType.
        /// </summary>
        private int _PlaySurfaceType;
        [FieldIndex(25)]
        [FieldTypeInfo(33255, 196u, null)]
        [NameHash(3505276018u)]
        public int PlaySurfaceType
        {
            get
            {
                return this._PlaySurfaceType;
            }
            set
            {
                this._PlaySurfaceType = value;
            }
        }
        /// <summary>
        /// The global:: prefix makes the type lookup start at the root namespace. The name
        /// therefore resolves from there rather than against anything nested in
        /// Frostbite.FIFAGameModesShared or this class's own Weather property.
        /// </summary>
        private global::Frostbite.TormetroSystemIdsShared.Weather _Weather;
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 200u, null)]
        [NameHash(77397096u)]
        public global::Frostbite.TormetroSystemIdsShared.Weather Weather
        {
            get
            {
                return this._Weather;
            }
            set
            {
                this._Weather = value;
            }
        }
        /// <summary>
        /// Starts at 0 while DynamicTodHr starts at 12, so a fresh instance holds 12 and 0 in that
        /// pair. Neither setter limits the range.
        /// </summary>
        private int _DynamicTodMin;
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 204u, null)]
        [NameHash(2919812555u)]
        public int DynamicTodMin
        {
            get
            {
                return this._DynamicTodMin;
            }
            set
            {
                this._DynamicTodMin = value;
            }
        }
        /// <summary>
        /// Starts at -1 and is a single int, separate from the Vec3 colours used for the flags and
        /// stanchions.
        /// </summary>
        private int _CustomPitchColor = -1;
        [FieldIndex(19)]
        [FieldTypeInfo(33255, 208u, null)]
        [NameHash(293329489u)]
        public int CustomPitchColor
        {
            get
            {
                return this._CustomPitchColor;
            }
            set
            {
                this._CustomPitchColor = value;
            }
        }
        /// <summary>
        /// Starts at TimeOfDay_Afternoon. The type carries its TORMETROGameModesShared prefix
        /// because the property has the same name as the type.
        /// </summary>
        private TORMETROGameModesShared.TimeOfDay _TimeOfDay = TORMETROGameModesShared.TimeOfDay.TimeOfDay_Afternoon;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 212u, null)]
        [NameHash(3284035996u)]
        public TORMETROGameModesShared.TimeOfDay TimeOfDay
        {
            get
            {
                return this._TimeOfDay;
            }
            set
            {
                this._TimeOfDay = value;
            }
        }
        private int _GoalNetStyle = -1;
        [FieldIndex(14)]
        [FieldTypeInfo(33255, 216u, null)]
        [NameHash(2076016206u)]
        public int GoalNetStyle
        {
            get
            {
                return this._GoalNetStyle;
            }
            set
            {
                this._GoalNetStyle = value;
            }
        }
        /// <summary>
        /// Starts at -1, like CustomPitchColor. It is still held when UsePitchLineColor is false,
        /// because nothing here clears it.
        /// </summary>
        private int _CustomPitchLineColor = -1;
        [FieldIndex(22)]
        [FieldTypeInfo(33255, 220u, null)]
        [NameHash(2181061725u)]
        public int CustomPitchLineColor
        {
            get
            {
                return this._CustomPitchLineColor;
            }
            set
            {
                this._CustomPitchLineColor = value;
            }
        }
        /// <summary>
        /// Starts at 0 and accepts any int.
        /// </summary>
        private int _PoliceType;
        [FieldIndex(32)]
        [FieldTypeInfo(33255, 224u, null)]
        [NameHash(320729061u)]
        public int PoliceType
        {
            get
            {
                return this._PoliceType;
            }
            set
            {
                this._PoliceType = value;
            }
        }
        /// <summary>
        /// Starts at -1. This class only stores the value and never reads or uses it.
        /// </summary>
        private int _SimrandSeed = -1;
        [FieldIndex(45)]
        [FieldTypeInfo(33255, 228u, null)]
        [NameHash(3025407746u)]
        public int SimrandSeed
        {
            get
            {
                return this._SimrandSeed;
            }
            set
            {
                this._SimrandSeed = value;
            }
        }
        private int _PrimaryBannerPlayerID = -1;
        [FieldIndex(39)]
        [FieldTypeInfo(33255, 232u, null)]
        [NameHash(461503959u)]
        public int PrimaryBannerPlayerID
        {
            get
            {
                return this._PrimaryBannerPlayerID;
            }
            set
            {
                this._PrimaryBannerPlayerID = value;
            }
        }
        /// <summary>
        /// The only int in this class with a positive start value, 12; all the others start at 0 or
        /// -1.
        /// </summary>
        private int _DynamicTodHr = 12;
        [FieldIndex(10)]
        [FieldTypeInfo(33255, 236u, null)]
        [NameHash(249570038u)]
        public int DynamicTodHr
        {
            get
            {
                return this._DynamicTodHr;
            }
            set
            {
                this._DynamicTodHr = value;
            }
        }
        /// <summary>
        /// Starts at -1. In index order it sits at 17, just before the pitch colour trio.
        /// </summary>
        private int _PitchWearType = -1;
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 240u, null)]
        [NameHash(881398350u)]
        public int PitchWearType
        {
            get
            {
                return this._PitchWearType;
            }
            set
            {
                this._PitchWearType = value;
            }
        }
        /// <summary>
        /// Starts at 0 and is stored separately from CornerFlagAssetId; nothing here checks that
        /// the two agree.
        /// </summary>
        private int _CornerFlagType;
        [FieldIndex(28)]
        [FieldTypeInfo(33255, 244u, null)]
        [NameHash(2801927550u)]
        public int CornerFlagType
        {
            get
            {
                return this._CornerFlagType;
            }
            set
            {
                this._CornerFlagType = value;
            }
        }
        /// <summary>
        /// False at start and holds FieldIndex 0. The six bool fields are declared last, after
        /// every int, enum, float, string and Vec3 field.
        /// </summary>
        private bool _IsFrontEndStadium;
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 248u, null)]
        [NameHash(2974036492u)]
        public bool IsFrontEndStadium
        {
            get
            {
                return this._IsFrontEndStadium;
            }
            set
            {
                this._IsFrontEndStadium = value;
            }
        }
        /// <summary>
        /// HomeTeamBanners, AwayTeamBanners and OverrideDisableTeamBanners are separate flags, and
        /// nothing in this class stops all three from being true at once.
        /// </summary>
        private bool _AwayTeamBanners;
        [FieldIndex(38)]
        [FieldTypeInfo(33095, 249u, null)]
        [NameHash(3369732096u)]
        public bool AwayTeamBanners
        {
            get
            {
                return this._AwayTeamBanners;
            }
            set
            {
                this._AwayTeamBanners = value;
            }
        }
        /// <summary>
        /// False at start, so a fresh instance has this flag off while CustomPitchLineColor and
        /// PitchLineColorIdx both hold -1.
        /// </summary>
        private bool _UsePitchLineColor;
        [FieldIndex(21)]
        [FieldTypeInfo(33095, 250u, null)]
        [NameHash(1262205122u)]
        public bool UsePitchLineColor
        {
            get
            {
                return this._UsePitchLineColor;
            }
            set
            {
                this._UsePitchLineColor = value;
            }
        }
        private bool _HomeTeamBanners;
        [FieldIndex(37)]
        [FieldTypeInfo(33095, 251u, null)]
        [NameHash(976486358u)]
        public bool HomeTeamBanners
        {
            get
            {
                return this._HomeTeamBanners;
            }
            set
            {
                this._HomeTeamBanners = value;
            }
        }
        /// <summary>
        /// False at start, while CustomPitchColor and PitchColorIdx both hold -1; setting this flag
        /// does not change either of them.
        /// </summary>
        private bool _UsePitchColor;
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 252u, null)]
        [NameHash(469319592u)]
        public bool UsePitchColor
        {
            get
            {
                return this._UsePitchColor;
            }
            set
            {
                this._UsePitchColor = value;
            }
        }
        /// <summary>
        /// False at start and takes FieldIndex 43, right after the banner player pairs at 39 to 42.
        /// </summary>
        private bool _OverrideDisableTeamBanners;
        [FieldIndex(43)]
        [FieldTypeInfo(33095, 253u, null)]
        [NameHash(29489580u)]
        public bool OverrideDisableTeamBanners
        {
            get
            {
                return this._OverrideDisableTeamBanners;
            }
            set
            {
                this._OverrideDisableTeamBanners = value;
            }
        }
    }
}
