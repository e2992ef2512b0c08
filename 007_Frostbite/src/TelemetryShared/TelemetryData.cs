/*
 * Declares telemetry configuration as plain data types: a stream base holding an id, a platform
 * and a list of references to transport assets; stream subclasses that add a Format reference,
 * plus an AutoCommit flag for the transactional kind; transport subclasses with their own
 * settings; and two structs of string settings. No type here does anything beyond storing values.
 * Each public property carries FieldIndex, FieldTypeInfo and NameHash attributes that describe it
 * to the reflection code, and the class attributes give type, array and hash identities. Streams
 * reach transports only through PointerRef entries, so this code never links the objects itself.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// Base for every stream type here. It carries the IsAbstract attribute, yet the C# class
    /// itself is not declared abstract, so code can still construct it directly. Subclasses number
    /// their own fields from FieldIndex 4, after the three declared here.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1883456006u)]
    [TypeGuid("0a073dd6-8da0-5bb0-5e4a-a7d9f870050b")]
    [TypeSignature(2616644237u)]
    [ArrayGuid("0a073dd6-8da0-5bb0-5e4a-a7d9f870050c")]
    [ArraySignature(2616644237u)]
    [ArrayName("StreamData[]")]
    [IsAbstract]
    public class StreamData : Asset
    {
        /// <summary>
        /// Backing fields appear in a different order from the FieldIndex values on the properties,
        /// so declaration order says nothing about the described order.
        /// </summary>
        private uint _StreamId;
        private GamePlatform _Platform;
        /// <summary>
        /// Starts as an empty list rather than null, so a fresh instance can be enumerated without
        /// a null check. Each entry is a PointerRef, not the transport object itself.
        /// </summary>
        private List<PointerRef> _Transports = new List<PointerRef>();
        
        /// <summary>
        /// FieldTypeInfo names TelemetryTransportData as the referenced type, so entries may point
        /// at any of its subclasses below. The setter stores whatever list it is given, null
        /// included, keeping the caller's instance rather than a copy.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(TelemetryTransportData))]
        [NameHash(1456983350u)]
        public List<PointerRef> Transports
        {
            get => _Transports;
            set => _Transports = value;
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(1054467332u)]
        public uint StreamId
        {
            get => _StreamId;
            set => _StreamId = value;
        }
        
        /// <summary>
        /// Described at FieldIndex 2 though declared after StreamId, which is index 3. It shares
        /// its NameHash with the string Platform field of TelemetrySDKPinSessionHeaderConfig,
        /// although the two fields differ in type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(49369492u)]
        public GamePlatform Platform
        {
            get => _Platform;
            set => _Platform = value;
        }
    }
    
    /// <summary>
    /// Adds no fields. It groups FixedEventStreamData and VarEventStreamData under one base,
    /// separate from TransactionalStreamData.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2081026602u)]
    [TypeGuid("6a2733e0-54c0-7554-616f-ecdd41ef01f7")]
    [TypeSignature(3603883644u)]
    [ArrayGuid("6a2733e0-54c0-7554-616f-ecdd41ef01f8")]
    [ArraySignature(3603883644u)]
    [ArrayName("EventStreamData[]")]
    public class EventStreamData : StreamData
    {
    }
    
    /// <summary>
    /// Differs from VarEventStreamData only in the type its Format reference is described as
    /// pointing to: FixedEventStreamFormat here, VariableEventStreamFormat there.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3099096140u)]
    [TypeGuid("7acbe6e9-2c30-7b94-820e-963f08ffb1fe")]
    [TypeSignature(3989401854u)]
    [ArrayGuid("7acbe6e9-2c30-7b94-820e-963f08ffb1ff")]
    [ArraySignature(3989401854u)]
    [ArrayName("FixedEventStreamData[]")]
    public class FixedEventStreamData : EventStreamData
    {
        private PointerRef _Format;
        
        [FieldIndex(4)]
        [FieldTypeInfo(99, 48u, typeof(FixedEventStreamFormat))]
        [NameHash(564826613u)]
        public PointerRef Format
        {
            get => _Format;
            set => _Format = value;
        }
    }
    
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2084584261u)]
    [TypeGuid("47b7078a-1273-f29c-ec29-92bb921ddd73")]
    [TypeSignature(3519515708u)]
    [ArrayGuid("47b7078a-1273-f29c-ec29-92bb921ddd74")]
    [ArraySignature(3519515708u)]
    [ArrayName("VarEventStreamData[]")]
    public class VarEventStreamData : EventStreamData
    {
        private PointerRef _Format;
        
        /// <summary>
        /// Same FieldIndex and NameHash as FixedEventStreamData.Format, so only the declared target
        /// type tells the two apart. The setter accepts any PointerRef and does not compare it with
        /// that type.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 48u, typeof(VariableEventStreamFormat))]
        [NameHash(564826613u)]
        public PointerRef Format
        {
            get => _Format;
            set => _Format = value;
        }
    }
    
    /// <summary>
    /// Sibling of EventStreamData under StreamData. Its Format points at
    /// FixedTransactionalStreamFormat, and it adds AutoCommit at FieldIndex 5.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1650313193u)]
    [TypeGuid("fa9526a7-6382-c599-f265-e9c98634cde6")]
    [TypeSignature(684481751u)]
    [ArrayGuid("fa9526a7-6382-c599-f265-e9c98634cde7")]
    [ArraySignature(684481751u)]
    [ArrayName("TransactionalStreamData[]")]
    public class TransactionalStreamData : StreamData
    {
        private PointerRef _Format;
        /// <summary>
        /// Has no initialiser, so AutoCommit is false until set.
        /// </summary>
        private bool _AutoCommit;
        
        [FieldIndex(4)]
        [FieldTypeInfo(99, 48u, typeof(FixedTransactionalStreamFormat))]
        [NameHash(564826613u)]
        public PointerRef Format
        {
            get => _Format;
            set => _Format = value;
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 56u, null)]
        [NameHash(2514460576u)]
        public bool AutoCommit
        {
            get => _AutoCommit;
            set => _AutoCommit = value;
        }
    }
    
    /// <summary>
    /// Base for the transport assets that StreamData.Transports references. TransportId is its
    /// FieldIndex 1, and subclasses number their fields from 2.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(198578737u)]
    [TypeGuid("f76687ea-05df-f71e-fb46-fc15a3b8f903")]
    [TypeSignature(1033557945u)]
    [ArrayGuid("f76687ea-05df-f71e-fb46-fc15a3b8f904")]
    [ArraySignature(1033557945u)]
    [ArrayName("TelemetryTransportData[]")]
    public class TelemetryTransportData : Asset
    {
        /// <summary>
        /// Defaults to 0 until assigned. Nothing here compares ids across transports, so duplicates
        /// are stored as given.
        /// </summary>
        private uint _TransportId;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32u, null)]
        [NameHash(1846768684u)]
        public uint TransportId
        {
            get => _TransportId;
            set => _TransportId = value;
        }
    }
    
    /// <summary>
    /// Adds VersionName, ProjectId and IsProduction, declared in the reverse of their FieldIndex
    /// order: 4, 3, then 2.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(463025294u)]
    [TypeGuid("87faea8b-2885-ee17-6e08-7f0181e3e528")]
    [TypeSignature(620275293u)]
    [ArrayGuid("87faea8b-2885-ee17-6e08-7f0181e3e529")]
    [ArraySignature(620275293u)]
    [ArrayName("TelemetrySDK3TransportData[]")]
    public class TelemetrySDK3TransportData : TelemetryTransportData
    {
        /// <summary>
        /// VersionName starts as null, not an empty string, so readers must handle null until it is
        /// set. ProjectId and IsProduction start at 0 and false.
        /// </summary>
        private string _VersionName;
        private uint _ProjectId;
        private bool _IsProduction;
        
        [FieldIndex(4)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(2786739769u)]
        public string VersionName
        {
            get => _VersionName;
            set => _VersionName = value;
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 48u, null)]
        [NameHash(3530676361u)]
        public uint ProjectId
        {
            get => _ProjectId;
            set => _ProjectId = value;
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(3292874423u)]
        public bool IsProduction
        {
            get => _IsProduction;
            set => _IsProduction = value;
        }
    }
    
    /// <summary>
    /// Adds a single MaxBuffer value at FieldIndex 2. The default of 0 is stored like any other
    /// value, since the setter applies no range check.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1257062666u)]
    [TypeGuid("6cab6272-dbf4-cef7-3408-105322f27392")]
    [TypeSignature(3719997371u)]
    [ArrayGuid("6cab6272-dbf4-cef7-3408-105322f27393")]
    [ArraySignature(3719997371u)]
    [ArrayName("TelemetryTTYTransportData[]")]
    public class TelemetryTTYTransportData : TelemetryTransportData
    {
        private uint _MaxBuffer;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(2884547007u)]
        public uint MaxBuffer
        {
            get => _MaxBuffer;
            set => _MaxBuffer = value;
        }
    }
    
    /// <summary>
    /// Adds four settings whose FieldIndex order (FileName 2, TimeStamped 3, WritesPerFlush 4,
    /// OverwriteFile 5) differs from their declaration order. Until set they hold null, 0, false
    /// and false.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3653681684u)]
    [TypeGuid("ef677ac6-8889-b485-aa5e-ec4127521d66")]
    [TypeSignature(3840220224u)]
    [ArrayGuid("ef677ac6-8889-b485-aa5e-ec4127521d67")]
    [ArraySignature(3840220224u)]
    [ArrayName("TelemetryCSVTransportData[]")]
    public class TelemetryCSVTransportData : TelemetryTransportData
    {
        /// <summary>
        /// FileName is stored exactly as assigned, null included, and no path checks are made here.
        /// </summary>
        private string _FileName;
        private uint _WritesPerFlush;
        private bool _OverwriteFile;
        private bool _TimeStamped;
        
        [FieldIndex(2)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(3729727504u)]
        public string FileName
        {
            get => _FileName;
            set => _FileName = value;
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 48u, null)]
        [NameHash(3546081928u)]
        public uint WritesPerFlush
        {
            get => _WritesPerFlush;
            set => _WritesPerFlush = value;
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(2098234817u)]
        public bool OverwriteFile
        {
            get => _OverwriteFile;
            set => _OverwriteFile = value;
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 53u, null)]
        [NameHash(1861618407u)]
        public bool TimeStamped
        {
            get => _TimeStamped;
            set => _TimeStamped = value;
        }
    }
    
    /// <summary>
    /// A value type, so assignment and argument passing make independent copies. Changing
    /// ServerPort on a copy, for example one read out of a property or list, leaves the original
    /// unchanged.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(518059332u)]
    [TypeGuid("6bd7102f-7d47-9253-68e0-a418d878b8de")]
    [TypeSignature(215491682u)]
    [ArrayGuid("6bd7102f-7d47-9253-68e0-a418d878b8df")]
    [ArraySignature(215491682u)]
    [ArrayName("TelemetrySDKPinEndPointConfig[]")]
    public struct TelemetrySDKPinEndPointConfig
    {
        private string _Environment;
        private string _ServerAddress;
        /// <summary>
        /// ServerPort is a signed int, so negative values and values above 65535 are stored without
        /// complaint.
        /// </summary>
        private int _ServerPort;
        
        [FieldIndex(2)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1781787938u)]
        public string Environment
        {
            get => _Environment;
            set => _Environment = value;
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(3167558187u)]
        public string ServerAddress
        {
            get => _ServerAddress;
            set => _ServerAddress = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 16u, null)]
        [NameHash(1978545351u)]
        public int ServerPort
        {
            get => _ServerPort;
            set => _ServerPort = value;
        }
        
        /// <summary>
        /// Sets every field to its default. It runs for new TelemetrySDKPinEndPointConfig() but not
        /// for default(...) or for elements of a newly allocated array; those get the same null and
        /// 0 values anyway.
        /// </summary>
        public TelemetrySDKPinEndPointConfig()
        {
            _Environment = null;
            _ServerAddress = null;
            _ServerPort = 0;
        }
    }
    
    /// <summary>
    /// Fifteen string settings, each of which may be null. Even IsMlu is stored as a string, so no
    /// parsing or validation happens in this struct.
    /// </summary>
    [TypeInfo(69, 8, 120)]
    [TypeInternalFlags(32)]
    [NameHash(11110918u)]
    [TypeGuid("6d73d6b1-a68d-2f3c-0641-74937f1539df")]
    [TypeSignature(524561204u)]
    [ArrayGuid("6d73d6b1-a68d-2f3c-0641-74937f1539e0")]
    [ArraySignature(524561204u)]
    [ArrayName("TelemetrySDKPinSessionHeaderConfig[]")]
    public struct TelemetrySDKPinSessionHeaderConfig
    {
        /// <summary>
        /// FieldIndex values 0 to 14 are each used once, but in a different order from these
        /// declarations. For example, TitleId is declared first but has index 9, and EventType is
        /// declared second but has index 0.
        /// </summary>
        private string _TitleId;
        private string _EventType;
        private string _MacAddress;
        private string _BuildVersion;
        private string _PlayerIdType;
        private string _DeviceIdMap;
        private string _PlayerId;
        private string _ClientIp;
        private string _Locale;
        private string _IsMlu;
        private string _Platform;
        private string _ReleaseType;
        /// <summary>
        /// CustomSessionHeaders is a single string, and any structure inside it is left unparsed
        /// here.
        /// </summary>
        private string _CustomSessionHeaders;
        private string _Subs;
        private string _TitleIdType;
        
        [FieldIndex(9)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(3155025602u)]
        public string TitleId
        {
            get => _TitleId;
            set => _TitleId = value;
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(3202175722u)]
        public string EventType
        {
            get => _EventType;
            set => _EventType = value;
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo(231, 16u, null)]
        [NameHash(745092624u)]
        public string MacAddress
        {
            get => _MacAddress;
            set => _MacAddress = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(1671105298u)]
        public string BuildVersion
        {
            get => _BuildVersion;
            set => _BuildVersion = value;
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(4006168390u)]
        public string PlayerIdType
        {
            get => _PlayerIdType;
            set => _PlayerIdType = value;
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(3282239637u)]
        public string DeviceIdMap
        {
            get => _DeviceIdMap;
            set => _DeviceIdMap = value;
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(231, 48u, null)]
        [NameHash(1646638844u)]
        public string PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo(231, 56u, null)]
        [NameHash(3094479173u)]
        public string ClientIp
        {
            get => _ClientIp;
            set => _ClientIp = value;
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(231, 64u, null)]
        [NameHash(521643882u)]
        public string Locale
        {
            get => _Locale;
            set => _Locale = value;
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(231, 72u, null)]
        [NameHash(1476092071u)]
        public string IsMlu
        {
            get => _IsMlu;
            set => _IsMlu = value;
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo(231, 80u, null)]
        [NameHash(49369492u)]
        public string Platform
        {
            get => _Platform;
            set => _Platform = value;
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo(231, 88u, null)]
        [NameHash(1083468358u)]
        public string ReleaseType
        {
            get => _ReleaseType;
            set => _ReleaseType = value;
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(231, 96u, null)]
        [NameHash(1302513228u)]
        public string CustomSessionHeaders
        {
            get => _CustomSessionHeaders;
            set => _CustomSessionHeaders = value;
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(231, 104u, null)]
        [NameHash(179541088u)]
        public string Subs
        {
            get => _Subs;
            set => _Subs = value;
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(231, 112u, null)]
        [NameHash(3116233232u)]
        public string TitleIdType
        {
            get => _TitleIdType;
            set => _TitleIdType = value;
        }
        
        /// <summary>
        /// Like the end-point struct's constructor, assigns null to all fifteen fields.
        /// default(...) yields the same all-null value without running it.
        /// </summary>
        public TelemetrySDKPinSessionHeaderConfig()
        {
            _TitleId = null;
            _EventType = null;
            _MacAddress = null;
            _BuildVersion = null;
            _PlayerIdType = null;
            _DeviceIdMap = null;
            _PlayerId = null;
            _ClientIp = null;
            _Locale = null;
            _IsMlu = null;
            _Platform = null;
            _ReleaseType = null;
            _CustomSessionHeaders = null;
            _Subs = null;
            _TitleIdType = null;
        }
    }
}
