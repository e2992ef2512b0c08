/*
 * Holds the parameters for one scene selection as a message object derived from
 * MessageCenter_MessageBase. These include the scene and overlay choice, both teams' names, ids,
 * colours and player references, the stadium, competition and match flags, and presentation
 * switches. Every member is a property over its own private backing field, with no logic and no
 * checks. No property reads or changes another, so the properties can be set in any order. The
 * attributes carry reflection metadata. Apart from the constructor, defaults come only from the
 * field initializers.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared;

using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// The TypeGuid and ArrayGuid differ only in their final character. TypeSignature and
/// ArraySignature carry the same number. The Array attributes describe the SelectScene[] form, and
/// the Type attributes describe a single instance.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 16, 496)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHashAttribute(1591581591u)]
[TypeGuid("2df88e59-1325-2383-5a80-2a1a56ab56c9")]
[Sdk.Reflection.TypeSignature(1524612952u)]
[Sdk.Reflection.ArrayGuid("2df88e59-1325-2383-5a80-2a1a56ab56ca")]
[Sdk.Reflection.ArraySignature(1524612952u)]
[Sdk.Reflection.ArrayNameAttribute("SelectScene[]")]
public class SelectScene : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    /// <summary>
    /// Each colour field is initialised with the parameterless Vec3 constructor, so every
    /// SelectScene starts with its own eleven colour values. These backing fields are declared in
    /// the same order as the colour properties below.
    /// </summary>
    private Frostbite.Reflection.Vec3 _HomeTeamSecondaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _WallColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _CompetitionPrimaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _AwayTeamSecondaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _HomeTeamPrimaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _DefaultStadiumTeamPrimaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _HomeTeamTertiaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _CompetitionSecondaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _DefaultStadiumTeamSecondaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _AwayTeamPrimaryColor = new Frostbite.Reflection.Vec3();

    private Frostbite.Reflection.Vec3 _AwayTeamTertiaryColor = new Frostbite.Reflection.Vec3();

    /// <summary>
    /// The colour properties share 32837 as the first FieldTypeInfo argument. The second argument
    /// rises by 16 from property to property, from 32 here to 192 on AwayTeamTertiaryColor.
    /// Declaration order follows that argument, not FieldIndex.
    /// </summary>
    [Sdk.Reflection.FieldIndex(27)]
    [Sdk.Reflection.NameHash(966116010u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
    public Frostbite.Reflection.Vec3 HomeTeamSecondaryColor
    {
        get
        {
            return this._HomeTeamSecondaryColor;
        }
        // This setter stores the value with no comparison, range check or notification, like every
        // setter in the class. The last assignment wins, and nothing else in the object changes.
        set
        {
            this._HomeTeamSecondaryColor = value;
        }
    }

    /// <summary>
    /// WallColor is declared second (argument 48) but carries FieldIndex 46. A maintainer looking
    /// up a field by index must therefore search, not count declarations.
    /// </summary>
    [Sdk.Reflection.FieldIndex(46)]
    [Sdk.Reflection.NameHash(2501959734u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 48u, null)]
    public Frostbite.Reflection.Vec3 WallColor
    {
        get
        {
            return this._WallColor;
        }
        set
        {
            this._WallColor = value;
        }
    }

    /// <summary>
    /// CompetitionPrimaryColor (index 44) pairs with CompetitionSecondaryColor (index 45), which is
    /// declared four properties later at argument 144. Nothing links the two values, and setting
    /// one leaves the other unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndex(44)]
    [Sdk.Reflection.NameHash(1458983947u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 64u, null)]
    public Frostbite.Reflection.Vec3 CompetitionPrimaryColor
    {
        get
        {
            return this._CompetitionPrimaryColor;
        }
        set
        {
            this._CompetitionPrimaryColor = value;
        }
    }

    /// <summary>
    /// AwayTeamSecondaryColor takes index 36, between AwayTeamPrimaryColor (35) and
    /// AwayTeamTertiaryColor (37). Those two are declared near the end of the colour block, at
    /// arguments 176 and 192.
    /// </summary>
    [Sdk.Reflection.FieldIndex(36)]
    [Sdk.Reflection.NameHash(2726739745u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 80u, null)]
    public Frostbite.Reflection.Vec3 AwayTeamSecondaryColor
    {
        get
        {
            return this._AwayTeamSecondaryColor;
        }
        set
        {
            this._AwayTeamSecondaryColor = value;
        }
    }

    /// <summary>
    /// The home colour triple uses indices 26 to 28, and the away triple uses 35 to 37. Both sides
    /// therefore list primary, secondary and tertiary in the same FieldIndex order, even though
    /// declaration order differs.
    /// </summary>
    [Sdk.Reflection.FieldIndex(26)]
    [Sdk.Reflection.NameHash(864779199u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 96u, null)]
    public Frostbite.Reflection.Vec3 HomeTeamPrimaryColor
    {
        get
        {
            return this._HomeTeamPrimaryColor;
        }
        set
        {
            this._HomeTeamPrimaryColor = value;
        }
    }

    /// <summary>
    /// DefaultStadiumTeamPrimaryColor (47) and DefaultStadiumTeamSecondaryColor (48) sit next to
    /// DefaultStadiumTeamId (49) in FieldIndex order. They are independent values that no code here
    /// keeps in step.
    /// </summary>
    [Sdk.Reflection.FieldIndex(47)]
    [Sdk.Reflection.NameHash(2141778897u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 112u, null)]
    public Frostbite.Reflection.Vec3 DefaultStadiumTeamPrimaryColor
    {
        get
        {
            return this._DefaultStadiumTeamPrimaryColor;
        }
        set
        {
            this._DefaultStadiumTeamPrimaryColor = value;
        }
    }

    /// <summary>
    /// HomeTeamTertiaryColor completes the home triple at index 28. Its argument of 128 places it
    /// between DefaultStadiumTeamPrimaryColor at 112 and CompetitionSecondaryColor at 144.
    /// </summary>
    [Sdk.Reflection.FieldIndex(28)]
    [Sdk.Reflection.NameHash(3812116621u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 128u, null)]
    public Frostbite.Reflection.Vec3 HomeTeamTertiaryColor
    {
        get
        {
            return this._HomeTeamTertiaryColor;
        }
        set
        {
            this._HomeTeamTertiaryColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(45)]
    [Sdk.Reflection.NameHash(3866459125u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 144u, null)]
    public Frostbite.Reflection.Vec3 CompetitionSecondaryColor
    {
        get
        {
            return this._CompetitionSecondaryColor;
        }
        set
        {
            this._CompetitionSecondaryColor = value;
        }
    }

    /// <summary>
    /// DefaultStadiumTeamSecondaryColor has the highest colour FieldIndex, 48, yet is only ninth in
    /// declaration order, at argument 160.
    /// </summary>
    [Sdk.Reflection.FieldIndex(48)]
    [Sdk.Reflection.NameHash(1250227709u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 160u, null)]
    public Frostbite.Reflection.Vec3 DefaultStadiumTeamSecondaryColor
    {
        get
        {
            return this._DefaultStadiumTeamSecondaryColor;
        }
        set
        {
            this._DefaultStadiumTeamSecondaryColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(35)]
    [Sdk.Reflection.NameHash(697034377u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 176u, null)]
    public Frostbite.Reflection.Vec3 AwayTeamPrimaryColor
    {
        get
        {
            return this._AwayTeamPrimaryColor;
        }
        set
        {
            this._AwayTeamPrimaryColor = value;
        }
    }

    /// <summary>
    /// AwayTeamTertiaryColor is the last colour, at argument 192. The next declared property,
    /// HomeFocusedIndexList, continues at 208.
    /// </summary>
    [Sdk.Reflection.FieldIndex(37)]
    [Sdk.Reflection.NameHash(1587833051u)]
    [Sdk.Reflection.FieldTypeInfo(32837, 192u, null)]
    public Frostbite.Reflection.Vec3 AwayTeamTertiaryColor
    {
        get
        {
            return this._AwayTeamTertiaryColor;
        }
        set
        {
            this._AwayTeamTertiaryColor = value;
        }
    }

    /// <summary>
    /// The PointerRef backing fields have no initializer, so each holds default(PointerRef) until a
    /// caller assigns one.
    /// </summary>
    private PointerRef _HomeFocusedIndexList;
    /// <summary>
    /// Every PointerRef property uses 99 as the first FieldTypeInfo argument, the same value as the
    /// class TypeInfo's first argument. The second argument starts a run that steps by 8, from 208
    /// here to 320 on PlayerDataHome, and the string properties are interleaved in that run. The
    /// typeof argument names PlayerIndexDataWrapper, but nothing in this class checks an assigned
    /// reference against it.
    /// </summary>
    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.NameHash(2458923123u)]
    [Sdk.Reflection.FieldTypeInfo(99, 208u, typeof(PlayerIndexDataWrapper))]
    public Sdk.Ebx.PointerRef HomeFocusedIndexList
    {
        get
        {
            return this._HomeFocusedIndexList;
        }
        set
        {
            this._HomeFocusedIndexList = value;
        }
    }

    /// <summary>
    /// PlayerData (index 5), PlayerDataHome (6) and PlayerDataAway (7) are three separate
    /// PlayerDataWrapper references. No code here ties them together, so they may point at the same
    /// object or at different ones.
    /// </summary>
    private PointerRef _PlayerData;
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.NameHash(3987074552u)]
    [Sdk.Reflection.FieldTypeInfo(99, 216u, typeof(PlayerDataWrapper))]
    public Sdk.Ebx.PointerRef PlayerData
    {
        get
        {
            return this._PlayerData;
        }
        set
        {
            this._PlayerData = value;
        }
    }

    /// <summary>
    /// The home index lists take FieldIndex 8 to 11 (forward, midfield, defense, focused), and the
    /// away lists take 12 to 15 in the same order. Their declaration order is mixed, so for example
    /// HomeMidfieldIndexList comes before HomeForwardIndexList.
    /// </summary>
    private PointerRef _HomeMidfieldIndexList;
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.NameHash(2212441374u)]
    [Sdk.Reflection.FieldTypeInfo(99, 224u, typeof(PlayerIndexDataWrapper))]
    public Sdk.Ebx.PointerRef HomeMidfieldIndexList
    {
        get
        {
            return this._HomeMidfieldIndexList;
        }
        set
        {
            this._HomeMidfieldIndexList = value;
        }
    }

    /// <summary>
    /// The string backing fields have no initializer, so each getter returns null until a value is
    /// assigned. The setter takes null or an empty string without substitution.
    /// </summary>
    private string _StadiumName;
    /// <summary>
    /// The strings use 231 as the first FieldTypeInfo argument and fall in the same 8-step run as
    /// the pointers. StadiumName is at 232, HomeTeamName at 240, SceneName at 248 and AwayTeamName
    /// at 256.
    /// </summary>
    [Sdk.Reflection.FieldIndex(68)]
    [Sdk.Reflection.NameHash(3963886639u)]
    [Sdk.Reflection.FieldTypeInfo(231, 232u, null)]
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

    private string _HomeTeamName;
    [Sdk.Reflection.FieldIndex(25)]
    [Sdk.Reflection.NameHash(637621138u)]
    [Sdk.Reflection.FieldTypeInfo(231, 240u, null)]
    public string HomeTeamName
    {
        get
        {
            return this._HomeTeamName;
        }
        set
        {
            this._HomeTeamName = value;
        }
    }

    /// <summary>
    /// SceneName carries index 3, in the low group with SceneId (1), EmotionalAffect (2) and
    /// OverlayPackageId (4). SceneName and SceneId are stored separately, and nothing checks that
    /// they agree.
    /// </summary>
    private string _SceneName;
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.NameHash(494409960u)]
    [Sdk.Reflection.FieldTypeInfo(231, 248u, null)]
    public string SceneName
    {
        get
        {
            return this._SceneName;
        }
        set
        {
            this._SceneName = value;
        }
    }

    private string _AwayTeamName;
    [Sdk.Reflection.FieldIndex(34)]
    [Sdk.Reflection.NameHash(3203966985u)]
    [Sdk.Reflection.FieldTypeInfo(231, 256u, null)]
    public string AwayTeamName
    {
        get
        {
            return this._AwayTeamName;
        }
        set
        {
            this._AwayTeamName = value;
        }
    }

    /// <summary>
    /// HomeForwardIndexList resumes the pointer run at 264, after the four strings at 232 to 256.
    /// </summary>
    private PointerRef _HomeForwardIndexList;
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.NameHash(3305139912u)]
    [Sdk.Reflection.FieldTypeInfo(99, 264u, typeof(PlayerIndexDataWrapper))]
    public Sdk.Ebx.PointerRef HomeForwardIndexList
    {
        get
        {
            return this._HomeForwardIndexList;
        }
        set
        {
            this._HomeForwardIndexList = value;
        }
    }

    private PointerRef _HomeDefenseIndexList;
    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.NameHash(1515445797u)]
    [Sdk.Reflection.FieldTypeInfo(99, 272u, typeof(PlayerIndexDataWrapper))]
    public Sdk.Ebx.PointerRef HomeDefenseIndexList
    {
        get
        {
            return this._HomeDefenseIndexList;
        }
        set
        {
            this._HomeDefenseIndexList = value;
        }
    }

    /// <summary>
    /// AwayFocusedIndexList (index 15) closes the away list group. It is declared before the other
    /// away lists, at argument 280.
    /// </summary>
    private PointerRef _AwayFocusedIndexList;
    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.NameHash(3499140582u)]
    [Sdk.Reflection.FieldTypeInfo(99, 280u, typeof(PlayerIndexDataWrapper))]
    public Sdk.Ebx.PointerRef AwayFocusedIndexList
    {
        get
        {
            return this._AwayFocusedIndexList;
        }
        set
        {
            this._AwayFocusedIndexList = value;
        }
    }

    private PointerRef _AwayDefenseIndexList;
    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.NameHash(177406206u)]
    [Sdk.Reflection.FieldTypeInfo(99, 288u, typeof(PlayerIndexDataWrapper))]
    public Sdk.Ebx.PointerRef AwayDefenseIndexList
    {
        get
        {
            return this._AwayDefenseIndexList;
        }
        set
        {
            this._AwayDefenseIndexList = value;
        }
    }

    /// <summary>
    /// PlayerDataAway sits at argument 296, between AwayDefenseIndexList at 288 and
    /// AwayMidfieldIndexList at 304. Its FieldIndex of 7 still groups it with the other
    /// PlayerDataWrapper references.
    /// </summary>
    private PointerRef _PlayerDataAway;
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.NameHash(3573667938u)]
    [Sdk.Reflection.FieldTypeInfo(99, 296u, typeof(PlayerDataWrapper))]
    public Sdk.Ebx.PointerRef PlayerDataAway
    {
        get
        {
            return this._PlayerDataAway;
        }
        set
        {
            this._PlayerDataAway = value;
        }
    }

    private PointerRef _AwayMidfieldIndexList;
    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.NameHash(609804258u)]
    [Sdk.Reflection.FieldTypeInfo(99, 304u, typeof(PlayerIndexDataWrapper))]
    public Sdk.Ebx.PointerRef AwayMidfieldIndexList
    {
        get
        {
            return this._AwayMidfieldIndexList;
        }
        set
        {
            this._AwayMidfieldIndexList = value;
        }
    }

    private PointerRef _AwayForwardIndexList;
    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.NameHash(551097383u)]
    [Sdk.Reflection.FieldTypeInfo(99, 312u, typeof(PlayerIndexDataWrapper))]
    public Sdk.Ebx.PointerRef AwayForwardIndexList
    {
        get
        {
            return this._AwayForwardIndexList;
        }
        set
        {
            this._AwayForwardIndexList = value;
        }
    }

    /// <summary>
    /// PlayerDataHome is the last pointer, at argument 320. The integer and enum block begins
    /// directly after it, at 328.
    /// </summary>
    private PointerRef _PlayerDataHome;
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.NameHash(2259273300u)]
    [Sdk.Reflection.FieldTypeInfo(99, 320u, typeof(PlayerDataWrapper))]
    public Sdk.Ebx.PointerRef PlayerDataHome
    {
        get
        {
            return this._PlayerDataHome;
        }
        set
        {
            this._PlayerDataHome = value;
        }
    }

    /// <summary>
    /// MascotId starts at -1 rather than 0. An instance whose mascot was never assigned therefore
    /// reads -1, whereas ids without an initializer, such as HomeTeamId, read 0.
    /// </summary>
    private int _MascotId = -1;
    /// <summary>
    /// Integer properties use 33255 as the first FieldTypeInfo argument. The second argument steps
    /// by 4, from 328 here to 440 on HomeTeamId. The enum properties sit in the same run.
    /// </summary>
    [Sdk.Reflection.FieldIndex(82)]
    [Sdk.Reflection.NameHash(2379913344u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 328u, null)]
    public int MascotId
    {
        get
        {
            return this._MascotId;
        }
        set
        {
            this._MascotId = value;
        }
    }

    /// <summary>
    /// FocusTeamSide also defaults to -1. The setter accepts any int, so only callers decide which
    /// values are meaningful.
    /// </summary>
    private int _FocusTeamSide = -1;
    [Sdk.Reflection.FieldIndex(66)]
    [Sdk.Reflection.NameHash(1892901184u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 332u, null)]
    public int FocusTeamSide
    {
        get
        {
            return this._FocusTeamSide;
        }
        set
        {
            this._FocusTeamSide = value;
        }
    }

    /// <summary>
    /// SceneId starts at SceneEnum.OVERLAY_TYPE_TEAM_SHEET, so a SelectScene built without
    /// assigning it still names that scene.
    /// </summary>
    private SceneEnum _SceneId = SceneEnum.OVERLAY_TYPE_TEAM_SHEET;
    /// <summary>
    /// Enum properties use 33035 as the first FieldTypeInfo argument. They share the 4-step run
    /// with the ints, at 336 here, 356 for EmotionalAffect and 388 for OverlayPackageId.
    /// </summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.NameHash(2680719187u)]
    [Sdk.Reflection.FieldTypeInfo(33035, 336u, null)]
    public SceneEnum SceneId
    {
        get
        {
            return this._SceneId;
        }
        set
        {
            this._SceneId = value;
        }
    }

    private int _StadiumId = -1;
    [Sdk.Reflection.FieldIndex(67)]
    [Sdk.Reflection.NameHash(544744097u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 340u, null)]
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
    /// HomePTWIndex defaults to 0. It groups with HomePTWIsCaptain (16) and HomePTWIsGK (17) as
    /// index 18. The away counterparts follow the same pattern at 19 to 21.
    /// </summary>
    private int _HomePTWIndex;
    [Sdk.Reflection.FieldIndex(18)]
    [Sdk.Reflection.NameHash(3416500939u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 344u, null)]
    public int HomePTWIndex
    {
        get
        {
            return this._HomePTWIndex;
        }
        set
        {
            this._HomePTWIndex = value;
        }
    }

    /// <summary>
    /// TournamentBallId has no initializer, so it reads 0 until set. It takes index 50, after the
    /// default stadium team fields.
    /// </summary>
    private int _TournamentBallId;
    [Sdk.Reflection.FieldIndex(50)]
    [Sdk.Reflection.NameHash(1658454316u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 348u, null)]
    public int TournamentBallId
    {
        get
        {
            return this._TournamentBallId;
        }
        set
        {
            this._TournamentBallId = value;
        }
    }

    /// <summary>
    /// HomeLeagueId (41), AwayLeagueId (42) and TournamentId (43) form one FieldIndex group. They
    /// are declared far apart, at arguments 352, 380 and 428.
    /// </summary>
    private int _HomeLeagueId;
    [Sdk.Reflection.FieldIndex(41)]
    [Sdk.Reflection.NameHash(155602249u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 352u, null)]
    public int HomeLeagueId
    {
        get
        {
            return this._HomeLeagueId;
        }
        set
        {
            this._HomeLeagueId = value;
        }
    }

    /// <summary>
    /// EmotionalAffect starts at CinematicEmotionalAffect_InvalidEmotion, so an instance that never
    /// sets it reports that member rather than some other emotion.
    /// </summary>
    private CinematicEmotionalAffect _EmotionalAffect = CinematicEmotionalAffect.CinematicEmotionalAffect_InvalidEmotion;
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.NameHash(414406956u)]
    [Sdk.Reflection.FieldTypeInfo(33035, 356u, null)]
    public CinematicEmotionalAffect EmotionalAffect
    {
        get
        {
            return this._EmotionalAffect;
        }
        set
        {
            this._EmotionalAffect = value;
        }
    }

    /// <summary>
    /// AwayPTWIndex (index 21) mirrors HomePTWIndex. It defaults to 0 and is declared at 360,
    /// between EmotionalAffect and AwayTeamId.
    /// </summary>
    private int _AwayPTWIndex;
    [Sdk.Reflection.FieldIndex(21)]
    [Sdk.Reflection.NameHash(2096785264u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 360u, null)]
    public int AwayPTWIndex
    {
        get
        {
            return this._AwayPTWIndex;
        }
        set
        {
            this._AwayPTWIndex = value;
        }
    }

    /// <summary>
    /// AwayTeamId defaults to 0. Only the manager and manager outfit ids on both sides start at -1,
    /// alongside MascotId, FocusTeamSide and StadiumId.
    /// </summary>
    private int _AwayTeamId;
    [Sdk.Reflection.FieldIndex(32)]
    [Sdk.Reflection.NameHash(1322221806u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 364u, null)]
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

    /// <summary>
    /// HomeManagerOutfitId starts at -1, while HomeManagerId is a separate field that also starts
    /// at -1. Setting either one leaves the other unchanged.
    /// </summary>
    private int _HomeManagerOutfitId = -1;
    [Sdk.Reflection.FieldIndex(30)]
    [Sdk.Reflection.NameHash(920061124u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 368u, null)]
    public int HomeManagerOutfitId
    {
        get
        {
            return this._HomeManagerOutfitId;
        }
        set
        {
            this._HomeManagerOutfitId = value;
        }
    }

    /// <summary>
    /// AwayTeamCrestAssetId (33) and HomeTeamCrestAssetId (24) each sit directly after their side's
    /// team id in FieldIndex order. Both default to 0.
    /// </summary>
    private int _AwayTeamCrestAssetId;
    [Sdk.Reflection.FieldIndex(33)]
    [Sdk.Reflection.NameHash(2906935414u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 372u, null)]
    public int AwayTeamCrestAssetId
    {
        get
        {
            return this._AwayTeamCrestAssetId;
        }
        set
        {
            this._AwayTeamCrestAssetId = value;
        }
    }

    /// <summary>
    /// StadiumDroneType is an int that is stored independently of the StadiumHasDroneShots bool.
    /// Nothing here clears one when the other changes.
    /// </summary>
    private int _StadiumDroneType;
    [Sdk.Reflection.FieldIndex(79)]
    [Sdk.Reflection.NameHash(967465972u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 376u, null)]
    public int StadiumDroneType
    {
        get
        {
            return this._StadiumDroneType;
        }
        set
        {
            this._StadiumDroneType = value;
        }
    }

    private int _AwayLeagueId;
    [Sdk.Reflection.FieldIndex(42)]
    [Sdk.Reflection.NameHash(2503275788u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 380u, null)]
    public int AwayLeagueId
    {
        get
        {
            return this._AwayLeagueId;
        }
        set
        {
            this._AwayLeagueId = value;
        }
    }

    private int _AwayManagerId = -1;
    [Sdk.Reflection.FieldIndex(38)]
    [Sdk.Reflection.NameHash(2336826565u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 384u, null)]
    public int AwayManagerId
    {
        get
        {
            return this._AwayManagerId;
        }
        set
        {
            this._AwayManagerId = value;
        }
    }

    /// <summary>
    /// OverlayPackageId starts at an explicit OverlayPackageEnum member named in its initializer,
    /// instead of relying on default(OverlayPackageEnum).
    /// </summary>
    private OverlayPackageEnum _OverlayPackageId = OverlayPackageEnum.MLS;
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.NameHash(2953820047u)]
    [Sdk.Reflection.FieldTypeInfo(33035, 388u, null)]
    public OverlayPackageEnum OverlayPackageId
    {
        get
        {
            return this._OverlayPackageId;
        }
        set
        {
            this._OverlayPackageId = value;
        }
    }

    /// <summary>
    /// StreetDressing (77) and StreetType (80) are plain ints defaulting to 0. The bool
    /// HasModernDressingRoom (78) and the int StadiumDroneType (79) sit between them in FieldIndex
    /// order.
    /// </summary>
    private int _StreetDressing;
    [Sdk.Reflection.FieldIndex(77)]
    [Sdk.Reflection.NameHash(3804771091u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 392u, null)]
    public int StreetDressing
    {
        get
        {
            return this._StreetDressing;
        }
        set
        {
            this._StreetDressing = value;
        }
    }

    /// <summary>
    /// GameOOPState carries index 22, directly after the PTW entries and before the team ids. It
    /// defaults to 0.
    /// </summary>
    private int _GameOOPState;
    [Sdk.Reflection.FieldIndex(22)]
    [Sdk.Reflection.NameHash(3819950485u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 396u, null)]
    public int GameOOPState
    {
        get
        {
            return this._GameOOPState;
        }
        set
        {
            this._GameOOPState = value;
        }
    }

    /// <summary>
    /// Weather is a plain int defaulting to 0. It is unrelated in this class to IsDayTime, which
    /// defaults to true.
    /// </summary>
    private int _Weather;
    [Sdk.Reflection.FieldIndex(69)]
    [Sdk.Reflection.NameHash(77397096u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 400u, null)]
    public int Weather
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

    private int _StreetType;
    [Sdk.Reflection.FieldIndex(80)]
    [Sdk.Reflection.NameHash(3852807832u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 404u, null)]
    public int StreetType
    {
        get
        {
            return this._StreetType;
        }
        set
        {
            this._StreetType = value;
        }
    }

    /// <summary>
    /// AwayStoryTriggerId (64) and HomeStoryTriggerId (63) default to 0. IsManagerStoryTrigger (65)
    /// is a separate flag and is not derived from either of them.
    /// </summary>
    private int _AwayStoryTriggerId;
    [Sdk.Reflection.FieldIndex(64)]
    [Sdk.Reflection.NameHash(487761490u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 408u, null)]
    public int AwayStoryTriggerId
    {
        get
        {
            return this._AwayStoryTriggerId;
        }
        set
        {
            this._AwayStoryTriggerId = value;
        }
    }

    private int _HomeStoryTriggerId;
    [Sdk.Reflection.FieldIndex(63)]
    [Sdk.Reflection.NameHash(2202062754u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 412u, null)]
    public int HomeStoryTriggerId
    {
        get
        {
            return this._HomeStoryTriggerId;
        }
        set
        {
            this._HomeStoryTriggerId = value;
        }
    }

    /// <summary>
    /// HomeManagerId defaults to -1. Like AwayManagerId, it pairs with a HasHighQualityHead flag
    /// that defaults to false.
    /// </summary>
    private int _HomeManagerId = -1;
    [Sdk.Reflection.FieldIndex(29)]
    [Sdk.Reflection.NameHash(1885911529u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 416u, null)]
    public int HomeManagerId
    {
        get
        {
            return this._HomeManagerId;
        }
        set
        {
            this._HomeManagerId = value;
        }
    }

    /// <summary>
    /// VIPBoxType carries index 81, next to StreetType (80) and MascotId (82). It defaults to 0.
    /// </summary>
    private int _VIPBoxType;
    [Sdk.Reflection.FieldIndex(81)]
    [Sdk.Reflection.NameHash(1565610002u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 420u, null)]
    public int VIPBoxType
    {
        get
        {
            return this._VIPBoxType;
        }
        set
        {
            this._VIPBoxType = value;
        }
    }

    /// <summary>
    /// DefaultStadiumTeamId defaults to 0, and StadiumId defaults to -1. The two ids are stored
    /// separately with different starting values.
    /// </summary>
    private int _DefaultStadiumTeamId;
    [Sdk.Reflection.FieldIndex(49)]
    [Sdk.Reflection.NameHash(2437814791u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 424u, null)]
    public int DefaultStadiumTeamId
    {
        get
        {
            return this._DefaultStadiumTeamId;
        }
        set
        {
            this._DefaultStadiumTeamId = value;
        }
    }

    private int _TournamentId;
    [Sdk.Reflection.FieldIndex(43)]
    [Sdk.Reflection.NameHash(2939218670u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 428u, null)]
    public int TournamentId
    {
        get
        {
            return this._TournamentId;
        }
        set
        {
            this._TournamentId = value;
        }
    }

    private int _HomeTeamCrestAssetId;
    [Sdk.Reflection.FieldIndex(24)]
    [Sdk.Reflection.NameHash(1670307847u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 432u, null)]
    public int HomeTeamCrestAssetId
    {
        get
        {
            return this._HomeTeamCrestAssetId;
        }
        set
        {
            this._HomeTeamCrestAssetId = value;
        }
    }

    /// <summary>
    /// AwayManagerOutfitId starts at -1, matching its home counterpart. It is declared at 436, next
    /// to the last int.
    /// </summary>
    private int _AwayManagerOutfitId = -1;
    [Sdk.Reflection.FieldIndex(39)]
    [Sdk.Reflection.NameHash(2195432806u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 436u, null)]
    public int AwayManagerOutfitId
    {
        get
        {
            return this._AwayManagerOutfitId;
        }
        set
        {
            this._AwayManagerOutfitId = value;
        }
    }

    /// <summary>
    /// HomeTeamId is the last int, at 440. The bool block begins at 444.
    /// </summary>
    private int _HomeTeamId;
    [Sdk.Reflection.FieldIndex(23)]
    [Sdk.Reflection.NameHash(722486192u)]
    [Sdk.Reflection.FieldTypeInfo(33255, 440u, null)]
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

    /// <summary>
    /// Bool properties use 33095 as the first FieldTypeInfo argument. The second argument steps by
    /// 1, from 444 here to 486 on IsRival. Each bool defaults to false unless its field has an
    /// initializer.
    /// </summary>
    private bool _HasKids;
    [Sdk.Reflection.FieldIndex(89)]
    [Sdk.Reflection.NameHash(1883439769u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 444u, null)]
    public bool HasKids
    {
        get
        {
            return this._HasKids;
        }
        set
        {
            this._HasKids = value;
        }
    }

    /// <summary>
    /// IsCupTournament, IsCupMatch, IsCupFinal and IsSemiFinal are four independent flags. Setting
    /// IsCupFinal, for example, leaves IsCupMatch at whatever value it already holds.
    /// </summary>
    private bool _IsCupTournament;
    [Sdk.Reflection.FieldIndex(75)]
    [Sdk.Reflection.NameHash(2331581741u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 445u, null)]
    public bool IsCupTournament
    {
        get
        {
            return this._IsCupTournament;
        }
        set
        {
            this._IsCupTournament = value;
        }
    }

    /// <summary>
    /// IsClubsMode has the highest FieldIndex, 98, and IsClubsEvent (97) sits just below it.
    /// Neither flag sets the other.
    /// </summary>
    private bool _IsClubsMode;
    [Sdk.Reflection.FieldIndex(98)]
    [Sdk.Reflection.NameHash(2700597135u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 446u, null)]
    public bool IsClubsMode
    {
        get
        {
            return this._IsClubsMode;
        }
        set
        {
            this._IsClubsMode = value;
        }
    }

    /// <summary>
    /// IsWomensMatch carries index 62, next to IsGenericDressing (61) and the story trigger ids (63
    /// to 64).
    /// </summary>
    private bool _IsWomensMatch;
    [Sdk.Reflection.FieldIndex(62)]
    [Sdk.Reflection.NameHash(71640573u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 447u, null)]
    public bool IsWomensMatch
    {
        get
        {
            return this._IsWomensMatch;
        }
        set
        {
            this._IsWomensMatch = value;
        }
    }

    /// <summary>
    /// IsSecondaryEnglishCommentary (95) and IsEnglishLeague (52) are separate flags, and no code
    /// here derives one from the other.
    /// </summary>
    private bool _IsSecondaryEnglishCommentary;
    [Sdk.Reflection.FieldIndex(95)]
    [Sdk.Reflection.NameHash(1868266680u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 448u, null)]
    public bool IsSecondaryEnglishCommentary
    {
        get
        {
            return this._IsSecondaryEnglishCommentary;
        }
        set
        {
            this._IsSecondaryEnglishCommentary = value;
        }
    }

    private bool _StadiumHasEnhancedCrowdCardSupport;
    [Sdk.Reflection.FieldIndex(87)]
    [Sdk.Reflection.NameHash(2394088461u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 449u, null)]
    public bool StadiumHasEnhancedCrowdCardSupport
    {
        get
        {
            return this._StadiumHasEnhancedCrowdCardSupport;
        }
        set
        {
            this._StadiumHasEnhancedCrowdCardSupport = value;
        }
    }

    private bool _IsFUTLongIntro;
    [Sdk.Reflection.FieldIndex(93)]
    [Sdk.Reflection.NameHash(4266382766u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 450u, null)]
    public bool IsFUTLongIntro
    {
        get
        {
            return this._IsFUTLongIntro;
        }
        set
        {
            this._IsFUTLongIntro = value;
        }
    }

    private bool _IsTeamsHomeStadium;
    [Sdk.Reflection.FieldIndex(83)]
    [Sdk.Reflection.NameHash(3129282310u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 451u, null)]
    public bool IsTeamsHomeStadium
    {
        get
        {
            return this._IsTeamsHomeStadium;
        }
        set
        {
            this._IsTeamsHomeStadium = value;
        }
    }

    private bool _StadiumHasTunnel;
    [Sdk.Reflection.FieldIndex(90)]
    [Sdk.Reflection.NameHash(2758509669u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 452u, null)]
    public bool StadiumHasTunnel
    {
        get
        {
            return this._StadiumHasTunnel;
        }
        set
        {
            this._StadiumHasTunnel = value;
        }
    }

    private bool _IsEnglishLeague;
    [Sdk.Reflection.FieldIndex(52)]
    [Sdk.Reflection.NameHash(1582854364u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 453u, null)]
    public bool IsEnglishLeague
    {
        get
        {
            return this._IsEnglishLeague;
        }
        set
        {
            this._IsEnglishLeague = value;
        }
    }

    /// <summary>
    /// HasModernDressingRoom is one of only two bools initialised to true. An instance that never
    /// sets it reads true.
    /// </summary>
    private bool _HasModernDressingRoom = true;
    [Sdk.Reflection.FieldIndex(78)]
    [Sdk.Reflection.NameHash(2692454901u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 454u, null)]
    public bool HasModernDressingRoom
    {
        get
        {
            return this._HasModernDressingRoom;
        }
        set
        {
            this._HasModernDressingRoom = value;
        }
    }

    /// <summary>
    /// AwayManagerHasHighQualityHead (40) completes the away manager group, after AwayManagerId
    /// (38) and AwayManagerOutfitId (39).
    /// </summary>
    private bool _AwayManagerHasHighQualityHead;
    [Sdk.Reflection.FieldIndex(40)]
    [Sdk.Reflection.NameHash(2893514890u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 455u, null)]
    public bool AwayManagerHasHighQualityHead
    {
        get
        {
            return this._AwayManagerHasHighQualityHead;
        }
        set
        {
            this._AwayManagerHasHighQualityHead = value;
        }
    }

    private bool _StadiumHasDroneShots;
    [Sdk.Reflection.FieldIndex(86)]
    [Sdk.Reflection.NameHash(4215097035u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 456u, null)]
    public bool StadiumHasDroneShots
    {
        get
        {
            return this._StadiumHasDroneShots;
        }
        set
        {
            this._StadiumHasDroneShots = value;
        }
    }

    /// <summary>
    /// IsDayTime is the other bool that starts true, so Weather and IsDayTime on a new instance
    /// read 0 and true.
    /// </summary>
    private bool _IsDayTime = true;
    [Sdk.Reflection.FieldIndex(76)]
    [Sdk.Reflection.NameHash(661891459u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 457u, null)]
    public bool IsDayTime
    {
        get
        {
            return this._IsDayTime;
        }
        set
        {
            this._IsDayTime = value;
        }
    }

    /// <summary>
    /// Is5v5 carries index 96, between the commentary flag (95) and the clubs flags (97 to 98).
    /// </summary>
    private bool _Is5v5;
    [Sdk.Reflection.FieldIndex(96)]
    [Sdk.Reflection.NameHash(2953546223u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 458u, null)]
    public bool Is5v5
    {
        get
        {
            return this._Is5v5;
        }
        set
        {
            this._Is5v5 = value;
        }
    }

    private bool _CompHasCenterFlag;
    [Sdk.Reflection.FieldIndex(88)]
    [Sdk.Reflection.NameHash(2861578993u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 459u, null)]
    public bool CompHasCenterFlag
    {
        get
        {
            return this._CompHasCenterFlag;
        }
        set
        {
            this._CompHasCenterFlag = value;
        }
    }

    /// <summary>
    /// HomePTWIsGK and HomePTWIsCaptain are separate flags, so both can be true at once. The same
    /// holds for AwayPTWIsGK and AwayPTWIsCaptain.
    /// </summary>
    private bool _HomePTWIsGK;
    [Sdk.Reflection.FieldIndex(17)]
    [Sdk.Reflection.NameHash(1513394510u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 460u, null)]
    public bool HomePTWIsGK
    {
        get
        {
            return this._HomePTWIsGK;
        }
        set
        {
            this._HomePTWIsGK = value;
        }
    }

    /// <summary>
    /// TeamHasSuncAnthem defaults to false, and it is not tied to HomeTeamId or AwayTeamId here.
    /// </summary>
    private bool _TeamHasSuncAnthem;
    [Sdk.Reflection.FieldIndex(85)]
    [Sdk.Reflection.NameHash(1834993176u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 461u, null)]
    public bool TeamHasSuncAnthem
    {
        get
        {
            return this._TeamHasSuncAnthem;
        }
        set
        {
            this._TeamHasSuncAnthem = value;
        }
    }

    /// <summary>
    /// IsRegionDerby (58), IsCityDerby (57) and IsRival (59) are independent flags. All three may
    /// be true, or none, in a single instance.
    /// </summary>
    private bool _IsRegionDerby;
    [Sdk.Reflection.FieldIndex(58)]
    [Sdk.Reflection.NameHash(2563512817u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 462u, null)]
    public bool IsRegionDerby
    {
        get
        {
            return this._IsRegionDerby;
        }
        set
        {
            this._IsRegionDerby = value;
        }
    }

    private bool _IsClubsEvent;
    [Sdk.Reflection.FieldIndex(97)]
    [Sdk.Reflection.NameHash(1919974347u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 463u, null)]
    public bool IsClubsEvent
    {
        get
        {
            return this._IsClubsEvent;
        }
        set
        {
            this._IsClubsEvent = value;
        }
    }

    private bool _IsCupMatch;
    [Sdk.Reflection.FieldIndex(56)]
    [Sdk.Reflection.NameHash(3957344443u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 464u, null)]
    public bool IsCupMatch
    {
        get
        {
            return this._IsCupMatch;
        }
        set
        {
            this._IsCupMatch = value;
        }
    }

    /// <summary>
    /// IsFutImportantMatch (92), IsFUTLongIntro (93) and IsFutSwapsMatch (94) form a consecutive
    /// FieldIndex group, but their arguments are 465, 450 and 484.
    /// </summary>
    private bool _IsFutImportantMatch;
    [Sdk.Reflection.FieldIndex(92)]
    [Sdk.Reflection.NameHash(2287410995u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 465u, null)]
    public bool IsFutImportantMatch
    {
        get
        {
            return this._IsFutImportantMatch;
        }
        set
        {
            this._IsFutImportantMatch = value;
        }
    }

    private bool _StadiumHasFrontSet;
    [Sdk.Reflection.FieldIndex(73)]
    [Sdk.Reflection.NameHash(734824210u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 466u, null)]
    public bool StadiumHasFrontSet
    {
        get
        {
            return this._StadiumHasFrontSet;
        }
        set
        {
            this._StadiumHasFrontSet = value;
        }
    }

    private bool _HasHomeFanFlags;
    [Sdk.Reflection.FieldIndex(91)]
    [Sdk.Reflection.NameHash(1457845152u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 467u, null)]
    public bool HasHomeFanFlags
    {
        get
        {
            return this._HasHomeFanFlags;
        }
        set
        {
            this._HasHomeFanFlags = value;
        }
    }

    /// <summary>
    /// IsGenericDressing defaults to false regardless of StreetDressing or HasModernDressingRoom,
    /// which have their own values.
    /// </summary>
    private bool _IsGenericDressing;
    [Sdk.Reflection.FieldIndex(61)]
    [Sdk.Reflection.NameHash(3355702980u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 468u, null)]
    public bool IsGenericDressing
    {
        get
        {
            return this._IsGenericDressing;
        }
        set
        {
            this._IsGenericDressing = value;
        }
    }

    private bool _HomePTWIsCaptain;
    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.NameHash(3192937468u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 469u, null)]
    public bool HomePTWIsCaptain
    {
        get
        {
            return this._HomePTWIsCaptain;
        }
        set
        {
            this._HomePTWIsCaptain = value;
        }
    }

    private bool _HasCustomBib;
    [Sdk.Reflection.FieldIndex(51)]
    [Sdk.Reflection.NameHash(2280462908u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 470u, null)]
    public bool HasCustomBib
    {
        get
        {
            return this._HasCustomBib;
        }
        set
        {
            this._HasCustomBib = value;
        }
    }

    /// <summary>
    /// HomeManagerHasHighQualityHead (31) follows HomeManagerId (29) and HomeManagerOutfitId (30)
    /// in FieldIndex order.
    /// </summary>
    private bool _HomeManagerHasHighQualityHead;
    [Sdk.Reflection.FieldIndex(31)]
    [Sdk.Reflection.NameHash(2389780112u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 471u, null)]
    public bool HomeManagerHasHighQualityHead
    {
        get
        {
            return this._HomeManagerHasHighQualityHead;
        }
        set
        {
            this._HomeManagerHasHighQualityHead = value;
        }
    }

    private bool _StadiumHasAuthenticExterior;
    [Sdk.Reflection.FieldIndex(72)]
    [Sdk.Reflection.NameHash(3223880554u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 472u, null)]
    public bool StadiumHasAuthenticExterior
    {
        get
        {
            return this._StadiumHasAuthenticExterior;
        }
        set
        {
            this._StadiumHasAuthenticExterior = value;
        }
    }

    /// <summary>
    /// IntroMatch (71) is separate from IsFUTLongIntro (93), and nothing here sets one from the
    /// other.
    /// </summary>
    private bool _IntroMatch;
    [Sdk.Reflection.FieldIndex(71)]
    [Sdk.Reflection.NameHash(960017301u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 473u, null)]
    public bool IntroMatch
    {
        get
        {
            return this._IntroMatch;
        }
        set
        {
            this._IntroMatch = value;
        }
    }

    private bool _AwayPTWIsCaptain;
    [Sdk.Reflection.FieldIndex(19)]
    [Sdk.Reflection.NameHash(4115463860u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 474u, null)]
    public bool AwayPTWIsCaptain
    {
        get
        {
            return this._AwayPTWIsCaptain;
        }
        set
        {
            this._AwayPTWIsCaptain = value;
        }
    }

    private bool _IsCityDerby;
    [Sdk.Reflection.FieldIndex(57)]
    [Sdk.Reflection.NameHash(131499790u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 475u, null)]
    public bool IsCityDerby
    {
        get
        {
            return this._IsCityDerby;
        }
        set
        {
            this._IsCityDerby = value;
        }
    }

    private bool _AwayPTWIsGK;
    [Sdk.Reflection.FieldIndex(20)]
    [Sdk.Reflection.NameHash(953738743u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 476u, null)]
    public bool AwayPTWIsGK
    {
        get
        {
            return this._AwayPTWIsGK;
        }
        set
        {
            this._AwayPTWIsGK = value;
        }
    }

    /// <summary>
    /// IsManagerStoryTrigger is declared at argument 477, away from the story trigger ids at 408
    /// and 412.
    /// </summary>
    private bool _IsManagerStoryTrigger;
    [Sdk.Reflection.FieldIndex(65)]
    [Sdk.Reflection.NameHash(342790457u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 477u, null)]
    public bool IsManagerStoryTrigger
    {
        get
        {
            return this._IsManagerStoryTrigger;
        }
        set
        {
            this._IsManagerStoryTrigger = value;
        }
    }

    /// <summary>
    /// CrowdCardsEnabled (70) and StadiumHasEnhancedCrowdCardSupport (87) are stored independently.
    /// Enabling crowd cards does not check the stadium flag.
    /// </summary>
    private bool _CrowdCardsEnabled;
    [Sdk.Reflection.FieldIndex(70)]
    [Sdk.Reflection.NameHash(4217827787u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 478u, null)]
    public bool CrowdCardsEnabled
    {
        get
        {
            return this._CrowdCardsEnabled;
        }
        set
        {
            this._CrowdCardsEnabled = value;
        }
    }

    private bool _IsSingleTeamStadium;
    [Sdk.Reflection.FieldIndex(55)]
    [Sdk.Reflection.NameHash(2322702959u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 479u, null)]
    public bool IsSingleTeamStadium
    {
        get
        {
            return this._IsSingleTeamStadium;
        }
        set
        {
            this._IsSingleTeamStadium = value;
        }
    }

    /// <summary>
    /// IsLicensedStadium (54), IsNeutralStadium (53) and IsSingleTeamStadium (55) are consecutive
    /// in FieldIndex. IsTeamsHomeStadium takes 83, and all four are independent.
    /// </summary>
    private bool _IsLicensedStadium;
    [Sdk.Reflection.FieldIndex(54)]
    [Sdk.Reflection.NameHash(345725427u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 480u, null)]
    public bool IsLicensedStadium
    {
        get
        {
            return this._IsLicensedStadium;
        }
        set
        {
            this._IsLicensedStadium = value;
        }
    }

    private bool _IsNeutralStadium;
    [Sdk.Reflection.FieldIndex(53)]
    [Sdk.Reflection.NameHash(1740983530u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 481u, null)]
    public bool IsNeutralStadium
    {
        get
        {
            return this._IsNeutralStadium;
        }
        set
        {
            this._IsNeutralStadium = value;
        }
    }

    private bool _IsCupFinal;
    [Sdk.Reflection.FieldIndex(74)]
    [Sdk.Reflection.NameHash(3251054775u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 482u, null)]
    public bool IsCupFinal
    {
        get
        {
            return this._IsCupFinal;
        }
        set
        {
            this._IsCupFinal = value;
        }
    }

    private bool _IsSemiFinal;
    [Sdk.Reflection.FieldIndex(60)]
    [Sdk.Reflection.NameHash(2390719093u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 483u, null)]
    public bool IsSemiFinal
    {
        get
        {
            return this._IsSemiFinal;
        }
        set
        {
            this._IsSemiFinal = value;
        }
    }

    private bool _IsFutSwapsMatch;
    [Sdk.Reflection.FieldIndex(94)]
    [Sdk.Reflection.NameHash(2129620815u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 484u, null)]
    public bool IsFutSwapsMatch
    {
        get
        {
            return this._IsFutSwapsMatch;
        }
        set
        {
            this._IsFutSwapsMatch = value;
        }
    }

    /// <summary>
    /// IsOnline carries index 84 and argument 485. It defaults to false.
    /// </summary>
    private bool _IsOnline;
    [Sdk.Reflection.FieldIndex(84)]
    [Sdk.Reflection.NameHash(2684694460u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 485u, null)]
    public bool IsOnline
    {
        get
        {
            return this._IsOnline;
        }
        set
        {
            this._IsOnline = value;
        }
    }

    /// <summary>
    /// IsRival is the final bool and the last property, at argument 486.
    /// </summary>
    private bool _IsRival;
    [Sdk.Reflection.FieldIndex(59)]
    [Sdk.Reflection.NameHash(3553010454u)]
    [Sdk.Reflection.FieldTypeInfo(33095, 486u, null)]
    public bool IsRival
    {
        get
        {
            return this._IsRival;
        }
        set
        {
            this._IsRival = value;
        }
    }

    /// <summary>
    /// The body is empty. In C#, field initializers run before the base constructor, so a new
    /// instance already holds every default above, including the -1 ids and the two true flags.
    /// </summary>
    public SelectScene()
    {
    }
}
