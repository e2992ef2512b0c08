/*
 * Declares three more entity data classes for the gameplay layer, each a set of properties over
 * backing fields with no logic of its own. FIFAGameplayEntityData gathers scene references, a
 * crowd skeleton pointer, basic-game team and stadium ids, and per-category spawner-on-load flags.
 * FIFAGameplayHighResCrowdEntityData holds references and one flag for the high-resolution crowd,
 * and gpPlayerInitParamsData adds nothing to EntityData. Defaults come only from field
 * initialisers, since none of these classes declares a constructor.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplayShared;

/// <summary>
/// FieldIndex numbers the sixteen properties 1 to 16, each exactly once, in an order unrelated to
/// the declarations. Setters assign directly, so any value, including null for reference types, is
/// stored unchecked.
/// </summary>
[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(417978316u)]
[TypeGuid("df10c76a-9c6f-0f3c-b17f-724a06e7799e")]
[TypeSignature(1677742653u)]
[ArrayGuid("df10c76a-9c6f-0f3c-b17f-724a06e7799f")]
[ArraySignature(1677742653u)]
[ArrayName("FIFAGameplayEntityData[]")]
public class FIFAGameplayEntityData : EntityData
{
    /// <summary>
    /// The four AntRef fields start from new() instead of being left unassigned, unlike the
    /// PointerRef fields below, which take PointerRef's default.
    /// </summary>
    private AntRef 				_CinematicsSceneOpMatrix	= new();
    private AntRef 				_CinematicsBallActor	= new();
    private AntRef 				_MainMenuSceneOpMatrix	= new();
    private AntRef 				_GalmelinSceneOpMatrix 	= new();
    private PointerRef 			_CrowdRig;
    /// <summary>
    /// Has no initialiser, so it is null until data sets it. Nothing in this class checks it
    /// against CinematicsBallActor.
    /// </summary>
    private string 				_CinematicsBallActorBoneName;
    /// <summary>
    /// The team and stadium ids start at -1, not 0. Unless data assigns them, they read -1, so an
    /// unset id differs from one set to 0.
    /// </summary>
    private int 					_BasicGameAwayTeamId 	= -1;
    private int 					_BasicGameHomeTeamId 	= -1;
    private PointerRef 			_AiBodyScaleDataCollection;
    private int 					_BasicGameStadiumId 	= -1;
    /// <summary>
    /// All six flags have no initialiser and start false. Every spawner-on-load flag, and
    /// IsBroadcasterActive, therefore reads false until data sets it.
    /// </summary>
    private bool 				_PlayerSpawnersEnabledOnLoad;
    private bool 				_RefereeSpawnersEnabledOnLoad;
    private bool 				_HighResCrowdSpawnersEnabledOnLoad;
    private bool 				_MascotSpawnersEnabledOnLoad;
    private bool 				_ManagerSpawnersEnabledOnLoad;
    private bool 				_IsBroadcasterActive;

    [FieldIndex(2)]
    [FieldTypeInfo(69, 40u, null)]
    [NameHash(388739212u)]
    public AntRef CinematicsSceneOpMatrix
    {
        get => _CinematicsSceneOpMatrix;
        set => _CinematicsSceneOpMatrix = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(69, 56u, null)]
    [NameHash(2486869125u)]
    public AntRef CinematicsBallActor
    {
        get => _CinematicsBallActor;
        set => _CinematicsBallActor = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(69, 64u, null)]
    [NameHash(826861640u)]
    public AntRef MainMenuSceneOpMatrix
    {
        get => _MainMenuSceneOpMatrix;
        set => _MainMenuSceneOpMatrix = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(69, 80u, null)]
    [NameHash(927724508u)]
    public AntRef GalmelinSceneOpMatrix
    {
        get => _GalmelinSceneOpMatrix;
        set => _GalmelinSceneOpMatrix = value;
    }

    /// <summary>
    /// FieldTypeInfo restricts this pointer to a SkeletonAsset.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(SkeletonAsset))]
    [NameHash(2911754691u)]
    public PointerRef CrowdRig
    {
        get => _CrowdRig;
        set => _CrowdRig = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(231, 72u, null)]
    [NameHash(2703887667u)]
    public string CinematicsBallActorBoneName
    {
        get => _CinematicsBallActorBoneName;
        set => _CinematicsBallActorBoneName = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33255, 88u, null)]
    [NameHash(3640767848u)]
    public int BasicGameAwayTeamId
    {
        get => _BasicGameAwayTeamId;
        set => _BasicGameAwayTeamId = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33255, 92u, null)]
    [NameHash(4194282283u)]
    public int BasicGameHomeTeamId
    {
        get => _BasicGameHomeTeamId;
        set => _BasicGameHomeTeamId = value;
    }

    /// <summary>
    /// Pointer restricted to an AiBodyScaleDataCollection from the SolneFen namespace.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(99, 48u, typeof(SolneFen.AiBodyScaleDataCollection))]
    [NameHash(1800242945u)]
    public PointerRef AiBodyScaleDataCollection
    {
        get => _AiBodyScaleDataCollection;
        set => _AiBodyScaleDataCollection = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33255, 96u, null)]
    [NameHash(4108414856u)]
    public int BasicGameStadiumId
    {
        get => _BasicGameStadiumId;
        set => _BasicGameStadiumId = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33095, 100u, null)]
    [NameHash(3916810507u)]
    public bool PlayerSpawnersEnabledOnLoad
    {
        get => _PlayerSpawnersEnabledOnLoad;
        set => _PlayerSpawnersEnabledOnLoad = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(33095, 102u, null)]
    [NameHash(135332888u)]
    public bool RefereeSpawnersEnabledOnLoad
    {
        get => _RefereeSpawnersEnabledOnLoad;
        set => _RefereeSpawnersEnabledOnLoad = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(33095, 103u, null)]
    [NameHash(1969667766u)]
    public bool HighResCrowdSpawnersEnabledOnLoad
    {
        get => _HighResCrowdSpawnersEnabledOnLoad;
        set => _HighResCrowdSpawnersEnabledOnLoad = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33095, 104u, null)]
    [NameHash(2010946616u)]
    public bool MascotSpawnersEnabledOnLoad
    {
        get => _MascotSpawnersEnabledOnLoad;
        set => _MascotSpawnersEnabledOnLoad = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(33095, 105u, null)]
    [NameHash(4214396463u)]
    public bool ManagerSpawnersEnabledOnLoad
    {
        get => _ManagerSpawnersEnabledOnLoad;
        set => _ManagerSpawnersEnabledOnLoad = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo(33095, 101u, null)]
    [NameHash(69133565u)]
    public bool IsBroadcasterActive
    {
        get => _IsBroadcasterActive;
        set => _IsBroadcasterActive = value;
    }
}

/// <summary>
/// Redeclares HighResCrowdSpawnersEnabledOnLoad with the same NameHash as the property of that name
/// in FIFAGameplayEntityData. Because this class derives from EntityData, not from that class, the
/// two flags live in separate objects, and setting one does not change the other.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(3610427971u)]
[TypeGuid("18cc3dda-7557-0ce6-81b3-fc818962120c")]
[TypeSignature(2697921690u)]
[ArrayGuid("18cc3dda-7557-0ce6-81b3-fc818962120d")]
[ArraySignature(2697921690u)]
[ArrayName("FIFAGameplayHighResCrowdEntityData[]")]
public class FIFAGameplayHighResCrowdEntityData : EntityData
{
    /// <summary>
    /// Each AntRef starts from new(), as in FIFAGameplayEntityData. The FieldIndex values here run
    /// 1 to 5, each once.
    /// </summary>
    private AntRef 				_PlayRateGS 	= new();
    private AntRef 				_AssetCDB 	= new();
    private AntRef 				_ChantUpscaleCDB = new();
    private PointerRef 			_LoadHighResCrowd;
    private bool 				_HighResCrowdSpawnersEnabledOnLoad;

    [FieldIndex(4)]
    [FieldTypeInfo(69, 40u, null)]
    [NameHash(1133713325u)]
    public AntRef PlayRateGS
    {
        get => _PlayRateGS;
        set => _PlayRateGS = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(69, 48u, null)]
    [NameHash(1984440020u)]
    public AntRef AssetCDB
    {
        get => _AssetCDB;
        set => _AssetCDB = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(69, 56u, null)]
    [NameHash(1392050720u)]
    public AntRef ChantUpscaleCDB
    {
        get => _ChantUpscaleCDB;
        set => _ChantUpscaleCDB = value;
    }

    /// <summary>
    /// FieldTypeInfo ties this pointer to LoadHighResCrowd in TormetroGameplayToolsShared. With no
    /// initialiser, it starts at PointerRef's default.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(99, 32u, typeof(TormetroGameplayToolsShared.LoadHighResCrowd))]
    [NameHash(3911782776u)]
    public PointerRef LoadHighResCrowd
    {
        get => _LoadHighResCrowd;
        set => _LoadHighResCrowd = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 64u, null)]
    [NameHash(1969667766u)]
    public bool HighResCrowdSpawnersEnabledOnLoad
    {
        get => _HighResCrowdSpawnersEnabledOnLoad;
        set => _HighResCrowdSpawnersEnabledOnLoad = value;
    }
}

/// <summary>
/// Adds no fields or members to EntityData. Its metadata, including the array name, keeps the
/// lower-case type name exactly as written.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(587191610u)]
[TypeGuid("5cf7e845-eba7-1e9f-a2e2-a772d4fe9c0c")]
[TypeSignature(981435589u)]
[ArrayGuid("5cf7e845-eba7-1e9f-a2e2-a772d4fe9c0d")]
[ArraySignature(981435589u)]
[ArrayName("gpPlayerInitParamsData[]")]
public class gpPlayerInitParamsData : EntityData
{
}
