/*
 * Stores one flat record of settings values: floats, signed and unsigned integers, several enum
 * types, strings, Vec3 colors, one nested LogSettings and a long run of on/off flags. Each private
 * field sits behind a public property whose getter returns the field and whose setter stores the
 * value unchanged, with no range, null or consistency check, so any validation is left to whoever
 * reads the record. Defaults are set in only one place, the parameterless constructor.
 * default(CoreSettings) and fresh array elements skip that constructor and come out zero-filled.
 * Because this is a struct, every assignment or pass by value copies the whole record, so a change
 * made to a copy never reaches the instance other code reads.
 */
using Frostbite.Entity;

namespace Frostbite.Core
{
    /// <summary>
    /// The reflection attributes on the type and on each property are constant data that nothing in
    /// this struct reads. Across the 101 properties, FieldIndexAttribute uses every value from 0 to
    /// 100 exactly once, and not in declaration order, so a new property needs an unused index, 101
    /// next, and existing ones must not be renumbered by position. The second
    /// FieldTypeInfoAttribute argument rises strictly through the properties in declaration order,
    /// from 0 on the first Vec3 to 319 on the last bool, and the third argument here is 320.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)320)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2854654262u)]
    [Sdk.Reflection.TypeGuidAttribute("95b98cf9-7bed-c97c-790f-e82345789f8a")]
    [Sdk.Reflection.TypeSignatureAttribute(4063527764u)]
    [Sdk.Reflection.ArrayGuidAttribute("95b98cf9-7bed-c97c-790f-e82345789f8b")]
    [Sdk.Reflection.ArraySignatureAttribute(4063527764u)]
    [Sdk.Reflection.ArrayNameAttribute("CoreSettings[]")]
    public struct CoreSettings
    {
        /// <summary>
        /// These are the four float fields. WorldSize (10000f) and ScatterJobYieldGranularity
        /// (0.5f) get non-zero defaults, while both hardware bias values start at 0f, so a
        /// zero-filled instance differs from a constructed one only in the first two.
        /// </summary>
        private float _HardwareCpuBias;

        private float _HardwareGpuBias;

        private float _ScatterJobYieldGranularity;

        private float _WorldSize;

        /// <summary>
        /// These are the three CoreLogLevel fields, each with its own constructor default: LogLevel
        /// CllInfo, DialogLevel CllValidate and ResolveCallstackForLogLevel CllNone. Setting one
        /// never changes the others.
        /// </summary>
        private CoreLogLevel _DialogLevel;

        private CoreLogLevel _LogLevel;

        private CoreLogLevel _ResolveCallstackForLogLevel;

        /// <summary>
        /// Starts as StreamInstall_InstallChunkPlayFromBluray rather than whatever member a
        /// zero-filled enum would hold.
        /// </summary>
        private StreamInstallFromBlurayType _StreamInstallAllowPlayFromBluray;

        /// <summary>
        /// These are the seven uint fields. All start at 0u except DebugOutputMode, which starts at
        /// 2u. Being unsigned, they cannot hold negative values, so a cast of -1 would wrap to
        /// 4294967295.
        /// </summary>
        private uint _ResourceAutoJobThreadAffinityMask;

        private uint _LimitedAssertRate;

        private uint _AssertPhase;

        private uint _AssertLineDelta;

        private uint _AssertLimit;

        private uint _BreakpadMode;

        private uint _DebugOutputMode;

        /// <summary>
        /// These are the four int fields. The three Random* values default to -1 and
        /// ForwardTracePort defaults to 1339, so for all four a default(CoreSettings) instance
        /// holds 0 instead of the constructed default.
        /// </summary>
        private int _RandomTimeSeed;

        private int _RandomSessionId;

        private int _RandomTickSeed;

        private int _ForwardTracePort;

        /// <summary>
        /// These are the twelve string fields. Ten start null through default(string); only
        /// AvailableLanguages and Host start with text, so readers of the other ten must cope with
        /// null.
        /// </summary>
        private string _HostUser;

        private string _HostUserDomain;

        private string _ProfileDirectoryName;

        private string _ForwardTraceHost;

        private string _BreakpadSymbolStore;

        private string _AvailableLanguages;

        private string _SymbolStore;

        private string _HostIdOverride;

        private string _InitSeed;

        private string _B4BugServerIP;

        private string _SpreadHost;

        private string _Host;

        /// <summary>
        /// These are the six single-enum fields, each given a named member in the constructor:
        /// Hardware_Autodetect, jutDev, LocalPlayerId_0, BST_None, PushButton and
        /// ExecutionMode_Play.
        /// </summary>
        private HardwareProfile _HardwareProfile;

        private JuiceUserType _JuiceUserType;

        private LocalPlayerId _LocalPlayerIdToCommand;

        private BugSubmitTool _BugSubmitTool;

        private AssertDailogButtonType _AssertDailogButtonType;

        private ExecutionModeType _ExecutionMode;

        /// <summary>
        /// This starts the run of 60 bool fields. The constructor sets 12 of them to true and 48 to
        /// false, so only those 12 differ between a constructed instance and a zero-filled one.
        /// </summary>
        private bool _ForceLiveEditEntityBusEnable;

        private bool _EnableSchematicsTrace;

        private bool _EnableResolveErrorTracking;

        private bool _WaitForDebuggerOnAssert;

        private bool _EnableDrone;

        private bool _StreamInstallEnableDelayedSuperbundleMount;

        private bool _EnableMessageBus;

        private bool _LiveEditRuntimeValidationMarksIgnore;

        private bool _EnableDebugMemoryAllocation;

        private bool _EnableAssertsByCategory;

        private bool _AllowCaseSensitiveLuaSettings;

        private bool _UnwindAssertCallStacks;

        private bool _LiveEditRealtimeAddDeleteEntity;

        private bool _EcsAdvancedLiveEditSupport;

        private bool _LiveEditingEnable;

        private bool _LiveEditRuntimeValidationEnable;

        private bool _EnableBitstreamExtendedVerification;

        private bool _EnableDbErrorPolicy;

        private bool _IgnoreAlways;

        private bool _DisplayAsserts;

        private bool _ResolveCallstackForCrash;

        private bool _EnableCompressedCallstacks;

        private bool _AssertDialogHideDebugButton;

        private bool _StreamInstallAllLanguages;

        private bool _ValidateAsWarning;

        private bool _EnableSpikePacketBuffering;

        private bool _ProfileDirectoryInAppData;

        private bool _AssertDialogDetailedValidations;

        private bool _AssertDialogColorByCategory;

        private bool _SkipLoadingTocFromAvalanche;

        private bool _EnableLocalization;

        private bool _FileLogUseAbsoluteTime;

        private bool _SynchronousLoggingWhenDebugging;

        private bool _AlwaysThrowOnValidate;

        private bool _BreakDebuggerOnAssert;

        private bool _AllowSettingsParseErrors;

        private bool _UserLogEnabled;

        private bool _AssertDialogAllowColors;

        private bool _ForwardTrace;

        private bool _SynchronousLogging;

        private bool _EditorIsDocked;

        private bool _UseGameStaticArena;

        private bool _NetworkEcsEnabled;

        private bool _ResourceAutoJobThread;

        private bool _EnableTrophies;

        private bool _UseLocalBundleCache;

        private bool _FatalAssertOnAssignVarsFromLua;

        private bool _AllowAssignVarsFromLua;

        private bool _ForceDataContainerRegistration;

        private bool _EnableHack4kTv;

        private bool _EnableMemorySnapshots;

        private bool _UseVerboseInternetSimulationOutput;

        private bool _EnableBitstreamTypeDumping;

        private bool _EnableBitstreamTypeVerification;

        private bool _EnableDebugRendererLog;

        private bool _TestingEnable;

        private bool _CrashOnFatalErrors;

        private bool _UseStorageServer;

        private bool _LiveEditEntityBusEnable;

        private bool _TexturePaintingEnable;

        /// <summary>
        /// These are the three Vec3 color fields, each set to its own new Vec3() in the constructor
        /// with no component values supplied.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _AssertDialogValidateColor;

        private global::Frostbite.Reflection.Vec3 _AssertDialogFatalAssertColor;

        private global::Frostbite.Reflection.Vec3 _AssertDialogAssertColor;

        /// <summary>
        /// This is the nested LogSettings value, set to new LogSettings() in the constructor rather
        /// than left at its zero default.
        /// </summary>
        private LogSettings _LogSettings;

        /// <summary>
        /// This Vec3 color starts as a bare new Vec3(), so a distinct fatal-assert color must be
        /// assigned explicitly. As with every property here, the setter stores the value as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2073673900u)]
        public global::Frostbite.Reflection.Vec3 AssertDialogFatalAssertColor
        {
            get
            {
                return this._AssertDialogFatalAssertColor;
            }

            set
            {
                this._AssertDialogFatalAssertColor = value;
            }
        }

        /// <summary>
        /// This color also starts as a bare new Vec3(). Its FieldIndex (67) is lower than the
        /// fatal-assert color's (69) even though it is declared after it, which shows that index
        /// order is independent of source order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(1592621725u)]
        public global::Frostbite.Reflection.Vec3 AssertDialogValidateColor
        {
            get
            {
                return this._AssertDialogValidateColor;
            }

            set
            {
                this._AssertDialogValidateColor = value;
            }
        }

        /// <summary>
        /// This is the third assert-dialog color, again a plain new Vec3() by default. It carries
        /// index 68, between the other two colors.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3514576889u)]
        public global::Frostbite.Reflection.Vec3 AssertDialogAssertColor
        {
            get
            {
                return this._AssertDialogAssertColor;
            }

            set
            {
                this._AssertDialogAssertColor = value;
            }
        }

        /// <summary>
        /// The LogSettings property's first FieldTypeInfoAttribute argument equals the first
        /// TypeInfoAttribute argument on CoreSettings itself (69). Because CoreSettings is a
        /// struct, assigning this property on a copy of the record leaves the original's
        /// LogSettings untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(512124321u)]
        public LogSettings LogSettings
        {
            get
            {
                return this._LogSettings;
            }

            set
            {
                this._LogSettings = value;
            }
        }

        /// <summary>
        /// This starts null. Nothing pairs it with HostUserDomain, so either can be set without the
        /// other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(216625445u)]
        public string HostUser
        {
            get
            {
                return this._HostUser;
            }

            set
            {
                this._HostUser = value;
            }
        }

        /// <summary>
        /// This defaults to null and is stored exactly as given, including empty text.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(2637802522u)]
        public string HostUserDomain
        {
            get
            {
                return this._HostUserDomain;
            }

            set
            {
                this._HostUserDomain = value;
            }
        }

        /// <summary>
        /// This defaults to null. It is stored separately from ProfileDirectoryInAppData, which
        /// defaults to true, and nothing here keeps the two in step.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(78)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(932487074u)]
        public string ProfileDirectoryName
        {
            get
            {
                return this._ProfileDirectoryName;
            }

            set
            {
                this._ProfileDirectoryName = value;
            }
        }

        /// <summary>
        /// This defaults to null. The ForwardTrace flag (false) and ForwardTracePort (1339) are
        /// separate fields, and this struct enforces no link between the three.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(1235574744u)]
        public string ForwardTraceHost
        {
            get
            {
                return this._ForwardTraceHost;
            }

            set
            {
                this._ForwardTraceHost = value;
            }
        }

        /// <summary>
        /// This defaults to null and is kept apart from SymbolStore. Setting one leaves the other
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(88)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(366838211u)]
        public string BreakpadSymbolStore
        {
            get
            {
                return this._BreakpadSymbolStore;
            }

            set
            {
                this._BreakpadSymbolStore = value;
            }
        }

        /// <summary>
        /// This is one of only two strings with a non-null default, "*". A null or empty value is
        /// accepted without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(84)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(877707553u)]
        public string AvailableLanguages
        {
            get
            {
                return this._AvailableLanguages;
            }

            set
            {
                this._AvailableLanguages = value;
            }
        }

        /// <summary>
        /// This defaults to null and is independent of BreakpadSymbolStore.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(87)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(1282816148u)]
        public string SymbolStore
        {
            get
            {
                return this._SymbolStore;
            }

            set
            {
                this._SymbolStore = value;
            }
        }

        /// <summary>
        /// This defaults to null. The setter does not trim, parse or check format.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(3062188781u)]
        public string HostIdOverride
        {
            get
            {
                return this._HostIdOverride;
            }

            set
            {
                this._HostIdOverride = value;
            }
        }

        /// <summary>
        /// This is a string seed, null by default, unlike the int seeds RandomTimeSeed,
        /// RandomSessionId and RandomTickSeed, which default to -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(1112532025u)]
        public string InitSeed
        {
            get
            {
                return this._InitSeed;
            }

            set
            {
                this._InitSeed = value;
            }
        }

        /// <summary>
        /// This defaults to null. It is held as free text, and no address parsing or checking
        /// happens on set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(3846404641u)]
        public string B4BugServerIP
        {
            get
            {
                return this._B4BugServerIP;
            }

            set
            {
                this._B4BugServerIP = value;
            }
        }

        /// <summary>
        /// This defaults to null and is stored independently of Host.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(494393561u)]
        public string SpreadHost
        {
            get
            {
                return this._SpreadHost;
            }

            set
            {
                this._SpreadHost = value;
            }
        }

        /// <summary>
        /// This is the only string given a concrete host value by default, the IPv4 loopback
        /// literal. A zero-filled default(CoreSettings) leaves it null instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 152u, null)]
        [Sdk.Reflection.NameHashAttribute(2146234271u)]
        public string Host
        {
            get
            {
                return this._Host;
            }

            set
            {
                this._Host = value;
            }
        }

        /// <summary>
        /// This defaults to 0u. It is stored separately from the ResourceAutoJobThread flag, which
        /// defaults to true, and any 32-bit value is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(81)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(3884211913u)]
        public uint ResourceAutoJobThreadAffinityMask
        {
            get
            {
                return this._ResourceAutoJobThreadAffinityMask;
            }

            set
            {
                this._ResourceAutoJobThreadAffinityMask = value;
            }
        }

        /// <summary>
        /// This defaults to -1. A zero-filled instance reads 0 here, so -1 and 0 can tell apart an
        /// instance built by the constructor from one that skipped it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 164u, null)]
        [Sdk.Reflection.NameHashAttribute(929633454u)]
        public int RandomTimeSeed
        {
            get
            {
                return this._RandomTimeSeed;
            }

            set
            {
                this._RandomTimeSeed = value;
            }
        }

        /// <summary>
        /// This defaults to ExecutionModeType.ExecutionMode_Play. Any value of the enum type,
        /// including one outside its named members, is stored unchecked.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(99)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(2263456186u)]
        public ExecutionModeType ExecutionMode
        {
            get
            {
                return this._ExecutionMode;
            }

            set
            {
                this._ExecutionMode = value;
            }
        }

        /// <summary>
        /// This defaults to 0f. The setter stores negative values, infinities and NaN as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 172u, null)]
        [Sdk.Reflection.NameHashAttribute(1548325180u)]
        public float HardwareCpuBias
        {
            get
            {
                return this._HardwareCpuBias;
            }

            set
            {
                this._HardwareCpuBias = value;
            }
        }

        /// <summary>
        /// This defaults to CoreLogLevel.CllInfo, which differs from DialogLevel's default of
        /// CllValidate.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(3806057290u)]
        public CoreLogLevel LogLevel
        {
            get
            {
                return this._LogLevel;
            }

            set
            {
                this._LogLevel = value;
            }
        }

        /// <summary>
        /// This defaults to -1, like the other two Random* ints, while a zero-filled instance reads
        /// 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 180u, null)]
        [Sdk.Reflection.NameHashAttribute(656867129u)]
        public int RandomSessionId
        {
            get
            {
                return this._RandomSessionId;
            }

            set
            {
                this._RandomSessionId = value;
            }
        }

        /// <summary>
        /// This defaults to 10000f. A default(CoreSettings) instance reads 0f, and the setter
        /// accepts zero or negative sizes unchecked.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(90)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(2091632446u)]
        public float WorldSize
        {
            get
            {
                return this._WorldSize;
            }

            set
            {
                this._WorldSize = value;
            }
        }

        /// <summary>
        /// This defaults to 0u, the same value a zero-filled instance holds.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 188u, null)]
        [Sdk.Reflection.NameHashAttribute(3022463959u)]
        public uint AssertLineDelta
        {
            get
            {
                return this._AssertLineDelta;
            }

            set
            {
                this._AssertLineDelta = value;
            }
        }

        /// <summary>
        /// This defaults to 0u. It is held separately from LimitedAssertRate and AssertPhase, which
        /// also start at 0u.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(1829111619u)]
        public uint AssertLimit
        {
            get
            {
                return this._AssertLimit;
            }

            set
            {
                this._AssertLimit = value;
            }
        }

        /// <summary>
        /// This defaults to CoreLogLevel.CllValidate, set independently of LogLevel.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 196u, null)]
        [Sdk.Reflection.NameHashAttribute(571228835u)]
        public CoreLogLevel DialogLevel
        {
            get
            {
                return this._DialogLevel;
            }

            set
            {
                this._DialogLevel = value;
            }
        }

        /// <summary>
        /// This defaults to 0f, mirroring HardwareCpuBias, and also takes any float unchecked.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(77)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(3075427729u)]
        public float HardwareGpuBias
        {
            get
            {
                return this._HardwareGpuBias;
            }

            set
            {
                this._HardwareGpuBias = value;
            }
        }

        /// <summary>
        /// This defaults to CoreLogLevel.CllNone. The separate ResolveCallstackForCrash flag
        /// defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 204u, null)]
        [Sdk.Reflection.NameHashAttribute(3184462026u)]
        public CoreLogLevel ResolveCallstackForLogLevel
        {
            get
            {
                return this._ResolveCallstackForLogLevel;
            }

            set
            {
                this._ResolveCallstackForLogLevel = value;
            }
        }

        /// <summary>
        /// This defaults to StreamInstall_InstallChunkPlayFromBluray. Changing it leaves
        /// StreamInstallAllLanguages and StreamInstallEnableDelayedSuperbundleMount untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(91)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 208u, null)]
        [Sdk.Reflection.NameHashAttribute(2399773034u)]
        public StreamInstallFromBlurayType StreamInstallAllowPlayFromBluray
        {
            get
            {
                return this._StreamInstallAllowPlayFromBluray;
            }

            set
            {
                this._StreamInstallAllowPlayFromBluray = value;
            }
        }

        /// <summary>
        /// This defaults to 0u.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 212u, null)]
        [Sdk.Reflection.NameHashAttribute(2164616537u)]
        public uint LimitedAssertRate
        {
            get
            {
                return this._LimitedAssertRate;
            }

            set
            {
                this._LimitedAssertRate = value;
            }
        }

        /// <summary>
        /// This defaults to BugSubmitTool.BST_None, independent of the B4BugServerIP string.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 216u, null)]
        [Sdk.Reflection.NameHashAttribute(1058068229u)]
        public BugSubmitTool BugSubmitTool
        {
            get
            {
                return this._BugSubmitTool;
            }

            set
            {
                this._BugSubmitTool = value;
            }
        }

        /// <summary>
        /// This defaults to 0.5f. The setter accepts zero or negative values without a check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(82)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 220u, null)]
        [Sdk.Reflection.NameHashAttribute(495319985u)]
        public float ScatterJobYieldGranularity
        {
            get
            {
                return this._ScatterJobYieldGranularity;
            }

            set
            {
                this._ScatterJobYieldGranularity = value;
            }
        }

        /// <summary>
        /// This defaults to 1339. It is held as a plain int, so negative or very large numbers are
        /// stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(518526769u)]
        public int ForwardTracePort
        {
            get
            {
                return this._ForwardTracePort;
            }

            set
            {
                this._ForwardTracePort = value;
            }
        }

        /// <summary>
        /// This defaults to AssertDailogButtonType.PushButton. The property and its type keep the
        /// spelling used in the code.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 228u, null)]
        [Sdk.Reflection.NameHashAttribute(2113691226u)]
        public AssertDailogButtonType AssertDailogButtonType
        {
            get
            {
                return this._AssertDailogButtonType;
            }

            set
            {
                this._AssertDailogButtonType = value;
            }
        }

        /// <summary>
        /// This defaults to -1, matching RandomTimeSeed and RandomSessionId, while a zero-filled
        /// instance reads 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 232u, null)]
        [Sdk.Reflection.NameHashAttribute(1112357885u)]
        public int RandomTickSeed
        {
            get
            {
                return this._RandomTickSeed;
            }

            set
            {
                this._RandomTickSeed = value;
            }
        }

        /// <summary>
        /// This defaults to 0u and is stored independently of BreakpadSymbolStore.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 236u, null)]
        [Sdk.Reflection.NameHashAttribute(681544384u)]
        public uint BreakpadMode
        {
            get
            {
                return this._BreakpadMode;
            }

            set
            {
                this._BreakpadMode = value;
            }
        }

        /// <summary>
        /// This is the only uint with a non-zero default, 2u, so a zero-filled instance reads 0
        /// here instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 240u, null)]
        [Sdk.Reflection.NameHashAttribute(822255868u)]
        public uint DebugOutputMode
        {
            get
            {
                return this._DebugOutputMode;
            }

            set
            {
                this._DebugOutputMode = value;
            }
        }

        /// <summary>
        /// This defaults to 0u, like AssertLineDelta and AssertLimit.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 244u, null)]
        [Sdk.Reflection.NameHashAttribute(4080693891u)]
        public uint AssertPhase
        {
            get
            {
                return this._AssertPhase;
            }

            set
            {
                this._AssertPhase = value;
            }
        }

        /// <summary>
        /// This defaults to HardwareProfile.Hardware_Autodetect. The bias floats are separate and
        /// both start at 0f.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 248u, null)]
        [Sdk.Reflection.NameHashAttribute(1336060877u)]
        public HardwareProfile HardwareProfile
        {
            get
            {
                return this._HardwareProfile;
            }

            set
            {
                this._HardwareProfile = value;
            }
        }

        /// <summary>
        /// This defaults to JuiceUserType.jutDev.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 252u, null)]
        [Sdk.Reflection.NameHashAttribute(1565367457u)]
        public JuiceUserType JuiceUserType
        {
            get
            {
                return this._JuiceUserType;
            }

            set
            {
                this._JuiceUserType = value;
            }
        }

        /// <summary>
        /// This defaults to LocalPlayerId.LocalPlayerId_0. It is the last 4-byte member before the
        /// bools, whose second FieldTypeInfoAttribute arguments run consecutively from 260.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 256u, null)]
        [Sdk.Reflection.NameHashAttribute(2012215008u)]
        public LocalPlayerId LocalPlayerIdToCommand
        {
            get
            {
                return this._LocalPlayerIdToCommand;
            }

            set
            {
                this._LocalPlayerIdToCommand = value;
            }
        }

        /// <summary>
        /// This defaults to false, while the separate LiveEditEntityBusEnable defaults to true.
        /// Each is set without affecting the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 260u, null)]
        [Sdk.Reflection.NameHashAttribute(2096394866u)]
        public bool ForceLiveEditEntityBusEnable
        {
            get
            {
                return this._ForceLiveEditEntityBusEnable;
            }

            set
            {
                this._ForceLiveEditEntityBusEnable = value;
            }
        }

        /// <summary>
        /// This defaults to false, which a zero-filled instance also reads.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 261u, null)]
        [Sdk.Reflection.NameHashAttribute(3006290344u)]
        public bool EnableSchematicsTrace
        {
            get
            {
                return this._EnableSchematicsTrace;
            }

            set
            {
                this._EnableSchematicsTrace = value;
            }
        }

        /// <summary>
        /// This defaults to false in both the constructed and the zero-filled case.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(95)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 262u, null)]
        [Sdk.Reflection.NameHashAttribute(208639239u)]
        public bool EnableMessageBus
        {
            get
            {
                return this._EnableMessageBus;
            }

            set
            {
                this._EnableMessageBus = value;
            }
        }

        /// <summary>
        /// This defaults to false, independent of the other StreamInstall settings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(92)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 263u, null)]
        [Sdk.Reflection.NameHashAttribute(2200543295u)]
        public bool StreamInstallEnableDelayedSuperbundleMount
        {
            get
            {
                return this._StreamInstallEnableDelayedSuperbundleMount;
            }

            set
            {
                this._StreamInstallEnableDelayedSuperbundleMount = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(100)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 264u, null)]
        [Sdk.Reflection.NameHashAttribute(1869848737u)]
        public bool EnableDebugMemoryAllocation
        {
            get
            {
                return this._EnableDebugMemoryAllocation;
            }

            set
            {
                this._EnableDebugMemoryAllocation = value;
            }
        }

        /// <summary>
        /// This is the first bool with a true default. A default(CoreSettings) instance reads false
        /// instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 265u, null)]
        [Sdk.Reflection.NameHashAttribute(4220886492u)]
        public bool AllowCaseSensitiveLuaSettings
        {
            get
            {
                return this._AllowCaseSensitiveLuaSettings;
            }

            set
            {
                this._AllowCaseSensitiveLuaSettings = value;
            }
        }

        /// <summary>
        /// This defaults to false, like EnableBitstreamTypeVerification and
        /// EnableBitstreamTypeDumping.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 266u, null)]
        [Sdk.Reflection.NameHashAttribute(670874943u)]
        public bool EnableBitstreamExtendedVerification
        {
            get
            {
                return this._EnableBitstreamExtendedVerification;
            }

            set
            {
                this._EnableBitstreamExtendedVerification = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 267u, null)]
        [Sdk.Reflection.NameHashAttribute(3377771805u)]
        public bool IgnoreAlways
        {
            get
            {
                return this._IgnoreAlways;
            }

            set
            {
                this._IgnoreAlways = value;
            }
        }

        /// <summary>
        /// This defaults to false and carries FieldIndex 0, the lowest index, even though it sits
        /// deep in declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 268u, null)]
        [Sdk.Reflection.NameHashAttribute(78693088u)]
        public bool EnableDbErrorPolicy
        {
            get
            {
                return this._EnableDbErrorPolicy;
            }

            set
            {
                this._EnableDbErrorPolicy = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(89)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 269u, null)]
        [Sdk.Reflection.NameHashAttribute(3370789746u)]
        public bool EnableCompressedCallstacks
        {
            get
            {
                return this._EnableCompressedCallstacks;
            }

            set
            {
                this._EnableCompressedCallstacks = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 270u, null)]
        [Sdk.Reflection.NameHashAttribute(444102230u)]
        public bool FileLogUseAbsoluteTime
        {
            get
            {
                return this._FileLogUseAbsoluteTime;
            }

            set
            {
                this._FileLogUseAbsoluteTime = value;
            }
        }

        /// <summary>
        /// This defaults to false. It is stored separately from the AvailableLanguages string,
        /// whose default is "*".
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(93)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 271u, null)]
        [Sdk.Reflection.NameHashAttribute(2874840643u)]
        public bool StreamInstallAllLanguages
        {
            get
            {
                return this._StreamInstallAllLanguages;
            }

            set
            {
                this._StreamInstallAllLanguages = value;
            }
        }

        /// <summary>
        /// This defaults to false, while AlwaysThrowOnValidate defaults to true. The struct does
        /// not reconcile the two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 272u, null)]
        [Sdk.Reflection.NameHashAttribute(2990495251u)]
        public bool ValidateAsWarning
        {
            get
            {
                return this._ValidateAsWarning;
            }

            set
            {
                this._ValidateAsWarning = value;
            }
        }

        /// <summary>
        /// This defaults to true, so a zero-filled instance reads false here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 273u, null)]
        [Sdk.Reflection.NameHashAttribute(1248870403u)]
        public bool DisplayAsserts
        {
            get
            {
                return this._DisplayAsserts;
            }

            set
            {
                this._DisplayAsserts = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 274u, null)]
        [Sdk.Reflection.NameHashAttribute(3737576610u)]
        public bool EnableDrone
        {
            get
            {
                return this._EnableDrone;
            }

            set
            {
                this._EnableDrone = value;
            }
        }

        /// <summary>
        /// This defaults to false, as does SynchronousLogging. Each can be set alone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 275u, null)]
        [Sdk.Reflection.NameHashAttribute(1140871734u)]
        public bool SynchronousLoggingWhenDebugging
        {
            get
            {
                return this._SynchronousLoggingWhenDebugging;
            }

            set
            {
                this._SynchronousLoggingWhenDebugging = value;
            }
        }

        /// <summary>
        /// This defaults to false, like WaitForDebuggerOnAssert.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 276u, null)]
        [Sdk.Reflection.NameHashAttribute(4248094534u)]
        public bool BreakDebuggerOnAssert
        {
            get
            {
                return this._BreakDebuggerOnAssert;
            }

            set
            {
                this._BreakDebuggerOnAssert = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(98)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 277u, null)]
        [Sdk.Reflection.NameHashAttribute(2042730124u)]
        public bool EditorIsDocked
        {
            get
            {
                return this._EditorIsDocked;
            }

            set
            {
                this._EditorIsDocked = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(97)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 278u, null)]
        [Sdk.Reflection.NameHashAttribute(48342173u)]
        public bool NetworkEcsEnabled
        {
            get
            {
                return this._NetworkEcsEnabled;
            }

            set
            {
                this._NetworkEcsEnabled = value;
            }
        }

        /// <summary>
        /// This defaults to false and carries FieldIndex 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 279u, null)]
        [Sdk.Reflection.NameHashAttribute(1252785336u)]
        public bool EnableResolveErrorTracking
        {
            get
            {
                return this._EnableResolveErrorTracking;
            }

            set
            {
                this._EnableResolveErrorTracking = value;
            }
        }

        /// <summary>
        /// This defaults to true, so the constructed value and the zero-filled value differ here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(85)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 280u, null)]
        [Sdk.Reflection.NameHashAttribute(2279084752u)]
        public bool EnableSpikePacketBuffering
        {
            get
            {
                return this._EnableSpikePacketBuffering;
            }

            set
            {
                this._EnableSpikePacketBuffering = value;
            }
        }

        /// <summary>
        /// This defaults to false, independent of BreakDebuggerOnAssert.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 281u, null)]
        [Sdk.Reflection.NameHashAttribute(2551673140u)]
        public bool WaitForDebuggerOnAssert
        {
            get
            {
                return this._WaitForDebuggerOnAssert;
            }

            set
            {
                this._WaitForDebuggerOnAssert = value;
            }
        }

        /// <summary>
        /// This defaults to false, as does LiveEditRuntimeValidationEnable.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 282u, null)]
        [Sdk.Reflection.NameHashAttribute(3525394896u)]
        public bool LiveEditRuntimeValidationMarksIgnore
        {
            get
            {
                return this._LiveEditRuntimeValidationMarksIgnore;
            }

            set
            {
                this._LiveEditRuntimeValidationMarksIgnore = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 283u, null)]
        [Sdk.Reflection.NameHashAttribute(1550433101u)]
        public bool UnwindAssertCallStacks
        {
            get
            {
                return this._UnwindAssertCallStacks;
            }

            set
            {
                this._UnwindAssertCallStacks = value;
            }
        }

        /// <summary>
        /// This defaults to false, like LiveEditingEnable.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 284u, null)]
        [Sdk.Reflection.NameHashAttribute(2164629177u)]
        public bool LiveEditRealtimeAddDeleteEntity
        {
            get
            {
                return this._LiveEditRealtimeAddDeleteEntity;
            }

            set
            {
                this._LiveEditRealtimeAddDeleteEntity = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 285u, null)]
        [Sdk.Reflection.NameHashAttribute(2044620554u)]
        public bool EcsAdvancedLiveEditSupport
        {
            get
            {
                return this._EcsAdvancedLiveEditSupport;
            }

            set
            {
                this._EcsAdvancedLiveEditSupport = value;
            }
        }

        /// <summary>
        /// This defaults to true, while FatalAssertOnAssignVarsFromLua defaults to false. A
        /// zero-filled instance reads false for both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 286u, null)]
        [Sdk.Reflection.NameHashAttribute(4185430524u)]
        public bool AllowAssignVarsFromLua
        {
            get
            {
                return this._AllowAssignVarsFromLua;
            }

            set
            {
                this._AllowAssignVarsFromLua = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 287u, null)]
        [Sdk.Reflection.NameHashAttribute(3038426047u)]
        public bool EnableAssertsByCategory
        {
            get
            {
                return this._EnableAssertsByCategory;
            }

            set
            {
                this._EnableAssertsByCategory = value;
            }
        }

        /// <summary>
        /// This defaults to false, even though LiveEditEntityBusEnable defaults to true. No
        /// dependency between them is enforced here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 288u, null)]
        [Sdk.Reflection.NameHashAttribute(810733847u)]
        public bool LiveEditingEnable
        {
            get
            {
                return this._LiveEditingEnable;
            }

            set
            {
                this._LiveEditingEnable = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 289u, null)]
        [Sdk.Reflection.NameHashAttribute(583926342u)]
        public bool ForceDataContainerRegistration
        {
            get
            {
                return this._ForceDataContainerRegistration;
            }

            set
            {
                this._ForceDataContainerRegistration = value;
            }
        }

        /// <summary>
        /// This defaults to false and is stored separately from the LogSettings value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 290u, null)]
        [Sdk.Reflection.NameHashAttribute(3765366530u)]
        public bool UserLogEnabled
        {
            get
            {
                return this._UserLogEnabled;
            }

            set
            {
                this._UserLogEnabled = value;
            }
        }

        /// <summary>
        /// This defaults to true, so a default(CoreSettings) instance reads false instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(94)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 291u, null)]
        [Sdk.Reflection.NameHashAttribute(3014807376u)]
        public bool UseGameStaticArena
        {
            get
            {
                return this._UseGameStaticArena;
            }

            set
            {
                this._UseGameStaticArena = value;
            }
        }

        /// <summary>
        /// This defaults to true. It is stored apart from ResourceAutoJobThreadAffinityMask, which
        /// defaults to 0u.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(80)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 292u, null)]
        [Sdk.Reflection.NameHashAttribute(3046641307u)]
        public bool ResourceAutoJobThread
        {
            get
            {
                return this._ResourceAutoJobThread;
            }

            set
            {
                this._ResourceAutoJobThread = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 293u, null)]
        [Sdk.Reflection.NameHashAttribute(1168074159u)]
        public bool AssertDialogHideDebugButton
        {
            get
            {
                return this._AssertDialogHideDebugButton;
            }

            set
            {
                this._AssertDialogHideDebugButton = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 294u, null)]
        [Sdk.Reflection.NameHashAttribute(1045705594u)]
        public bool EnableTrophies
        {
            get
            {
                return this._EnableTrophies;
            }

            set
            {
                this._EnableTrophies = value;
            }
        }

        /// <summary>
        /// This defaults to false, as does LiveEditRuntimeValidationMarksIgnore.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 295u, null)]
        [Sdk.Reflection.NameHashAttribute(1937108914u)]
        public bool LiveEditRuntimeValidationEnable
        {
            get
            {
                return this._LiveEditRuntimeValidationEnable;
            }

            set
            {
                this._LiveEditRuntimeValidationEnable = value;
            }
        }

        /// <summary>
        /// This defaults to false, although AllowAssignVarsFromLua defaults to true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 296u, null)]
        [Sdk.Reflection.NameHashAttribute(3585048623u)]
        public bool FatalAssertOnAssignVarsFromLua
        {
            get
            {
                return this._FatalAssertOnAssignVarsFromLua;
            }

            set
            {
                this._FatalAssertOnAssignVarsFromLua = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 297u, null)]
        [Sdk.Reflection.NameHashAttribute(1460651764u)]
        public bool EnableBitstreamTypeVerification
        {
            get
            {
                return this._EnableBitstreamTypeVerification;
            }

            set
            {
                this._EnableBitstreamTypeVerification = value;
            }
        }

        /// <summary>
        /// This defaults to true. It is independent of the ProfileDirectoryName string, which
        /// starts null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(79)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 298u, null)]
        [Sdk.Reflection.NameHashAttribute(1177928364u)]
        public bool ProfileDirectoryInAppData
        {
            get
            {
                return this._ProfileDirectoryInAppData;
            }

            set
            {
                this._ProfileDirectoryInAppData = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 299u, null)]
        [Sdk.Reflection.NameHashAttribute(3410906689u)]
        public bool EnableDebugRendererLog
        {
            get
            {
                return this._EnableDebugRendererLog;
            }

            set
            {
                this._EnableDebugRendererLog = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 300u, null)]
        [Sdk.Reflection.NameHashAttribute(2740352980u)]
        public bool TestingEnable
        {
            get
            {
                return this._TestingEnable;
            }

            set
            {
                this._TestingEnable = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 301u, null)]
        [Sdk.Reflection.NameHashAttribute(1001688779u)]
        public bool CrashOnFatalErrors
        {
            get
            {
                return this._CrashOnFatalErrors;
            }

            set
            {
                this._CrashOnFatalErrors = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 302u, null)]
        [Sdk.Reflection.NameHashAttribute(43957839u)]
        public bool UseLocalBundleCache
        {
            get
            {
                return this._UseLocalBundleCache;
            }

            set
            {
                this._UseLocalBundleCache = value;
            }
        }

        /// <summary>
        /// This defaults to false. The three color Vec3 values are still set up by the constructor
        /// either way.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 303u, null)]
        [Sdk.Reflection.NameHashAttribute(4230032126u)]
        public bool AssertDialogAllowColors
        {
            get
            {
                return this._AssertDialogAllowColors;
            }

            set
            {
                this._AssertDialogAllowColors = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(1389526782u)]
        public bool UseStorageServer
        {
            get
            {
                return this._UseStorageServer;
            }

            set
            {
                this._UseStorageServer = value;
            }
        }

        /// <summary>
        /// This is one of the 12 true defaults, while ForceLiveEditEntityBusEnable defaults to
        /// false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 305u, null)]
        [Sdk.Reflection.NameHashAttribute(1180702174u)]
        public bool LiveEditEntityBusEnable
        {
            get
            {
                return this._LiveEditEntityBusEnable;
            }

            set
            {
                this._LiveEditEntityBusEnable = value;
            }
        }

        /// <summary>
        /// This defaults to false. It is separate from ResolveCallstackForLogLevel, which defaults
        /// to CllNone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 306u, null)]
        [Sdk.Reflection.NameHashAttribute(2760151933u)]
        public bool ResolveCallstackForCrash
        {
            get
            {
                return this._ResolveCallstackForCrash;
            }

            set
            {
                this._ResolveCallstackForCrash = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 307u, null)]
        [Sdk.Reflection.NameHashAttribute(3880059813u)]
        public bool TexturePaintingEnable
        {
            get
            {
                return this._TexturePaintingEnable;
            }

            set
            {
                this._TexturePaintingEnable = value;
            }
        }

        /// <summary>
        /// This defaults to true, so a zero-filled instance reads false here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 308u, null)]
        [Sdk.Reflection.NameHashAttribute(2789627475u)]
        public bool AssertDialogDetailedValidations
        {
            get
            {
                return this._AssertDialogDetailedValidations;
            }

            set
            {
                this._AssertDialogDetailedValidations = value;
            }
        }

        /// <summary>
        /// This defaults to false, as does EnableAssertsByCategory.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 309u, null)]
        [Sdk.Reflection.NameHashAttribute(731082552u)]
        public bool AssertDialogColorByCategory
        {
            get
            {
                return this._AssertDialogColorByCategory;
            }

            set
            {
                this._AssertDialogColorByCategory = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 310u, null)]
        [Sdk.Reflection.NameHashAttribute(3797369291u)]
        public bool SkipLoadingTocFromAvalanche
        {
            get
            {
                return this._SkipLoadingTocFromAvalanche;
            }

            set
            {
                this._SkipLoadingTocFromAvalanche = value;
            }
        }

        /// <summary>
        /// This defaults to false. ForwardTraceHost (null) and ForwardTracePort (1339) are stored
        /// separately.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 311u, null)]
        [Sdk.Reflection.NameHashAttribute(348122197u)]
        public bool ForwardTrace
        {
            get
            {
                return this._ForwardTrace;
            }

            set
            {
                this._ForwardTrace = value;
            }
        }

        /// <summary>
        /// This defaults to true, so a zero-filled instance reads false here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(83)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 312u, null)]
        [Sdk.Reflection.NameHashAttribute(3463991245u)]
        public bool EnableLocalization
        {
            get
            {
                return this._EnableLocalization;
            }

            set
            {
                this._EnableLocalization = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 313u, null)]
        [Sdk.Reflection.NameHashAttribute(2203034350u)]
        public bool EnableBitstreamTypeDumping
        {
            get
            {
                return this._EnableBitstreamTypeDumping;
            }

            set
            {
                this._EnableBitstreamTypeDumping = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 314u, null)]
        [Sdk.Reflection.NameHashAttribute(3264201170u)]
        public bool EnableMemorySnapshots
        {
            get
            {
                return this._EnableMemorySnapshots;
            }

            set
            {
                this._EnableMemorySnapshots = value;
            }
        }

        /// <summary>
        /// This defaults to false, as does SynchronousLoggingWhenDebugging.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 315u, null)]
        [Sdk.Reflection.NameHashAttribute(2098997719u)]
        public bool SynchronousLogging
        {
            get
            {
                return this._SynchronousLogging;
            }

            set
            {
                this._SynchronousLogging = value;
            }
        }

        /// <summary>
        /// This defaults to true, alongside ValidateAsWarning defaulting to false. Both values are
        /// stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 316u, null)]
        [Sdk.Reflection.NameHashAttribute(875515105u)]
        public bool AlwaysThrowOnValidate
        {
            get
            {
                return this._AlwaysThrowOnValidate;
            }

            set
            {
                this._AlwaysThrowOnValidate = value;
            }
        }

        /// <summary>
        /// This defaults to true, so a default(CoreSettings) instance reads false here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 317u, null)]
        [Sdk.Reflection.NameHashAttribute(307780915u)]
        public bool AllowSettingsParseErrors
        {
            get
            {
                return this._AllowSettingsParseErrors;
            }

            set
            {
                this._AllowSettingsParseErrors = value;
            }
        }

        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(96)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 318u, null)]
        [Sdk.Reflection.NameHashAttribute(445442253u)]
        public bool EnableHack4kTv
        {
            get
            {
                return this._EnableHack4kTv;
            }

            set
            {
                this._EnableHack4kTv = value;
            }
        }

        /// <summary>
        /// This is the last property. It defaults to false, and its second FieldTypeInfoAttribute
        /// argument, 319, is the highest in the struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(86)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 319u, null)]
        [Sdk.Reflection.NameHashAttribute(1137121137u)]
        public bool UseVerboseInternetSimulationOutput
        {
            get
            {
                return this._UseVerboseInternetSimulationOutput;
            }

            set
            {
                this._UseVerboseInternetSimulationOutput = value;
            }
        }

        /// <summary>
        /// This parameterless struct constructor runs for new CoreSettings() but not for
        /// default(CoreSettings) or for elements of a new CoreSettings[] array. Those get zero,
        /// false or null in every field, so, for example, Host is null and WorldSize is 0f rather
        /// than the values set here. It assigns all 101 fields.
        /// </summary>
        public CoreSettings()
        {
            // Each Vec3 and the LogSettings below get their own new instance instead of staying at
            // their zero default.
            this._AssertDialogValidateColor = new global::Frostbite.Reflection.Vec3();
            this._AssertDialogFatalAssertColor = new global::Frostbite.Reflection.Vec3();
            this._AssertDialogAssertColor = new global::Frostbite.Reflection.Vec3();
            this._LogSettings = new LogSettings();
            // Ten strings are set to default(string), that is null, which matches what
            // zero-filling gives. Only the two strings assigned literal text differ.
            this._HostUser = default(string);
            this._HostUserDomain = default(string);
            this._ProfileDirectoryName = default(string);
            this._ForwardTraceHost = default(string);
            this._BreakpadSymbolStore = default(string);
            // This is the first non-null string default. Together with Host below, it is the only
            // string a constructed instance has that a zero-filled one lacks.
            this._AvailableLanguages = "*";
            this._SymbolStore = default(string);
            this._HostIdOverride = default(string);
            this._InitSeed = default(string);
            this._B4BugServerIP = default(string);
            this._SpreadHost = default(string);
            this._Host = "127.0.0.1";
            this._ResourceAutoJobThreadAffinityMask = 0u;
            // All three Random* ints start at -1 here, so a reader seeing 0 is looking at a
            // zero-filled instance or one set explicitly to 0.
            this._RandomTimeSeed = -1;
            this._ExecutionMode = ExecutionModeType.ExecutionMode_Play;
            this._HardwareCpuBias = 0f;
            this._LogLevel = CoreLogLevel.CllInfo;
            this._RandomSessionId = -1;
            // WorldSize, ScatterJobYieldGranularity (0.5f), ForwardTracePort (1339) and
            // DebugOutputMode (2u) are the numeric defaults that are non-zero apart from the
            // Random* ints.
            this._WorldSize = 10000f;
            this._AssertLineDelta = 0u;
            this._AssertLimit = 0u;
            this._DialogLevel = CoreLogLevel.CllValidate;
            this._HardwareGpuBias = 0f;
            this._ResolveCallstackForLogLevel = CoreLogLevel.CllNone;
            this._StreamInstallAllowPlayFromBluray = StreamInstallFromBlurayType.StreamInstall_InstallChunkPlayFromBluray;
            this._LimitedAssertRate = 0u;
            this._BugSubmitTool = Frostbite.Core.BugSubmitTool.BST_None;
            this._ScatterJobYieldGranularity = 0.5f;
            this._ForwardTracePort = 1339;
            this._AssertDailogButtonType = Frostbite.Core.AssertDailogButtonType.PushButton;
            this._RandomTickSeed = -1;
            this._BreakpadMode = 0u;
            this._DebugOutputMode = 2u;
            this._AssertPhase = 0u;
            this._HardwareProfile = Frostbite.Core.HardwareProfile.Hardware_Autodetect;
            this._JuiceUserType = Frostbite.Core.JuiceUserType.jutDev;
            this._LocalPlayerIdToCommand = LocalPlayerId.LocalPlayerId_0;
            this._ForceLiveEditEntityBusEnable = false;
            this._EnableSchematicsTrace = false;
            this._EnableResolveErrorTracking = false;
            this._WaitForDebuggerOnAssert = false;
            this._EnableDrone = false;
            this._StreamInstallEnableDelayedSuperbundleMount = false;
            this._EnableMessageBus = false;
            this._LiveEditRuntimeValidationMarksIgnore = false;
            this._EnableDebugMemoryAllocation = false;
            this._EnableAssertsByCategory = false;
            // Of the bool assignments from here on, 12 are true: this one, DisplayAsserts,
            // EnableSpikePacketBuffering, ProfileDirectoryInAppData,
            // AssertDialogDetailedValidations, EnableLocalization, AlwaysThrowOnValidate,
            // AllowSettingsParseErrors, UseGameStaticArena, ResourceAutoJobThread,
            // AllowAssignVarsFromLua and LiveEditEntityBusEnable.
            this._AllowCaseSensitiveLuaSettings = true;
            this._UnwindAssertCallStacks = false;
            this._LiveEditRealtimeAddDeleteEntity = false;
            this._EcsAdvancedLiveEditSupport = false;
            this._LiveEditingEnable = false;
            this._LiveEditRuntimeValidationEnable = false;
            this._EnableBitstreamExtendedVerification = false;
            this._EnableDbErrorPolicy = false;
            this._IgnoreAlways = false;
            this._DisplayAsserts = true;
            this._ResolveCallstackForCrash = false;
            this._EnableCompressedCallstacks = false;
            this._AssertDialogHideDebugButton = false;
            this._StreamInstallAllLanguages = false;
            this._ValidateAsWarning = false;
            this._EnableSpikePacketBuffering = true;
            this._ProfileDirectoryInAppData = true;
            this._AssertDialogDetailedValidations = true;
            this._AssertDialogColorByCategory = false;
            this._SkipLoadingTocFromAvalanche = false;
            this._EnableLocalization = true;
            this._FileLogUseAbsoluteTime = false;
            this._SynchronousLoggingWhenDebugging = false;
            this._AlwaysThrowOnValidate = true;
            this._BreakDebuggerOnAssert = false;
            this._AllowSettingsParseErrors = true;
            this._UserLogEnabled = false;
            this._AssertDialogAllowColors = false;
            this._ForwardTrace = false;
            this._SynchronousLogging = false;
            this._EditorIsDocked = false;
            this._UseGameStaticArena = true;
            this._NetworkEcsEnabled = false;
            this._ResourceAutoJobThread = true;
            this._EnableTrophies = false;
            this._UseLocalBundleCache = false;
            this._FatalAssertOnAssignVarsFromLua = false;
            this._AllowAssignVarsFromLua = true;
            this._ForceDataContainerRegistration = false;
            this._EnableHack4kTv = false;
            this._EnableMemorySnapshots = false;
            this._UseVerboseInternetSimulationOutput = false;
            this._EnableBitstreamTypeDumping = false;
            this._EnableBitstreamTypeVerification = false;
            this._EnableDebugRendererLog = false;
            this._TestingEnable = false;
            this._CrashOnFatalErrors = false;
            this._UseStorageServer = false;
            // This is the last true default among the bools. Every other bool in this block stays
            // false, matching zero-fill.
            this._LiveEditEntityBusEnable = true;
            this._TexturePaintingEnable = false;
        }
    }
}
