/*
 * Defines the typed messages of a player-creation and game-flow sequence that are sent through the
 * message center, each deriving from MessageCenter_MessageBase and adding only plain data. Every
 * property is a direct get/set over a private backing field, with no validation, events or
 * cross-field logic, so whatever a sender assigns is what a receiver reads. The attributes on each
 * class and property give the reflection layer its identity data: GUIDs, signatures, name hashes,
 * field indices and type info. The messages that declare no fields carry meaning only through
 * their type. Nothing here enforces an order of sending.
 */
namespace Frostbite.TORMETROGameModesShared;

using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.MessageCenterShared;


/// <summary>
/// Carries the full starting state for opening player creation: transform, camera offset and focal
/// length, player and team identifiers, kit, badge and colour choices, and role flags. Each
/// ArrayGuid here and below equals the TypeGuid with its final hex digit raised by one, for example
/// 95 becoming 96, and each ArraySignature repeats the TypeSignature. Keep that pairing if an
/// identity value is edited.
/// </summary>
[TypeGuid("b7816ab6-0855-8b8e-eb8a-707148d66095")]
[TypeSignature(1032221804u)]
[ArrayGuid("b7816ab6-0855-8b8e-eb8a-707148d66096")]
[ArraySignature(1032221804u)]
[ArrayName("FlowCreatePlayerOpen[]")]
[NameHash(3931121000u)]
[TypeInfo(99, 16, 192)]
[TypeInternalFlags(224)]
public class FlowCreatePlayerOpen : MessageCenter_MessageBase
{
    /// <summary>
    /// The transform starts as a freshly constructed LinearTransform rather than null. A reader
    /// that never had it assigned still gets an instance back from the getter.
    /// </summary>
    private LinearTransform _InitialPlayerTransform = new LinearTransform();
    

    /// <summary>
    /// FieldIndex values are not in declaration order: this field is 22 while the next is 23 and
    /// the sleeve badge below is 7. Moving declarations around in the source leaves the attribute
    /// values unchanged.
    /// </summary>
    [FieldIndex(22)]
    [NameHash(4205580147u)]
    [FieldTypeInfo(0x8045, 32u, null)]
    public LinearTransform InitialPlayerTransform
    {
        get { return _InitialPlayerTransform; }
        set { _InitialPlayerTransform = value; }
    }


    /// <summary>
    /// Like the transform, the camera offset starts as a new Vec3 instance, so it is never null
    /// unless a caller sets it to null.
    /// </summary>
    private Vec3 _InitialCameraOffset = new Vec3();
    

    [FieldIndex(23)]
    [NameHash(4114104374u)]
    [FieldTypeInfo(0x8045, 96u, null)]
    public Vec3 InitialCameraOffset
    {
        get { return _InitialCameraOffset; }
        set { _InitialCameraOffset = value; }
    }


    /// <summary>
    /// Most identifier fields in this class start at -1, while the colour fields start at 0. A
    /// message sent without assigning this field therefore carries -1, not 0.
    /// </summary>
    private int _KitBadgeLeftSleeveId = -1;
	// 4 Bytes
    
    /// <summary>
	/// Left sleeve badge
	/// </summary>

    [FieldIndex(7)]
    [NameHash(1196369969u)]
    [FieldTypeInfo(0x81E7, 112u, null)]
    public int KitBadgeLeftSleeveId
    {
        get { return _KitBadgeLeftSleeveId; }
        set { _KitBadgeLeftSleeveId = value; }
    }


    /// <summary>
    /// The second FieldTypeInfo number rises by 4 across consecutive int fields here: 112, 116,
    /// 120, 124 and so on. That matches the "4 Bytes" notes beside them.
    /// </summary>
    private int _CustomKitSecondaryColour = 0;
	// 4 Bytes
    

    [FieldIndex(17)]
    [NameHash(745323534u)]
    [FieldTypeInfo(0x81E7, 116u, null)]
    public int CustomKitSecondaryColour
    {
        get { return _CustomKitSecondaryColour; }
        set { _CustomKitSecondaryColour = value; }
    }


    private int _CustomKitTertiaryColour = 0;
	// 4 Bytes
    

    [FieldIndex(18)]
    [NameHash(3298380979u)]
    [FieldTypeInfo(0x81E7, 120u, null)]
    public int CustomKitTertiaryColour
    {
        get { return _CustomKitTertiaryColour; }
        set { _CustomKitTertiaryColour = value; }
    }


    private int _KitArmbandType = -1;
	// 4 Bytes
    

    [FieldIndex(11)]
    [NameHash(312477447u)]
    [FieldTypeInfo(0x81E7, 124u, null)]
    public int KitArmbandType
    {
        get { return _KitArmbandType; }
        set { _KitArmbandType = value; }
    }


    private int _KitArmbandId = -1;
	// 4 Bytes
    

    [FieldIndex(10)]
    [NameHash(1372019090u)]
    [FieldTypeInfo(0x81E7, 128u, null)]
    public int KitArmbandId
    {
        get { return _KitArmbandId; }
        set { _KitArmbandId = value; }
    }


    private int _CustomKitPrimaryColour = 0;
	// 4 Bytes
    

    [FieldIndex(16)]
    [NameHash(2954850828u)]
    [FieldTypeInfo(0x81E7, 132u, null)]
    public int CustomKitPrimaryColour
    {
        get { return _CustomKitPrimaryColour; }
        set { _CustomKitPrimaryColour = value; }
    }


    /// <summary>
    /// Defaults to 0f. The setter accepts any float, including zero, negative or NaN, so any range
    /// check must happen where the value is used.
    /// </summary>
    private float _CameraFocalLength = 0f;
	// 4 Bytes
    

    [FieldIndex(24)]
    [NameHash(3156970094u)]
    [FieldTypeInfo(0x8267, 136u, null)]
    public float CameraFocalLength
    {
        get { return _CameraFocalLength; }
        set { _CameraFocalLength = value; }
    }


    /// <summary>
    /// Defaults to -1 like the other kit identifiers. The setter stores any int without checking it
    /// against the team or competition values.
    /// </summary>
    private int _KitTypeId = -1;
	// 4 Bytes
    

    [FieldIndex(21)]
    [NameHash(1839541921u)]
    [FieldTypeInfo(0x81E7, 140u, null)]
    public int KitTypeId
    {
        get { return _KitTypeId; }
        set { _KitTypeId = value; }
    }


    private int _KitCompetitionId = -1;
	// 4 Bytes
    

    [FieldIndex(12)]
    [NameHash(3654668434u)]
    [FieldTypeInfo(0x81E7, 144u, null)]
    public int KitCompetitionId
    {
        get { return _KitCompetitionId; }
        set { _KitCompetitionId = value; }
    }


    /// <summary>
    /// PlayerId starts at -1, and FieldIndex 5 places it ahead of the kit fields even though it is
    /// declared later.
    /// </summary>
    private int _PlayerId = -1;
	// 4 Bytes
    

    [FieldIndex(5)]
    [NameHash(1646638844u)]
    [FieldTypeInfo(0x81E7, 148u, null)]
    public int PlayerId
    {
        get { return _PlayerId; }
        set { _PlayerId = value; }
    }


    private int _KitBadgeRightSleeveId = -1;
	// 4 Bytes
    
    /// <summary>
	/// Right sleeve badge
	/// </summary>

    [FieldIndex(8)]
    [NameHash(755654909u)]
    [FieldTypeInfo(0x81E7, 152u, null)]
    public int KitBadgeRightSleeveId
    {
        get { return _KitBadgeRightSleeveId; }
        set { _KitBadgeRightSleeveId = value; }
    }


    private int _KitTeamId = -1;
	// 4 Bytes
    

    [FieldIndex(20)]
    [NameHash(1055886811u)]
    [FieldTypeInfo(0x81E7, 156u, null)]
    public int KitTeamId
    {
        get { return _KitTeamId; }
        set { _KitTeamId = value; }
    }


    /// <summary>
    /// This field is tagged 164 while CustomKitFontColour, declared after it, is tagged 160. The
    /// attribute values do not follow source order, so they must be kept as written rather than
    /// renumbered by position.
    /// </summary>
    private int _TeamId = -1;
	// 4 Bytes
    

    [FieldIndex(6)]
    [NameHash(1009982918u)]
    [FieldTypeInfo(0x81E7, 164u, null)]
    public int TeamId
    {
        get { return _TeamId; }
        set { _TeamId = value; }
    }


    private int _CustomKitFontColour = 0;
	// 4 Bytes
    

    [FieldIndex(19)]
    [NameHash(2760661763u)]
    [FieldTypeInfo(0x81E7, 160u, null)]
    public int CustomKitFontColour
    {
        get { return _CustomKitFontColour; }
        set { _CustomKitFontColour = value; }
    }


    private int _KitBadgeChestId = -1;
	// 4 Bytes
    
    /// <summary>
	/// Chest badge
	/// </summary>

    [FieldIndex(9)]
    [NameHash(1184789424u)]
    [FieldTypeInfo(0x81E7, 168u, null)]
    public int KitBadgeChestId
    {
        get { return _KitBadgeChestId; }
        set { _KitBadgeChestId = value; }
    }


    /// <summary>
    /// The flags that follow are tagged 172 through 178, one apart, matching their "1 Bytes" notes.
    /// All seven default to false and can be set in any combination, since no setter checks another
    /// flag.
    /// </summary>
    private bool _IsActivePlayerCreated = false;
	// 1 Bytes
    

    [FieldIndex(2)]
    [NameHash(428257787u)]
    [FieldTypeInfo(0x8147, 172u, null)]
    public bool IsActivePlayerCreated
    {
        get { return _IsActivePlayerCreated; }
        set { _IsActivePlayerCreated = value; }
    }


    private bool _IsManager = false;
	// 1 Bytes
    

    [FieldIndex(4)]
    [NameHash(1988477313u)]
    [FieldTypeInfo(0x8147, 173u, null)]
    public bool IsManager
    {
        get { return _IsManager; }
        set { _IsManager = value; }
    }


    private bool _IsVirtualPro = false;
	// 1 Bytes
    

    [FieldIndex(3)]
    [NameHash(2250209819u)]
    [FieldTypeInfo(0x8147, 174u, null)]
    public bool IsVirtualPro
    {
        get { return _IsVirtualPro; }
        set { _IsVirtualPro = value; }
    }


    private bool _IsCaptain = false;
	// 1 Bytes
    

    [FieldIndex(13)]
    [NameHash(3723237330u)]
    [FieldTypeInfo(0x8147, 175u, null)]
    public bool IsCaptain
    {
        get { return _IsCaptain; }
        set { _IsCaptain = value; }
    }


    private bool _IsCreatingNewPlayer = false;
	// 1 Bytes
    

    [FieldIndex(1)]
    [NameHash(2311027428u)]
    [FieldTypeInfo(0x8147, 176u, null)]
    public bool IsCreatingNewPlayer
    {
        get { return _IsCreatingNewPlayer; }
        set { _IsCreatingNewPlayer = value; }
    }


    private bool _IsGoalie = false;
	// 1 Bytes
    

    [FieldIndex(14)]
    [NameHash(276166259u)]
    [FieldTypeInfo(0x8147, 177u, null)]
    public bool IsGoalie
    {
        get { return _IsGoalie; }
        set { _IsGoalie = value; }
    }


    private bool _IsCustomKit = false;
	// 1 Bytes
    

    [FieldIndex(15)]
    [NameHash(35656917u)]
    [FieldTypeInfo(0x8147, 178u, null)]
    public bool IsCustomKit
    {
        get { return _IsCustomKit; }
        set { _IsCustomKit = value; }
    }
}



/// <summary>
/// Signals a load completion with no payload. Receivers can tell it apart only by its type, and it
/// shares TypeInfo(99, 8, 32) with the other field-less messages.
/// </summary>
[TypeGuid("4f486f8d-5768-ef70-a9fb-72c6964b96de")]
[TypeSignature(1625277506u)]
[ArrayGuid("4f486f8d-5768-ef70-a9fb-72c6964b96df")]
[ArraySignature(1625277506u)]
[ArrayName("FlowCPNotifyLoadComplete[]")]
[NameHash(4093593644u)]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
public class FlowCPNotifyLoadComplete : MessageCenter_MessageBase
{
    // No direct fields
}



[TypeGuid("220e40aa-6fb1-5086-e1bc-157f394cd9ca")]
[TypeSignature(1377581018u)]
[ArrayGuid("220e40aa-6fb1-5086-e1bc-157f394cd9cb")]
[ArraySignature(1377581018u)]
[ArrayName("FlowCreatePlayerClose[]")]
[NameHash(2378827744u)]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
public class FlowCreatePlayerClose : MessageCenter_MessageBase
{
    // No direct fields
}



[TypeGuid("c3063447-aeca-2a5c-7a36-5bc640a47a91")]
[TypeSignature(772251231u)]
[ArrayGuid("c3063447-aeca-2a5c-7a36-5bc640a47a92")]
[ArraySignature(772251231u)]
[ArrayName("FlowCPCameraActivated[]")]
[NameHash(1093408740u)]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
public class FlowCPCameraActivated : MessageCenter_MessageBase
{
    // No direct fields
}



[TypeGuid("51bd4905-aeb3-8fc1-13c2-6bcbb29a58f7")]
[TypeSignature(2203905460u)]
[ArrayGuid("51bd4905-aeb3-8fc1-13c2-6bcbb29a58f8")]
[ArraySignature(2203905460u)]
[ArrayName("FlowCPCameraDeactivated[]")]
[NameHash(2252150013u)]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
public class FlowCPCameraDeactivated : MessageCenter_MessageBase
{
    // No direct fields
}



/// <summary>
/// Reports a change of focus in player creation by a single view identifier.
/// </summary>
[TypeGuid("e6495dcc-ee67-2492-35af-e6355cfd344e")]
[TypeSignature(3168847654u)]
[ArrayGuid("e6495dcc-ee67-2492-35af-e6355cfd344f")]
[ArraySignature(3168847654u)]
[ArrayName("FlowCreatePlayerFocusChanged[]")]
[NameHash(983873155u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
public class FlowCreatePlayerFocusChanged : MessageCenter_MessageBase
{
    /// <summary>
    /// Defaults to 0 and is tagged 32, the same number the field-less messages carry as their last
    /// TypeInfo value. Each one-field message below starts its field at 32 as well.
    /// </summary>
    private int _ViewId = 0;
	// 4 Bytes
    

    [FieldIndex(1)]
    [NameHash(2480268857u)]
    [FieldTypeInfo(0x81E7, 32u, null)]
    public int ViewId
    {
        get { return _ViewId; }
        set { _ViewId = value; }
    }
}



[TypeGuid("2b396c30-5b57-366b-fb97-899e6871fa55")]
[TypeSignature(1213760349u)]
[ArrayGuid("2b396c30-5b57-366b-fb97-899e6871fa56")]
[ArraySignature(1213760349u)]
[ArrayName("FlowTriggerFadeDownTransition[]")]
[NameHash(480439381u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
public class FlowTriggerFadeDownTransition : MessageCenter_MessageBase
{
    /// <summary>
    /// The duration defaults to 0f and is stored as given. Nothing here defines its unit or rejects
    /// negative values.
    /// </summary>
    private float _Duration = 0f;
	// 4 Bytes
    

    [FieldIndex(1)]
    [NameHash(255643120u)]
    [FieldTypeInfo(0x8267, 32u, null)]
    public float Duration
    {
        get { return _Duration; }
        set { _Duration = value; }
    }
}



[TypeGuid("20345885-a4e3-969f-8cfa-7a159f3d4807")]
[TypeSignature(1855827465u)]
[ArrayGuid("20345885-a4e3-969f-8cfa-7a159f3d4808")]
[ArraySignature(1855827465u)]
[ArrayName("FlowForceFadeDownTransition[]")]
[NameHash(2327668694u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
public class FlowForceFadeDownTransition : MessageCenter_MessageBase
{
    /// <summary>
    /// Defaults to false. A message created and sent without setting this field carries false.
    /// </summary>
    private bool _EnableFade = false;
	// 1 Bytes
    

    [FieldIndex(1)]
    [NameHash(4224392205u)]
    [FieldTypeInfo(0x8147, 32u, null)]
    public bool EnableFade
    {
        get { return _EnableFade; }
        set { _EnableFade = value; }
    }
}



/// <summary>
/// Carries two independent integers for starting the enter-game transition. The second is tagged
/// 36, four above the first at 32.
/// </summary>
[TypeGuid("286d7204-0d6f-b4ad-3a92-5e6f9eb65d77")]
[TypeSignature(2433617015u)]
[ArrayGuid("286d7204-0d6f-b4ad-3a92-5e6f9eb65d78")]
[ArraySignature(2433617015u)]
[ArrayName("FlowStartEnterGameTransition[]")]
[NameHash(2953197226u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
public class FlowStartEnterGameTransition : MessageCenter_MessageBase
{
    /// <summary>
    /// Both integers default to 0 and take any value. Their meanings are decided by whichever code
    /// reads them.
    /// </summary>
    private int _TransitionType = 0;
	// 4 Bytes
    

    [FieldIndex(1)]
    [NameHash(2643195906u)]
    [FieldTypeInfo(0x81E7, 32u, null)]
    public int TransitionType
    {
        get { return _TransitionType; }
        set { _TransitionType = value; }
    }


    private int _GameType = 0;
	// 4 Bytes
    

    [FieldIndex(2)]
    [NameHash(3582778172u)]
    [FieldTypeInfo(0x81E7, 36u, null)]
    public int GameType
    {
        get { return _GameType; }
        set { _GameType = value; }
    }
}



[TypeGuid("29081aa5-7b55-4feb-be5d-d38a77d68b05")]
[TypeSignature(2383838107u)]
[ArrayGuid("29081aa5-7b55-4feb-be5d-d38a77d68b06")]
[ArraySignature(2383838107u)]
[ArrayName("FlowFreeRoamSceneLoading[]")]
[NameHash(806559630u)]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
public class FlowFreeRoamSceneLoading : MessageCenter_MessageBase
{
    // No direct fields
}



[TypeGuid("a317bf82-3707-21ef-0ac0-e74f3d80d785")]
[TypeSignature(1105139437u)]
[ArrayGuid("a317bf82-3707-21ef-0ac0-e74f3d80d786")]
[ArraySignature(1105139437u)]
[ArrayName("FlowPauseMenuStopHighlights[]")]
[NameHash(2881200702u)]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
public class FlowPauseMenuStopHighlights : MessageCenter_MessageBase
{
    // No direct fields
}



[TypeGuid("502c37f9-f38b-9fe5-3efd-ec904950ba43")]
[TypeSignature(2999873418u)]
[ArrayGuid("502c37f9-f38b-9fe5-3efd-ec904950ba44")]
[ArraySignature(2999873418u)]
[ArrayName("FlowPauseMenuStartHighlights[]")]
[NameHash(3109584633u)]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
public class FlowPauseMenuStartHighlights : MessageCenter_MessageBase
{
    // No direct fields
}



/// <summary>
/// Selects a stadium camera by integer identifier, defaulting to 0 when unset.
/// </summary>
[TypeGuid("5c339a43-9e88-4dfb-5c9a-0b731f8bd945")]
[TypeSignature(953716984u)]
[ArrayGuid("5c339a43-9e88-4dfb-5c9a-0b731f8bd946")]
[ArraySignature(953716984u)]
[ArrayName("FlowSetStadiumPosition[]")]
[NameHash(1356939833u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
public class FlowSetStadiumPosition : MessageCenter_MessageBase
{
    private int _StadiumCameraId = 0;
	// 4 Bytes
    

    [FieldIndex(1)]
    [NameHash(3769880495u)]
    [FieldTypeInfo(0x81E7, 32u, null)]
    public int StadiumCameraId
    {
        get { return _StadiumCameraId; }
        set { _StadiumCameraId = value; }
    }
}



/// <summary>
/// Selects an environment camera by integer identifier. The class has the same shape as
/// FlowSetStadiumPosition but distinct identity attributes, so the two are not interchangeable.
/// </summary>
[TypeGuid("fab089bb-b77e-5efa-965e-2e6431d71ba5")]
[TypeSignature(440230807u)]
[ArrayGuid("fab089bb-b77e-5efa-965e-2e6431d71ba6")]
[ArraySignature(440230807u)]
[ArrayName("FlowSetEnvironmentCameraPosition[]")]
[NameHash(1190782136u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
public class FlowSetEnvironmentCameraPosition : MessageCenter_MessageBase
{
    private int _EnvCameraId = 0;
	// 4 Bytes
    

    [FieldIndex(1)]
    [NameHash(2433461903u)]
    [FieldTypeInfo(0x81E7, 32u, null)]
    public int EnvCameraId
    {
        get { return _EnvCameraId; }
        set { _EnvCameraId = value; }
    }
}



/// <summary>
/// Holds a direction and an index for a stadium camera tab action. Both are plain ints, and no
/// relation between them is enforced.
/// </summary>
[TypeGuid("9a1edba5-e7fd-44ed-72cd-5ebb9ddf7311")]
[TypeSignature(3695074643u)]
[ArrayGuid("9a1edba5-e7fd-44ed-72cd-5ebb9ddf7312")]
[ArraySignature(3695074643u)]
[ArrayName("FlowStadiumCameraTabAction[]")]
[NameHash(3856011356u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
public class FlowStadiumCameraTabAction : MessageCenter_MessageBase
{
    /// <summary>
    /// Defaults to 0. Any int is accepted, so a direction convention such as a sign or an enum
    /// value is not checked here.
    /// </summary>
    private int _TabDirection = 0;
	// 4 Bytes
    

    [FieldIndex(1)]
    [NameHash(1596762811u)]
    [FieldTypeInfo(0x81E7, 32u, null)]
    public int TabDirection
    {
        get { return _TabDirection; }
        set { _TabDirection = value; }
    }


    private int _TabIndex = 0;
	// 4 Bytes
    

    [FieldIndex(2)]
    [NameHash(34054086u)]
    [FieldTypeInfo(0x81E7, 36u, null)]
    public int TabIndex
    {
        get { return _TabIndex; }
        set { _TabIndex = value; }
    }
}



/// <summary>
/// Bundles three integer camera settings and a boolean demo switch. Its last TypeInfo value is 48,
/// against 40 for the one- and two-field messages and 32 for those with no fields.
/// </summary>
[TypeGuid("d88a3753-75cb-85aa-b633-7b93200f7b93")]
[TypeSignature(4154128828u)]
[ArrayGuid("d88a3753-75cb-85aa-b633-7b93200f7b94")]
[ArraySignature(4154128828u)]
[ArrayName("FlowSetProCameraSettings[]")]
[NameHash(1571352376u)]
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
public class FlowSetProCameraSettings : MessageCenter_MessageBase
{
    /// <summary>
    /// Speed, Zoom and Swing are tagged 32, 36 and 40 in turn. Each defaults to 0 and stores any
    /// int unchecked.
    /// </summary>
    private int _Speed = 0;
	// 4 Bytes
    

    [FieldIndex(1)]
    [NameHash(2710930427u)]
    [FieldTypeInfo(0x81E7, 32u, null)]
    public int Speed
    {
        get { return _Speed; }
        set { _Speed = value; }
    }


    private int _Zoom = 0;
	// 4 Bytes
    

    [FieldIndex(2)]
    [NameHash(136833786u)]
    [FieldTypeInfo(0x81E7, 36u, null)]
    public int Zoom
    {
        get { return _Zoom; }
        set { _Zoom = value; }
    }


    private int _Swing = 0;
	// 4 Bytes
    

    [FieldIndex(3)]
    [NameHash(666362144u)]
    [FieldTypeInfo(0x81E7, 40u, null)]
    public int Swing
    {
        get { return _Swing; }
        set { _Swing = value; }
    }


    /// <summary>
    /// Tagged 44, directly after Swing at 40. It defaults to false, so a message built without
    /// setting it leaves the demo camera flag off.
    /// </summary>
    private bool _ShouldShowDemoCamera = false;
	// 1 Bytes
    

    [FieldIndex(4)]
    [NameHash(645495536u)]
    [FieldTypeInfo(0x8147, 44u, null)]
    public bool ShouldShowDemoCamera
    {
        get { return _ShouldShowDemoCamera; }
        set { _ShouldShowDemoCamera = value; }
    }
}
