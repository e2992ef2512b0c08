/*
 * Declares the core Int32-backed enumerations, all with the same TypeInfo and TypeInternalFlags
 * values and with ArrayGuid equal to TypeGuid raised by one in its final byte. Most enums number
 * their members upward from 0, so the 0 member is also the default value. ArenaId, Capability and
 * DebugOpCode instead use scattered signed values listed in ascending order and carry an EnumInfo
 * attribute. They are also the only three whose ArraySignature differs from TypeSignature.
 * GamePlatform and GibsModeOverride end with count members, and GamePlatform also declares aliases
 * that share values with earlier members.
 */
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(214761794)]
[global::Sdk.Reflection.TypeGuid("69c80213-78fe-f074-858b-381fbef8f0ae")]
[global::Sdk.Reflection.TypeSignature(2836853984)]
[global::Sdk.Reflection.ArrayGuid("69c80213-78fe-f074-858b-381fbef8f0af")]
[global::Sdk.Reflection.ArraySignature(2836853984)]
[global::Sdk.Reflection.ArrayName("ApplicationActivationState[]")]
public enum ApplicationActivationState : global::System.Int32
{
	/// <summary>
	/// CodeActivated is 0, so a zero-initialised state reads as CodeActivated, not as Invalid.
	/// </summary>
	ApplicationActivationState_CodeActivated = 0x00000000,
	ApplicationActivationState_Deactivated = 0x00000001,
	ApplicationActivationState_PointerActivated = 0x00000002,
	/// <summary>
	/// Invalid sits at 255, apart from the states at 0 to 2, so ints 3 through 254 map to no
	/// member, and ToString on such a cast value prints the bare number.
	/// </summary>
	ApplicationActivationState_Invalid = 0x000000ff,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(3031817923)]
[global::Sdk.Reflection.TypeGuid("362dd29e-777b-0f3e-2366-5d7d3ef8731f")]
[global::Sdk.Reflection.TypeSignature(4196438636)]
[global::Sdk.Reflection.ArrayGuid("362dd29e-777b-0f3e-2366-5d7d3ef87320")]
[global::Sdk.Reflection.ArraySignature(2174299322)]
[global::Sdk.Reflection.ArrayName("ArenaId[]")]
[global::Sdk.Reflection.EnumInfo("ArenaId", true)]
public enum ArenaId : global::System.Int32
{
	/// <summary>
	/// The values are not contiguous and none of them is 0, so default(ArenaId) matches no member
	/// and Enum.IsDefined reports false for it. Negative values cannot index an array, so lookups
	/// have to go by value. A new arena needs a number not already used here, or its name becomes
	/// an alias of the existing member with that number.
	/// </summary>
	ArenaId_StateStreamManager = -2117613898,
	ArenaId_ParamDb = -1691947801,
	ArenaId_AnimationGlobal = -1681595501,
	ArenaId_VideoPrivate = -1546431822,
	ArenaId_Movie = -1159580586,
	ArenaId_Music = -1159396017,
	ArenaId_Level = -1158612328,
	ArenaId_Fonts = -1147264210,
	ArenaId_Audio = -1145432296,
	ArenaId_AnimationLevel = -977119026,
	ArenaId_AnimationDebug = -967618871,
	ArenaId_EcsViewSystem_ResourceBundleLoader = -914793469,
	ArenaId_PelberixErrorsData_Internal = -763804931,
	ArenaId_StateStreamRecorder = -506916769,
	ArenaId_XMemCache = -468184769,
	ArenaId_XMemSCN = -442171347,
	ArenaId_VideoPrivateRt = -437076780,
	ArenaId_VideoShared = -10083626,
	ArenaId_PelberixErrorsData = 17101285,
	ArenaId_LoaderFixup = 67577805,
	ArenaId_GameRenderer = 225105053,
	ArenaId_ExpressionShaders = 395654374,
	ArenaId_GalmelinRuntime = 402150939,
	ArenaId_Dirtysock = 436356904,
	ArenaId_EAAudioCore = 451638375,
	ArenaId_LoadScreen = 499327972,
	ArenaId_IglooSimulation = 648601951,
	ArenaId_RenderCore2 = 830731661,
	ArenaId_Client = 899726775,
	ArenaId_StateStreamReplayBuffer = 934956406,
	ArenaId_Bundle = 972566330,
	ArenaId_VLCStreamingPlayer = 1050837400,
	ArenaId_XMemGU = 1157956225,
	ArenaId_ShaderDatabase = 1322515074,
	ArenaId_ScreenshotModule = 1348008184,
	ArenaId_FbMoviePlayer = 1353187137,
	ArenaId_StateStreamState = 1365817106,
	ArenaId_Server = 1535545195,
	ArenaId_StateStreamObject = 1678556752,
	ArenaId_AnimationStatic = 1868373568,
	ArenaId_AnimationReplay = 1885665931,
	ArenaId_Terrain = 1889414041,
	ArenaId_SystemShared = 2008462914,
	ArenaId_BroadcastingGlobal = 2028662458,
	ArenaId_StateStreamReplay = 2104999542,
	ArenaId_BroadcastingStateStream = 2129602490,
}
}
namespace Frostbite.Core
{
/// <summary>
/// The final-byte increment wraps without a carry: TypeGuid ends in ...fcff and ArrayGuid ends in
/// ...fc00, with every earlier byte unchanged.
/// </summary>
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(2113691226)]
[global::Sdk.Reflection.TypeGuid("ccbf4a78-5991-fe02-dcba-7f427392fcff")]
[global::Sdk.Reflection.TypeSignature(3072851149)]
[global::Sdk.Reflection.ArrayGuid("ccbf4a78-5991-fe02-dcba-7f427392fc00")]
[global::Sdk.Reflection.ArraySignature(3072851149)]
[global::Sdk.Reflection.ArrayName("AssertDailogButtonType[]")]
public enum AssertDailogButtonType : global::System.Int32
{
	/// <summary>
	/// Unlike the other enums in this document, these members carry no prefix at all. PushButton is
	/// 0 and so the default.
	/// </summary>
	PushButton = 0x00000000,
	MenuButton = 0x00000001,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(3349656669)]
[global::Sdk.Reflection.TypeGuid("49d6031f-a769-acc5-6d72-5e4fa7ec65bc")]
[global::Sdk.Reflection.TypeSignature(980273927)]
[global::Sdk.Reflection.ArrayGuid("49d6031f-a769-acc5-6d72-5e4fa7ec65bd")]
[global::Sdk.Reflection.ArraySignature(980273927)]
[global::Sdk.Reflection.ArrayName("BoolOverride[]")]
public enum BoolOverride : global::System.Int32
{
	/// <summary>
	/// Inherit is 0, so an unset override reads as Inherit; only Enable (1) and Disable (2) state a
	/// choice.
	/// </summary>
	BoolOverride_Inherit = 0x00000000,
	BoolOverride_Enable = 0x00000001,
	BoolOverride_Disable = 0x00000002,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(1058068229)]
[global::Sdk.Reflection.TypeGuid("882dfa3f-ce9d-5c30-49ad-46cddb5128cf")]
[global::Sdk.Reflection.TypeSignature(2771488755)]
[global::Sdk.Reflection.ArrayGuid("882dfa3f-ce9d-5c30-49ad-46cddb5128d0")]
[global::Sdk.Reflection.ArraySignature(2771488755)]
[global::Sdk.Reflection.ArrayName("BugSubmitTool[]")]
public enum BugSubmitTool : global::System.Int32
{
	/// <summary>
	/// BST_None is 0 and therefore the default; the three tools take 1 to 3 with no gaps.
	/// </summary>
	BST_None = 0x00000000,
	BST_FBBugsubmitter = 0x00000001,
	BST_B4Bug = 0x00000002,
	BST_BioMetrics = 0x00000003,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(3319821575)]
[global::Sdk.Reflection.TypeGuid("bb8aa9f3-f8d7-fe3b-8545-8a7540efd7b8")]
[global::Sdk.Reflection.TypeSignature(3791008535)]
[global::Sdk.Reflection.ArrayGuid("bb8aa9f3-f8d7-fe3b-8545-8a7540efd7b9")]
[global::Sdk.Reflection.ArraySignature(4175621627)]
[global::Sdk.Reflection.ArrayName("Capability[]")]
[global::Sdk.Reflection.EnumInfo("Capability", true)]
public enum Capability : global::System.Int32
{
	/// <summary>
	/// The values are spread over the signed range in ascending order with none at 0, so
	/// default(Capability) names no member. There is no Flags attribute and the values are not
	/// single bits, so OR-ing two members, such as Capability_Hair | Capability_Rime, gives a
	/// number that need not match any member. A new capability needs a value unused by all the
	/// others.
	/// </summary>
	Capability_TORMETROGameModesSystem = -2033325543,
	Capability_Hair = -1960043272,
	Capability_Rime = -1959400775,
	Capability_Tags = -1959037653,
	Capability_Wind = -1959018562,
	Capability_Localization = -1931925367,
	Capability_PresEcsUpdaterSystem = -1753062419,
	Capability_FCUIInterop = -1731566616,
	Capability_ClientRealmSystem = -1487065727,
	Capability_BindingEngine = -1381671451,
	Capability_Timeline = -1296739023,
	Capability_ClientServer = -1249555722,
	Capability_RunAnimationBeforePhysics = -1095791929,
	Capability_WorldTransforms = -1085344649,
	Capability_TormetroRendering = -1079511128,
	Capability_Rendering = -985549120,
	Capability_Schematics = -771098826,
	Capability_FCRenderingSystem = -761112800,
	Capability_SharedLocks = -716697893,
	Capability_ServerRealmSystem = -707351203,
	Capability_AtgUpdate = -494258391,
	Capability_ViewSystem = -363581982,
	Capability_RimeWorldScreen = -331749929,
	Capability_RunUpdateLoopSingleThreaded = -273156293,
	Capability_Input = -257774372,
	Capability_Movie = -253273294,
	Capability_Focus = -250168602,
	Capability_Audio = -248054532,
	Capability_Cloth = -246431114,
	Capability_Debug = -242847109,
	Capability_Graph = -241048282,
	Capability_Swarm = -227782384,
	Capability_EcsInput = -227670007,
	Capability_Tween = -224647577,
	Capability_UIMonitor = -149855686,
	Capability_ECS = -59384353,
	Capability_Physics = 21514401,
	Capability_FCGraph = 51389827,
	Capability_LiveStream = 364548576,
	Capability_GalmelinGameModesSystem = 401403800,
	Capability_Client = 457613395,
	Capability_Spawning = 515034897,
	Capability_EcsRime = 643586380,
	Capability_UseSerialExecutorInScheduler = 706633022,
	Capability_Terrain = 996900733,
	Capability_FUTEcsSystem = 1048322717,
	Capability_Styles = 1074302318,
	Capability_Server = 1084510479,
	Capability_PromptSystem = 1145516587,
	Capability_Themes = 1198535176,
	Capability_Networking = 1254276948,
	Capability_GalmelinMapCursor = 1303050549,
	Capability_RuntimeVariants = 1318528882,
	Capability_ScreenshotCompare = 1334109409,
	Capability_DefaultRealm = 1448417270,
	Capability_RimeFocus = 1454225941,
	Capability_Pathfinding = 1519848610,
	Capability_RunAnimationAfterPhysics = 1581762074,
	Capability_BundleLoading = 1871652664,
	Capability_Animation = 1995668092,
	Capability_Cameras = 2098665728,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(499813451)]
[global::Sdk.Reflection.TypeGuid("cd4e57fe-517b-e82e-2578-c810d1c5b43b")]
[global::Sdk.Reflection.TypeSignature(3461241136)]
[global::Sdk.Reflection.ArrayGuid("cd4e57fe-517b-e82e-2578-c810d1c5b43c")]
[global::Sdk.Reflection.ArraySignature(3461241136)]
[global::Sdk.Reflection.ArrayName("ColorGamut[]")]
public enum ColorGamut : global::System.Int32
{
	/// <summary>
	/// Invalid is 0, so a zero-initialised gamut is Invalid and SRGB (1) has to be set explicitly.
	/// </summary>
	ColorGamut_Invalid = 0x00000000,
	ColorGamut_SRGB = 0x00000001,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(2582145937)]
[global::Sdk.Reflection.TypeGuid("a500852c-9a69-e06a-ff85-c46753483429")]
[global::Sdk.Reflection.TypeSignature(954744190)]
[global::Sdk.Reflection.ArrayGuid("a500852c-9a69-e06a-ff85-c4675348342a")]
[global::Sdk.Reflection.ArraySignature(954744190)]
[global::Sdk.Reflection.ArrayName("CoreLogLevel[]")]
public enum CoreLogLevel : global::System.Int32
{
	/// <summary>
	/// Eleven levels take 0 to 10 in declared order, with CllNone lowest. A numeric test such as
	/// level &lt;= CllWarning therefore accepts CllNone through CllWarning (0 to 7) and excludes
	/// CllInfo, CllOutput and CllDebug. A new level must take a number outside 0 to 10 or it
	/// aliases an existing one.
	/// </summary>
	CllNone = 0x00000000,
	CllEventRecord = 0x00000001,
	CllCrash = 0x00000002,
	CllError = 0x00000003,
	CllAssert = 0x00000004,
	CllFatalAssert = 0x00000005,
	CllValidate = 0x00000006,
	CllWarning = 0x00000007,
	CllInfo = 0x00000008,
	CllOutput = 0x00000009,
	CllDebug = 0x0000000a,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(3867313495)]
[global::Sdk.Reflection.TypeGuid("5cefd7bc-5062-7e4a-750f-366df2416ca3")]
[global::Sdk.Reflection.TypeSignature(2893051564)]
[global::Sdk.Reflection.ArrayGuid("5cefd7bc-5062-7e4a-750f-366df2416ca4")]
[global::Sdk.Reflection.ArraySignature(2893051564)]
[global::Sdk.Reflection.ArrayName("CurveType[]")]
public enum CurveType : global::System.Int32
{
	/// <summary>
	/// Zero (0) is the default. The three Basic members take 3 to 5, and Complex is 6, the highest.
	/// </summary>
	CurveType_Zero = 0x00000000,
	CurveType_One = 0x00000001,
	CurveType_Constant = 0x00000002,
	CurveType_Basic_Linear = 0x00000003,
	CurveType_Basic_Step = 0x00000004,
	CurveType_Basic_StepNext = 0x00000005,
	CurveType_Complex = 0x00000006,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(3727285208)]
[global::Sdk.Reflection.TypeGuid("581411e8-e4a0-bebb-1feb-07481139dea1")]
[global::Sdk.Reflection.TypeSignature(3194856748)]
[global::Sdk.Reflection.ArrayGuid("581411e8-e4a0-bebb-1feb-07481139dea2")]
[global::Sdk.Reflection.ArraySignature(3194856748)]
[global::Sdk.Reflection.ArrayName("DebugFont[]")]
public enum DebugFont : global::System.Int32
{
	/// <summary>
	/// DebugFont_Default is 0, which also makes it the value of an unset DebugFont; the named fonts
	/// take 1 to 6.
	/// </summary>
	DebugFont_Default = 0x00000000,
	DebugFont_Tiny = 0x00000001,
	DebugFont_AltoMono = 0x00000002,
	DebugFont_Georgia = 0x00000003,
	DebugFont_MicroKnight = 0x00000004,
	DebugFont_Proportional = 0x00000005,
	DebugFont_Proggy = 0x00000006,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(2580382372)]
[global::Sdk.Reflection.TypeGuid("e167c364-1294-8604-e119-8813dd5fbbcd")]
[global::Sdk.Reflection.TypeSignature(3971707246)]
[global::Sdk.Reflection.ArrayGuid("e167c364-1294-8604-e119-8813dd5fbbce")]
[global::Sdk.Reflection.ArraySignature(1921288210)]
[global::Sdk.Reflection.ArrayName("DebugOpCode[]")]
[global::Sdk.Reflection.EnumInfo("DebugOpCode", true)]
public enum DebugOpCode : global::System.Int32
{
	/// <summary>
	/// The opcodes are scattered signed values in ascending order with none at 0, so
	/// default(DebugOpCode) is not an opcode. Dispatch has to match by value, as a switch or
	/// dictionary does, rather than by array index. A new opcode needs a number that no existing
	/// one uses.
	/// </summary>
	DebugOpCode_DrawLine3D = -1674244992,
	DebugOpCode_DrawLine2D = -1674244959,
	DebugOpCode_DrawAabb3D = -1482959762,
	DebugOpCode_DrawNumber2D = -1330061012,
	DebugOpCode_DrawNumber3D = -1330060851,
	DebugOpCode_DrawCircle3D = -870275396,
	DebugOpCode_DrawOrientedBox = -78214746,
	DebugOpCode_DrawVec4 = 475313533,
	DebugOpCode_DrawCylinder = 946521947,
	DebugOpCode_DrawSpheroid = 1094898119,
	DebugOpCode_DrawSuperSphere = 1219519361,
	DebugOpCode_DrawLineRect2D = 1255956705,
	DebugOpCode_DrawLineCircle2D = 1659934771,
	DebugOpCode_DrawArrow3D = 1953330935,
	DebugOpCode_DrawPoint3D = 2051382626,
	DebugOpCode_DrawRect2D = 2073229839,
	DebugOpCode_DrawSphere = 2122853344,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(1719254567)]
[global::Sdk.Reflection.TypeGuid("1c69bced-038d-7290-eb3b-f02b9556a395")]
[global::Sdk.Reflection.TypeSignature(913269693)]
[global::Sdk.Reflection.ArrayGuid("1c69bced-038d-7290-eb3b-f02b9556a396")]
[global::Sdk.Reflection.ArraySignature(913269693)]
[global::Sdk.Reflection.ArrayName("DebugTextAlignment[]")]
public enum DebugTextAlignment : global::System.Int32
{
	/// <summary>
	/// Left is 0 and the default; Center and Right follow as 1 and 2.
	/// </summary>
	DebugTextAlignment_Left = 0x00000000,
	DebugTextAlignment_Center = 0x00000001,
	DebugTextAlignment_Right = 0x00000002,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(1686782091)]
[global::Sdk.Reflection.TypeGuid("db687ebd-8505-a355-b349-6172bb5d05e1")]
[global::Sdk.Reflection.TypeSignature(1264662675)]
[global::Sdk.Reflection.ArrayGuid("db687ebd-8505-a355-b349-6172bb5d05e2")]
[global::Sdk.Reflection.ArraySignature(1264662675)]
[global::Sdk.Reflection.ArrayName("DesignerEnumerationSortType[]")]
public enum DesignerEnumerationSortType : global::System.Int32
{
	/// <summary>
	/// DesignerEnumSort_None is 0, the default. The member prefix DesignerEnumSort_ differs from
	/// the type name, so searching for the full type name does not find these members.
	/// </summary>
	DesignerEnumSort_None = 0x00000000,
	DesignerEnumSort_ByName = 0x00000001,
	DesignerEnumSort_ById = 0x00000002,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(2723333463)]
[global::Sdk.Reflection.TypeGuid("82addc57-9fd5-831b-9c2e-8076ac18de94")]
[global::Sdk.Reflection.TypeSignature(3897244450)]
[global::Sdk.Reflection.ArrayGuid("82addc57-9fd5-831b-9c2e-8076ac18de95")]
[global::Sdk.Reflection.ArraySignature(3897244450)]
[global::Sdk.Reflection.ArrayName("DilationPriority[]")]
public enum DilationPriority : global::System.Int32
{
	/// <summary>
	/// The values rise as the names fall, from Highest at 0 to Lowest at 4. An ascending sort by
	/// value therefore puts Highest first, and a zero-initialised priority is Highest.
	/// </summary>
	DilationPriority_Highest = 0x00000000,
	DilationPriority_High = 0x00000001,
	DilationPriority_Normal = 0x00000002,
	DilationPriority_Low = 0x00000003,
	DilationPriority_Lowest = 0x00000004,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(2293631190)]
[global::Sdk.Reflection.TypeGuid("2856d27b-ccd6-826e-9327-589582289a84")]
[global::Sdk.Reflection.TypeSignature(2151959805)]
[global::Sdk.Reflection.ArrayGuid("2856d27b-ccd6-826e-9327-589582289a85")]
[global::Sdk.Reflection.ArraySignature(2151959805)]
[global::Sdk.Reflection.ArrayName("FloatCurveType[]")]
public enum FloatCurveType : global::System.Int32
{
	/// <summary>
	/// Spline is 0 and so the default; NearestValue is 3, the highest.
	/// </summary>
	FloatCurveType_Spline = 0x00000000,
	FloatCurveType_Smooth = 0x00000001,
	FloatCurveType_Linear = 0x00000002,
	FloatCurveType_NearestValue = 0x00000003,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(2863102981)]
[global::Sdk.Reflection.TypeGuid("7aeac92c-1ef0-6c62-132f-f14ca70b255e")]
[global::Sdk.Reflection.TypeSignature(4161406318)]
[global::Sdk.Reflection.ArrayGuid("7aeac92c-1ef0-6c62-132f-f14ca70b255f")]
[global::Sdk.Reflection.ArraySignature(4161406318)]
[global::Sdk.Reflection.ArrayName("GamePlatform[]")]
public enum GamePlatform : global::System.Int32
{
	/// <summary>
	/// The actual platforms run from Win32 at 0 to Sprout at 10 with no gaps, and Win32 is the
	/// default value.
	/// </summary>
	GamePlatform_Win32 = 0x00000000,
	GamePlatform_Xb1 = 0x00000001,
	GamePlatform_Ps4 = 0x00000002,
	GamePlatform_Android = 0x00000003,
	GamePlatform_iOS = 0x00000004,
	GamePlatform_OSX = 0x00000005,
	GamePlatform_Linux = 0x00000006,
	GamePlatform_NX = 0x00000007,
	GamePlatform_Ps5 = 0x00000008,
	GamePlatform_Xbsx = 0x00000009,
	GamePlatform_Sprout = 0x0000000a,
	/// <summary>
	/// Any (11) and Invalid (12) follow the platforms, so a test such as value &lt;
	/// GamePlatform_Any covers exactly the platform range 0 to 10.
	/// </summary>
	GamePlatform_Any = 0x0000000b,
	GamePlatform_Invalid = 0x0000000c,
	/// <summary>
	/// GamePlatformCount is 13, one past Invalid, so it counts the distinct values 0 to 12.
	/// Appending a platform after Sprout at 11 would push Any, Invalid and this count up by one
	/// each.
	/// </summary>
	GamePlatformCount = 0x0000000d,
	/// <summary>
	/// Gen4a and Gen4b reuse the values of Xb1 (1) and Ps4 (2), so ToString on 1 or 2 may return
	/// either name. A switch cannot list both Gen4a and Xb1 as case labels, because C# rejects
	/// duplicate case values.
	/// </summary>
	GamePlatform_Gen4a = GamePlatform_Xb1,
	GamePlatform_Gen4b = GamePlatform_Ps4,
}
}
namespace Frostbite.Core
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(2715059100)]
[global::Sdk.Reflection.TypeGuid("77bfa749-3967-72cc-add7-d52cd551a338")]
[global::Sdk.Reflection.TypeSignature(733852502)]
[global::Sdk.Reflection.ArrayGuid("77bfa749-3967-72cc-add7-d52cd551a339")]
[global::Sdk.Reflection.ArraySignature(733852502)]
[global::Sdk.Reflection.ArrayName("GibsModeOverride[]")]
public enum GibsModeOverride : global::System.Int32
{
	/// <summary>
	/// None is 0 and the default. GibsModeOverride_Count at 7 equals the number of modes before it
	/// (0 to 6), so a loop running while i &lt; Count visits None through ProbesDeferredHalfres.
	/// </summary>
	GibsModeOverride_None = 0x00000000,
	GibsModeOverride_Auto = 0x00000001,
	GibsModeOverride_SurfelsStatic = 0x00000002,
	GibsModeOverride_SurfelsTransformable = 0x00000003,
	GibsModeOverride_ProbesImmediate = 0x00000004,
	GibsModeOverride_ProbesDeferredFullres = 0x00000005,
	GibsModeOverride_ProbesDeferredHalfres = 0x00000006,
	GibsModeOverride_Count = 0x00000007,
}
}
