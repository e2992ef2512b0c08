/*
 * Declares three data types: a large settings class with 44 properties, a four-field struct, and a
 * class that holds a list of those structs. Every property is a bare get/set pair over a private
 * backing field, with no validation, events or derived values. Whatever is assigned, including
 * null strings or a null list, is stored as is. The attributes carry indices, type codes, hashes
 * and identifiers as metadata that nothing in these types reads. The only link between the types
 * is the collection class's list of structs; Juice stands alone.
 */
namespace Frostbite.CysaTia
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    /// <summary>
    /// The two classes share TypeInfo first argument 0x63 and flags 0x60, where the struct has 0x45
    /// and 0x20. In all three types ArraySignature repeats TypeSignature, and ArrayGuid matches
    /// TypeGuid except for a last hex digit one higher (…51 against …52 here).
    /// </summary>
    [TypeInfo(0x63, 8, 0xa8), TypeInternalFlags(0x60), NameHash(0x79e2ab33), TypeGuid("2288adbd-e5f4-65c1-53d7-1cfc370e0e51"), TypeSignature(0xd4377b04u), ArrayGuid("2288adbd-e5f4-65c1-53d7-1cfc370e0e52"), ArraySignature(0xd4377b04u), ArrayName("Juice[]")]
    public class Juice : DataContainer
    {
        /// <summary>
        /// The 44 backing fields are declared in an order unrelated to their properties' FieldIndex
        /// values. Until assigned they hold their language defaults: false for bools, 0 for
        /// numbers, null for strings, and the zero value for the enum-like types.
        /// </summary>
        private float _DistanceThreshold;
        private bool _EnableB4Bug;
        private bool _EnableCrashDumpUpload;
        private bool _EnableErrorPlugin;
        private bool _EnableFeNavPlugin;
        private bool _EnableFileIOPlugin;
        private bool _EnableFunctionLookupPlugin;
        private bool _EnableGamePadPlugin;
        private bool _EnableHeartMonitorPlugin;
        private bool _EnableInputCache;
        private bool _EnableRPCPlugin;
        private bool _EnableScreenshotPlugin;
        private bool _EnableSegmentPlugin;
        private bool _EnableTelemetryPlugin;
        private bool _EnableTtyPlugin;
        private bool _ExtendedJuiceLoggingEnabled;
        private bool _FallbackToVFSForFileUploads;
        private float _TimeThreshold;
        private int _CacheReserveSize;
        private bool _EnableAutoMapFileUpload;
        private bool _Enable;
        private bool _IgnoreAsserts;
        private bool _LogAsserts;
        private bool _PlayerReportPositionEnabled;
        private bool _AppendFatalAssertText;
        private bool _ValidateAsAssert;
        private bool _SubmitBugOnAssert;
        private float _VehicleDistanceThreshold;
        private float _VehicleTimeThreshold;
        private string _B4BugServerIP;
        private string _B4BugTitleName;
        private string _BuildInfoNote;
        private string _MapFileName;
        private string _OverrideMACAddress;
        private string _RpcGroupName;
        private string _ServerIP;
        private string _TitleName;
        private string _userTypeText;
        private int _ServerPort;
        private int _SocketTimeout;
        private LocalPlayerId _ReportPositionLocalPlayerId;
        private CoreLogLevel _LogLevel;
        private JuiceUserType _UserType;
        /// <summary>
        /// This is the only field with an initializer, so a fresh instance returns an empty list
        /// rather than null here. The setter can still replace it with null or with a list shared
        /// with another object.
        /// </summary>
        private List<string> _RPCFilters = new List<string>();

        /// <summary>
        /// Across all 44 properties each FieldIndex from 0 through 43 appears exactly once, and
        /// declaration order follows neither it nor the second FieldTypeInfo argument. This
        /// property is the only one out of sequence on that second argument: its 0x80 falls between
        /// UserType (0x7c) and TimeThreshold (0x84), and every other property rises in order.
        /// </summary>
        [FieldIndex(37), FieldTypeInfo(0x8267, 0x80, null), NameHash(0x56e2b518)]
        public float DistanceThreshold { get { return this._DistanceThreshold; } set { this._DistanceThreshold = value; } }

        /// <summary>
        /// Every string property in these files uses type code 0xe7. Here the second argument steps
        /// by 8 from 0x18 to 0x60.
        /// </summary>
        [FieldIndex(0x16), FieldTypeInfo(0xe7, 0x18, null), NameHash(0x63416aba)]
        public string MapFileName { get { return this._MapFileName; } set { this._MapFileName = value; } }

        [FieldIndex(0x1e), FieldTypeInfo(0xe7, 0x20, null), NameHash(0xc135203e)]
        public string B4BugTitleName { get { return this._B4BugTitleName; } set { this._B4BugTitleName = value; } }

        [FieldIndex(0x2b), FieldTypeInfo(0xe7, 40, null), NameHash(0xa7350a11)]
        public string OverrideMACAddress { get { return this._OverrideMACAddress; } set { this._OverrideMACAddress = value; } }

        [FieldIndex(0x1f), FieldTypeInfo(0xe7, 0x30, null), NameHash(0xfa2a3097)]
        public string BuildInfoNote { get { return this._BuildInfoNote; } set { this._BuildInfoNote = value; } }

        /// <summary>
        /// The name stays lowercase as declared. Its NameHash is computed from whatever name string
        /// the tooling uses, so this name is to be kept exactly.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(0xe7, 0x38, null), NameHash(0x20b9ea2e)]
        public string userTypeText { get { return this._userTypeText; } set { this._userTypeText = value; } }

        [FieldIndex(1), FieldTypeInfo(0xe7, 0x40, null), NameHash(0x24809438)]
        public string ServerIP { get { return this._ServerIP; } set { this._ServerIP = value; } }

        /// <summary>
        /// The list property uses type code 0x89, the same code SubnetSettingList uses. This shows
        /// the code marks a list whatever its element type is.
        /// </summary>
        [FieldIndex(0x21), FieldTypeInfo(0x89, 0x48, null), NameHash(0x8b3689c2)]
        public List<string> RPCFilters { get { return this._RPCFilters; } set { this._RPCFilters = value; } }

        [FieldIndex(0x1d), FieldTypeInfo(0xe7, 0x50, null), NameHash(0xe5437a21)]
        public string B4BugServerIP { get { return this._B4BugServerIP; } set { this._B4BugServerIP = value; } }

        [FieldIndex(9), FieldTypeInfo(0xe7, 0x58, null), NameHash(0x6c9b5786)]
        public string TitleName { get { return this._TitleName; } set { this._TitleName = value; } }

        [FieldIndex(10), FieldTypeInfo(0xe7, 0x60, null), NameHash(0xff4d4932)]
        public string RpcGroupName { get { return this._RpcGroupName; } set { this._RpcGroupName = value; } }

        [FieldIndex(40), FieldTypeInfo(0x8267, 0x68, null), NameHash(0xd38bf43)]
        public float VehicleTimeThreshold { get { return this._VehicleTimeThreshold; } set { this._VehicleTimeThreshold = value; } }

        /// <summary>
        /// The int properties use 0x81e7, the floats use 0x8267, and LocalPlayerId, CoreLogLevel
        /// and JuiceUserType all use 0x810b. ServerPort keeps the same code and NameHash in
        /// SubnetSettings.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x81e7, 0x6c, null), NameHash(0x75ee34c7)]
        public int ServerPort { get { return this._ServerPort; } set { this._ServerPort = value; } }

        [FieldIndex(0x23), FieldTypeInfo(0x810b, 0x70, null), NameHash(0xead7610)]
        public LocalPlayerId ReportPositionLocalPlayerId { get { return this._ReportPositionLocalPlayerId; } set { this._ReportPositionLocalPlayerId = value; } }

        [FieldIndex(0x22), FieldTypeInfo(0x81e7, 0x74, null), NameHash(0x3e5f2a6e)]
        public int SocketTimeout { get { return this._SocketTimeout; } set { this._SocketTimeout = value; } }

        [FieldIndex(5), FieldTypeInfo(0x810b, 120, null), NameHash(0xe2dbd34a)]
        public CoreLogLevel LogLevel { get { return this._LogLevel; } set { this._LogLevel = value; } }

        [FieldIndex(3), FieldTypeInfo(0x810b, 0x7c, null), NameHash(0xe5b46447)]
        public JuiceUserType UserType { get { return this._UserType; } set { this._UserType = value; } }

        [FieldIndex(0x26), FieldTypeInfo(0x8267, 0x84, null), NameHash(0x5cc954c3)]
        public float TimeThreshold { get { return this._TimeThreshold; } set { this._TimeThreshold = value; } }

        [FieldIndex(0x27), FieldTypeInfo(0x8267, 0x88, null), NameHash(0x9ec91023)]
        public float VehicleDistanceThreshold { get { return this._VehicleDistanceThreshold; } set { this._VehicleDistanceThreshold = value; } }

        [FieldIndex(0x1a), FieldTypeInfo(0x81e7, 140, null), NameHash(0xec72e255)]
        public int CacheReserveSize { get { return this._CacheReserveSize; } set { this._CacheReserveSize = value; } }

        /// <summary>
        /// From here to the end, every property is a bool with type code 0x8147. The second
        /// argument rises by exactly 1 per property, from 0x90 to 0xa7, without gaps or repeats.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(0x8147, 0x90, null), NameHash(0x52126ac9)]
        public bool LogAsserts { get { return this._LogAsserts; } set { this._LogAsserts = value; } }

        [FieldIndex(7), FieldTypeInfo(0x8147, 0x91, null), NameHash(0x941b3a40)]
        public bool IgnoreAsserts { get { return this._IgnoreAsserts; } set { this._IgnoreAsserts = value; } }

        [FieldIndex(11), FieldTypeInfo(0x8147, 0x92, null), NameHash(0xa0ac8f0f)]
        public bool EnableInputCache { get { return this._EnableInputCache; } set { this._EnableInputCache = value; } }

        [FieldIndex(0x17), FieldTypeInfo(0x8147, 0x93, null), NameHash(0x9d64f23b)]
        public bool EnableRPCPlugin { get { return this._EnableRPCPlugin; } set { this._EnableRPCPlugin = value; } }

        /// <summary>
        /// FieldIndex 0 is given to this property even though it sits in the middle of the
        /// declaration order.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x8147, 0x94, null), NameHash(0x6b600486)]
        public bool Enable { get { return this._Enable; } set { this._Enable = value; } }

        [FieldIndex(0x29), FieldTypeInfo(0x8147, 0x95, null), NameHash(0x3abf2d48)]
        public bool ExtendedJuiceLoggingEnabled { get { return this._ExtendedJuiceLoggingEnabled; } set { this._ExtendedJuiceLoggingEnabled = value; } }

        [FieldIndex(0x19), FieldTypeInfo(0x8147, 150, null), NameHash(0xf7b6bde8)]
        public bool AppendFatalAssertText { get { return this._AppendFatalAssertText; } set { this._AppendFatalAssertText = value; } }

        [FieldIndex(12), FieldTypeInfo(0x8147, 0x97, null), NameHash(0x18c074bd)]
        public bool EnableGamePadPlugin { get { return this._EnableGamePadPlugin; } set { this._EnableGamePadPlugin = value; } }

        [FieldIndex(6), FieldTypeInfo(0x8147, 0x98, null), NameHash(0x86046010)]
        public bool ValidateAsAssert { get { return this._ValidateAsAssert; } set { this._ValidateAsAssert = value; } }

        [FieldIndex(14), FieldTypeInfo(0x8147, 0x99, null), NameHash(0x4b6cd5d3)]
        public bool EnableTelemetryPlugin { get { return this._EnableTelemetryPlugin; } set { this._EnableTelemetryPlugin = value; } }

        [FieldIndex(0x1b), FieldTypeInfo(0x8147, 0x9a, null), NameHash(0x89aa1758)]
        public bool EnableCrashDumpUpload { get { return this._EnableCrashDumpUpload; } set { this._EnableCrashDumpUpload = value; } }

        [FieldIndex(15), FieldTypeInfo(0x8147, 0x9b, null), NameHash(0x680afa84)]
        public bool EnableSegmentPlugin { get { return this._EnableSegmentPlugin; } set { this._EnableSegmentPlugin = value; } }

        [FieldIndex(0x20), FieldTypeInfo(0x8147, 0x9c, null), NameHash(0x5aab8e7f)]
        public bool SubmitBugOnAssert { get { return this._SubmitBugOnAssert; } set { this._SubmitBugOnAssert = value; } }

        [FieldIndex(0x13), FieldTypeInfo(0x8147, 0x9d, null), NameHash(0x79222160)]
        public bool EnableScreenshotPlugin { get { return this._EnableScreenshotPlugin; } set { this._EnableScreenshotPlugin = value; } }

        [FieldIndex(0x15), FieldTypeInfo(0x8147, 0x9e, null), NameHash(0x59579dcb)]
        public bool EnableAutoMapFileUpload { get { return this._EnableAutoMapFileUpload; } set { this._EnableAutoMapFileUpload = value; } }

        [FieldIndex(0x12), FieldTypeInfo(0x8147, 0x9f, null), NameHash(0xad355e04)]
        public bool EnableErrorPlugin { get { return this._EnableErrorPlugin; } set { this._EnableErrorPlugin = value; } }

        [FieldIndex(0x1c), FieldTypeInfo(0x8147, 160, null), NameHash(0xa60740bb)]
        public bool EnableB4Bug { get { return this._EnableB4Bug; } set { this._EnableB4Bug = value; } }

        [FieldIndex(0x11), FieldTypeInfo(0x8147, 0xa1, null), NameHash(0x4726fca7)]
        public bool EnableFeNavPlugin { get { return this._EnableFeNavPlugin; } set { this._EnableFeNavPlugin = value; } }

        [FieldIndex(13), FieldTypeInfo(0x8147, 0xa2, null), NameHash(0x6a2f4387)]
        public bool EnableTtyPlugin { get { return this._EnableTtyPlugin; } set { this._EnableTtyPlugin = value; } }

        [FieldIndex(20), FieldTypeInfo(0x8147, 0xa3, null), NameHash(0x65a9f485)]
        public bool EnableFunctionLookupPlugin { get { return this._EnableFunctionLookupPlugin; } set { this._EnableFunctionLookupPlugin = value; } }

        [FieldIndex(0x18), FieldTypeInfo(0x8147, 0xa4, null), NameHash(0xd909569d)]
        public bool EnableFileIOPlugin { get { return this._EnableFileIOPlugin; } set { this._EnableFileIOPlugin = value; } }

        [FieldIndex(0x2a), FieldTypeInfo(0x8147, 0xa5, null), NameHash(0x949777e5)]
        public bool FallbackToVFSForFileUploads { get { return this._FallbackToVFSForFileUploads; } set { this._FallbackToVFSForFileUploads = value; } }

        [FieldIndex(0x24), FieldTypeInfo(0x8147, 0xa6, null), NameHash(0xf197443f)]
        public bool PlayerReportPositionEnabled { get { return this._PlayerReportPositionEnabled; } set { this._PlayerReportPositionEnabled = value; } }

        /// <summary>
        /// This is the last property, and its second argument 0xa7 is one below the third TypeInfo
        /// argument 0xa8 on the class.
        /// </summary>
        [FieldIndex(0x10), FieldTypeInfo(0x8147, 0xa7, null), NameHash(0x624367b7)]
        public bool EnableHeartMonitorPlugin { get { return this._EnableHeartMonitorPlugin; } set { this._EnableHeartMonitorPlugin = value; } }
    }

    /// <summary>
    /// Because this is a struct, List&lt;SubnetSettings&gt; hands out copies. Writing a property
    /// through the indexer, such as list[i].ServerPort = 1, does not compile, because the indexer
    /// result is not a variable. To change an entry, read it into a local, modify the local, and
    /// assign it back. A default instance has null strings and port 0.
    /// </summary>
    [TypeInfo(0x45, 8, 0x20), TypeInternalFlags(0x20), NameHash(0x17e02ea9), TypeGuid("d6cb628e-56f1-c108-17a9-84ccbfa3ff85"), TypeSignature(0xbe1a55ccu), ArrayGuid("d6cb628e-56f1-c108-17a9-84ccbfa3ff86"), ArraySignature(0xbe1a55ccu), ArrayName("SubnetSettings[]")]
    public struct SubnetSettings
    {
        private string _Location;
        private string _Subnet;
        private string _ServerIP;
        private int _ServerPort;
        /// <summary>
        /// Unlike Juice, the struct's FieldIndex values 0 to 3 follow declaration order. Its second
        /// FieldTypeInfo arguments rise 0, 8, 0x10, 0x18, which also matches the third TypeInfo
        /// argument of 0x20.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0xe7, 0, null), NameHash(0x7d232440)]
        public string Location { get { return this._Location; } set { this._Location = value; } }
        [FieldIndex(1), FieldTypeInfo(0xe7, 8, null), NameHash(0xdbcee35a)]
        public string Subnet { get { return this._Subnet; } set { this._Subnet = value; } }
        /// <summary>
        /// The NameHash 0x24809438 is identical to the one on Juice.ServerIP, and ServerPort's
        /// 0x75ee34c7 likewise matches. Properties with the same name therefore carry the same hash
        /// across types. So a hash identifies a name, not a type-and-name pair.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0xe7, 0x10, null), NameHash(0x24809438)]
        public string ServerIP { get { return this._ServerIP; } set { this._ServerIP = value; } }
        [FieldIndex(3), FieldTypeInfo(0x81e7, 0x18, null), NameHash(0x75ee34c7)]
        public int ServerPort { get { return this._ServerPort; } set { this._ServerPort = value; } }
    }

    /// <summary>
    /// The third TypeInfo argument, 0x20, is the same value the struct uses, even though this class
    /// has one list property.
    /// </summary>
    [TypeInfo(0x63, 8, 0x20), TypeInternalFlags(0x60), NameHash(0xc898bac5), TypeGuid("12a8fbd2-a57e-1d2b-b7dc-94ec62a9ce11"), TypeSignature(0x97061fa6u), ArrayGuid("12a8fbd2-a57e-1d2b-b7dc-94ec62a9ce12"), ArraySignature(0x97061fa6u), ArrayName("SubnetSettingCollection[]")]
    public class SubnetSettingCollection : DataContainer
    {
        /// <summary>
        /// The list starts empty, not null, and entries are stored by value. Adding a
        /// SubnetSettings copies it, so later changes to the original variable do not reach the
        /// list.
        /// </summary>
        private List<SubnetSettings> _SubnetSettingList = new List<SubnetSettings>();

        /// <summary>
        /// The getter returns the live list, so callers can add or remove entries directly. The
        /// setter accepts any list, including null, with no check. A duplicate Location or Subnet
        /// is stored as a separate entry.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x89, 0x18, null), NameHash(0xfa430407)]
        public List<SubnetSettings> SubnetSettingList { get { return this._SubnetSettingList; } set { this._SubnetSettingList = value; } }
    }
}
