/*
 * Reference object data carrying one player's setup: database, actor, outfit and player ids, spawn
 * placement, avatar data, kit appearance values and team placement. Every property is a
 * pass-through to a private backing field with no validation, so any int, byte or float is stored
 * exactly as given. The 29 properties use FieldIndex values 17 to 45, each exactly once, so an
 * added property needs an unused index. Most fields start at zero or false; the exceptions are
 * noted at their initialisers.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 16, 480)]
[TypeInternalFlags(96)]
[NameHash(3512149027U)]
[TypeGuid("3b7168de-426d-dd8d-95d7-0cada9a46921")]
[TypeSignature(2715197420U)]
[ArrayGuid("3b7168de-426d-dd8d-95d7-0cada9a46922")]
[ArraySignature(2715197420U)]
[ArrayName("GalmelinPlayerObjectData[]")]
public class GalmelinPlayerObjectData : ReferenceObjectData
{
    [FieldIndex(45)]
    [FieldTypeInfo(32837, 192U, null)]
    [NameHash(439296778U)]
    public LinearTransform PitchOriginTransform
    {
        get => this._PitchOriginTransform;
        set => this._PitchOriginTransform = value;
    }

    /// <summary>
    /// Spawn placement is split across SpawnPosition, SpawnLocation and SpawnAngle. Each is set
    /// independently, and this class does not derive any of them from the others.
    /// </summary>
    [FieldIndex(25)]
    [FieldTypeInfo(32837, 256U, null)]
    [NameHash(1233568452U)]
    public Vec3 SpawnPosition
    {
        get => this._SpawnPosition;
        set => this._SpawnPosition = value;
    }

    [FieldIndex(23)]
    [FieldTypeInfo(69, 272U, null)]
    [NameHash(3178054470U)]
    public GalmelinPlayerAvatarInfoData AvatarData
    {
        get => this._AvatarData;
        set => this._AvatarData = value;
    }

    /// <summary>
    /// The CustomCrestId and CustomKit values sit beside IsCustomTeam, but nothing here consults
    /// that flag. They keep whatever was assigned, whatever the flag's value.
    /// </summary>
    [FieldIndex(32)]
    [FieldTypeInfo(33255, 400U, null)]
    [NameHash(189023709U)]
    public int CustomCrestId
    {
        get => this._CustomCrestId;
        set => this._CustomCrestId = value;
    }

    [FieldIndex(36)]
    [FieldTypeInfo(33255, 404U, null)]
    [NameHash(3298380979U)]
    public int CustomKitTertiaryColour
    {
        get => this._CustomKitTertiaryColour;
        set => this._CustomKitTertiaryColour = value;
    }

    [FieldIndex(20)]
    [FieldTypeInfo(33255, 408U, null)]
    [NameHash(4212698860U)]
    public int ActorId
    {
        get => this._ActorId;
        set => this._ActorId = value;
    }

    [FieldIndex(33)]
    [FieldTypeInfo(33255, 412U, null)]
    [NameHash(2760661763U)]
    public int CustomKitFontColour
    {
        get => this._CustomKitFontColour;
        set => this._CustomKitFontColour = value;
    }

    [FieldIndex(35)]
    [FieldTypeInfo(33255, 416U, null)]
    [NameHash(745323534U)]
    public int CustomKitSecondaryColour
    {
        get => this._CustomKitSecondaryColour;
        set => this._CustomKitSecondaryColour = value;
    }

    /// <summary>
    /// PlayerOutfitId and PlayerDbId are ints that are separate from the byte PlayerId below. This
    /// class does not keep any of them in step with the others.
    /// </summary>
    [FieldIndex(19)]
    [FieldTypeInfo(33255, 420U, null)]
    [NameHash(845695541U)]
    public int PlayerOutfitId
    {
        get => this._PlayerOutfitId;
        set => this._PlayerOutfitId = value;
    }

    [FieldIndex(37)]
    [FieldTypeInfo(33255, 424U, null)]
    [NameHash(221913266U)]
    public int ShortStyle
    {
        get => this._ShortStyle;
        set => this._ShortStyle = value;
    }

    [FieldIndex(18)]
    [FieldTypeInfo(33255, 428U, null)]
    [NameHash(701776748U)]
    public int PlayerDbId
    {
        get => this._PlayerDbId;
        set => this._PlayerDbId = value;
    }

    [FieldIndex(38)]
    [FieldTypeInfo(33255, 432U, null)]
    [NameHash(4154401626U)]
    public int SockLength
    {
        get => this._SockLength;
        set => this._SockLength = value;
    }

    [FieldIndex(30)]
    [FieldTypeInfo(33255, 436U, null)]
    [NameHash(442585196U)]
    public int KitNumber
    {
        get => this._KitNumber;
        set => this._KitNumber = value;
    }

    /// <summary>
    /// Stored as an int rather than a bool like AutoSpawn, so values other than 0 and 1 are
    /// accepted unchanged.
    /// </summary>
    [FieldIndex(40)]
    [FieldTypeInfo(33255, 440U, null)]
    [NameHash(2652455516U)]
    public int JerseyTucked
    {
        get => this._JerseyTucked;
        set => this._JerseyTucked = value;
    }

    [FieldIndex(24)]
    [FieldTypeInfo(33035, 444U, null)]
    [NameHash(3933011592U)]
    public GalmelinPlayerLocation SpawnLocation
    {
        get => this._SpawnLocation;
        set => this._SpawnLocation = value;
    }

    [FieldIndex(26)]
    [FieldTypeInfo(33383, 448U, null)]
    [NameHash(367417430U)]
    public float SpawnAngle
    {
        get => this._SpawnAngle;
        set => this._SpawnAngle = value;
    }

    [FieldIndex(41)]
    [FieldTypeInfo(33255, 452U, null)]
    [NameHash(485342350U)]
    public int JerseySleeveLength
    {
        get => this._JerseySleeveLength;
        set => this._JerseySleeveLength = value;
    }

    [FieldIndex(39)]
    [FieldTypeInfo(33255, 456U, null)]
    [NameHash(22265380U)]
    public int JerseyFit
    {
        get => this._JerseyFit;
        set => this._JerseyFit = value;
    }

    /// <summary>
    /// Unsigned, unlike the other ids here, so it cannot hold -1. A negative int needs an explicit
    /// cast; for example, (uint)-1 becomes 4294967295 in an unchecked context.
    /// </summary>
    [FieldIndex(27)]
    [FieldTypeInfo(33287, 460U, null)]
    [NameHash(1663940812U)]
    public uint KitId
    {
        get => this._KitId;
        set => this._KitId = value;
    }

    [FieldIndex(34)]
    [FieldTypeInfo(33255, 464U, null)]
    [NameHash(2954850828U)]
    public int CustomKitPrimaryColour
    {
        get => this._CustomKitPrimaryColour;
        set => this._CustomKitPrimaryColour = value;
    }

    /// <summary>
    /// The ushort range is 0 to 65535, so an int source needs an explicit cast. In an unchecked
    /// cast, larger values wrap; for example, 65536 becomes 0.
    /// </summary>
    [FieldIndex(29)]
    [FieldTypeInfo(33223, 468U, null)]
    [NameHash(268488400U)]
    public ushort KitYear
    {
        get => this._KitYear;
        set => this._KitYear = value;
    }

    [FieldIndex(42)]
    [FieldTypeInfo(32837, 470U, null)]
    [NameHash(1747405634U)]
    public TActivityUID ActivityUid
    {
        get => this._ActivityUid;
        set => this._ActivityUid = value;
    }

    [FieldIndex(43)]
    [FieldTypeInfo(33159, 472U, null)]
    [NameHash(892484179U)]
    public byte TeamSide
    {
        get => this._TeamSide;
        set => this._TeamSide = value;
    }

    [FieldIndex(21)]
    [FieldTypeInfo(33095, 473U, null)]
    [NameHash(10730000U)]
    public bool AutoSpawn
    {
        get => this._AutoSpawn;
        set => this._AutoSpawn = value;
    }

    /// <summary>
    /// This PlayerId is a byte, while GalmelinStoreMannequinEntityData.PlayerId shares this
    /// NameHash but is an int. Moving a value from there needs a cast, and unchecked values above
    /// 255 wrap; for example, 300 becomes 44.
    /// </summary>
    [FieldIndex(17)]
    [FieldTypeInfo(33159, 474U, null)]
    [NameHash(1646638844U)]
    public byte PlayerId
    {
        get => this._PlayerId;
        set => this._PlayerId = value;
    }

    [FieldIndex(28)]
    [FieldTypeInfo(33159, 475U, null)]
    [NameHash(362472656U)]
    public byte KitType
    {
        get => this._KitType;
        set => this._KitType = value;
    }

    [FieldIndex(31)]
    [FieldTypeInfo(33095, 476U, null)]
    [NameHash(930720954U)]
    public bool IsCustomTeam
    {
        get => this._IsCustomTeam;
        set => this._IsCustomTeam = value;
    }

    /// <summary>
    /// Independent of AutoSpawn. This class stores both flags without enforcing any combination of
    /// them.
    /// </summary>
    [FieldIndex(22)]
    [FieldTypeInfo(33095, 477U, null)]
    [NameHash(754378544U)]
    public bool AutoExecuteIntroSequenceOnSpawn
    {
        get => this._AutoExecuteIntroSequenceOnSpawn;
        set => this._AutoExecuteIntroSequenceOnSpawn = value;
    }

    [FieldIndex(44)]
    [FieldTypeInfo(33159, 478U, null)]
    [NameHash(1728642381U)]
    public byte TeamIndex
    {
        get => this._TeamIndex;
        set => this._TeamIndex = value;
    }

    /// <summary>
    /// These four members start as new instances, so reading them on a fresh object does not depend
    /// on a later assignment.
    /// </summary>
    private LinearTransform _PitchOriginTransform = new LinearTransform();
    private Vec3 _SpawnPosition = new Vec3();
    private GalmelinPlayerAvatarInfoData _AvatarData = new GalmelinPlayerAvatarInfoData();
    private int _CustomCrestId;
    private int _CustomKitTertiaryColour;
    /// <summary>
    /// Starts at -1 instead of 0, so a fresh object can be told apart from one assigned actor 0.
    /// </summary>
    private int _ActorId = -1;
    private int _CustomKitFontColour;
    private int _CustomKitSecondaryColour;
    private int _PlayerOutfitId;
    private int _ShortStyle;
    private int _PlayerDbId;
    private int _SockLength;
    private int _KitNumber;
    private int _JerseyTucked;
    /// <summary>
    /// Has no initialiser, so it starts at the default value of GalmelinPlayerLocation.
    /// </summary>
    private GalmelinPlayerLocation _SpawnLocation;
    private float _SpawnAngle;
    private int _JerseySleeveLength;
    private int _JerseyFit;
    private uint _KitId;
    private int _CustomKitPrimaryColour;
    private ushort _KitYear;
    private TActivityUID _ActivityUid = new TActivityUID();
    /// <summary>
    /// Starts at byte.MaxValue (255) rather than 0, so an assigned 0 stays distinguishable from an
    /// unset value. TeamIndex below does the same.
    /// </summary>
    private byte _TeamSide = byte.MaxValue;
    private bool _AutoSpawn;
    private byte _PlayerId;
    private byte _KitType;
    private bool _IsCustomTeam;
    private bool _AutoExecuteIntroSequenceOnSpawn;
    private byte _TeamIndex = byte.MaxValue;
}
