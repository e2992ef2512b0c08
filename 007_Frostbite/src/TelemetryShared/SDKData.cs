/*
 * Describes the layout of one telemetry transport configuration so that reflection-driven code can
 * read and write it as the runtime's own memory. TelemetrySDKPinEventHeaderConfig is a flat value
 * type of 24 string slots, and the TelemetrySDKPinTransportData container embeds one of them by
 * value next to a session header config, an endpoint config and a boolean. On each property, the
 * FieldTypeInfo second argument is the byte offset and FieldIndex is the field's position in the
 * type description. These two orderings differ, so changing a field means keeping both consistent
 * with the attributes on the type.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TelemetryShared {
    #region SDKTransportData.cs

    /// <summary>
    /// Struct, mirrors C++ type from runtime library.
    /// </summary>
    /// <remarks>
    /// <para>Type Alignment   : 8 (0x08)</para>
    /// <para>Unique Hash      : 1201486435</para>
    /// <para>Type GUID        : f0322fe1-f6ce-0fa1-d7f5-bcba7d54bb5a</para>
    /// <para>Type Signature   : 4251152273</para>
    /// <para>Alt. GUID        : f0322fe1-f6ce-0fa1-d7f5-bcba7d54bb5b</para>
    /// <para>Alt. Signature   : 4251152273</para>
    /// <para>Alt. Type Name   : TelemetrySDKPinEventHeaderConfig[]</para>
    /// </remarks>
    [TypeInfo(69, 8, 192), TypeInternalFlags(32), NameHash(1201486435u), TypeGuid("f0322fe1-f6ce-0fa1-d7f5-bcba7d54bb5a"), TypeSignature(4251152273u), ArrayGuid("f0322fe1-f6ce-0fa1-d7f5-bcba7d54bb5b"), ArraySignature(4251152273u), ArrayName("TelemetrySDKPinEventHeaderConfig[]")]
    public struct TelemetrySDKPinEventHeaderConfig
    {
        /// <summary>
        /// The backing fields are declared in ascending offset order: 0x0 for this one, then one
        /// 8-byte step per field. Declaration order is therefore the memory order, not the
        /// FieldIndex order.
        /// </summary>
        private string _TitleId;

        private string _DateOfBirth;

        private string _ExpInfo;

        private string _PlayerIdType;

        private string _Level;

        private string _ClientIp;

        private string _ExperimentId;

        private string _MacAddress;

        private string _Map;

        private string _GameMode;

        private string _OtherPlayerIds;

        private string _CustomEventHeaders;

        private string _IsMlu;

        private string _Subs;

        private string _IsPlayer;

        private string _GameType;

        private string _DeviceIdMap;

        private string _PlayerId;

        private string _ReleaseType;

        private string _IsSess;

        private string _LevelName;

        private string _TitleIdType;

        private string _Platform;

        private string _ModeType;

        /// <summary>
        /// This property sits first in memory at offset 0x0 but has FieldIndex 6. Reflection that
        /// walks fields by index visits it seventh, while a walk by offset visits it first.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(231, 0x0, null)]
        [NameHash(3155025602u)]
        public string TitleId
        {
            get
            {
                return _TitleId;
            }
            set
            {
                _TitleId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x8, null)]
        [NameHash(2220981177u)]
        public string DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                _DateOfBirth = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(231, 0x10, null)]
        [NameHash(361197423u)]
        public string ExpInfo
        {
            get
            {
                return _ExpInfo;
            }
            set
            {
                _ExpInfo = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 0x18, null)]
        [NameHash(4006168390u)]
        public string PlayerIdType
        {
            get
            {
                return _PlayerIdType;
            }
            set
            {
                _PlayerIdType = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(231, 0x20, null)]
        [NameHash(3900423436u)]
        public string Level
        {
            get
            {
                return _Level;
            }
            set
            {
                _Level = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(231, 0x28, null)]
        [NameHash(3094479173u)]
        public string ClientIp
        {
            get
            {
                return _ClientIp;
            }
            set
            {
                _ClientIp = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 0x30, null)]
        [NameHash(1913828249u)]
        public string ExperimentId
        {
            get
            {
                return _ExperimentId;
            }
            set
            {
                _ExperimentId = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(231, 0x38, null)]
        [NameHash(745092624u)]
        public string MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                _MacAddress = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(231, 0x40, null)]
        [NameHash(2168160663u)]
        public string Map
        {
            get
            {
                return _Map;
            }
            set
            {
                _Map = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(231, 0x48, null)]
        [NameHash(2283428734u)]
        public string GameMode
        {
            get
            {
                return _GameMode;
            }
            set
            {
                _GameMode = value;
            }
        }

        /// <summary>
        /// OtherPlayerIds holds FieldIndex 0 while sitting at offset 0x50. Across the 24 properties
        /// each index from 0 to 23 appears exactly once, so a new field needs the next unused index
        /// (24) as well as the next free offset.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0x50, null)]
        [NameHash(2845356285u)]
        public string OtherPlayerIds
        {
            get
            {
                return _OtherPlayerIds;
            }
            set
            {
                _OtherPlayerIds = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(231, 0x58, null)]
        [NameHash(4185081172u)]
        public string CustomEventHeaders
        {
            get
            {
                return _CustomEventHeaders;
            }
            set
            {
                _CustomEventHeaders = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(231, 0x60, null)]
        [NameHash(1476092071u)]
        public string IsMlu
        {
            get
            {
                return _IsMlu;
            }
            set
            {
                _IsMlu = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(231, 0x68, null)]
        [NameHash(179541088u)]
        public string Subs
        {
            get
            {
                return _Subs;
            }
            set
            {
                _Subs = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(231, 0x70, null)]
        [NameHash(148854438u)]
        public string IsPlayer
        {
            get
            {
                return _IsPlayer;
            }
            set
            {
                _IsPlayer = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(231, 0x78, null)]
        [NameHash(3582778172u)]
        public string GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(231, 0x80, null)]
        [NameHash(3282239637u)]
        public string DeviceIdMap
        {
            get
            {
                return _DeviceIdMap;
            }
            set
            {
                _DeviceIdMap = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 0x88, null)]
        [NameHash(1646638844u)]
        public string PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 0x90, null)]
        [NameHash(1083468358u)]
        public string ReleaseType
        {
            get
            {
                return _ReleaseType;
            }
            set
            {
                _ReleaseType = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(231, 0x98, null)]
        [NameHash(2619686326u)]
        public string IsSess
        {
            get
            {
                return _IsSess;
            }
            set
            {
                _IsSess = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(231, 0xa0, null)]
        [NameHash(3199757796u)]
        public string LevelName
        {
            get
            {
                return _LevelName;
            }
            set
            {
                _LevelName = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 0xa8, null)]
        [NameHash(3116233232u)]
        public string TitleIdType
        {
            get
            {
                return _TitleIdType;
            }
            set
            {
                _TitleIdType = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(231, 0xb0, null)]
        [NameHash(49369492u)]
        public string Platform
        {
            get
            {
                return _Platform;
            }
            set
            {
                _Platform = value;
            }
        }

        /// <summary>
        /// ModeType fills the last slot at 0xb8. Its 8 bytes end at 0xc0 = 192, which matches the
        /// size in the struct's TypeInfo (24 slots × 8 bytes) and its stated alignment of 8.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(231, 0xb8, null)]
        [NameHash(1463179178u)]
        public string ModeType
        {
            get
            {
                return _ModeType;
            }
            set
            {
                _ModeType = value;
            }
        }

        /// <summary>
        /// Every one of the 24 strings starts as null, so a freshly built config has every header
        /// unset. A default(TelemetrySDKPinEventHeaderConfig), which skips this constructor, also
        /// gives null strings because string is a reference type.
        /// </summary>
        public TelemetrySDKPinEventHeaderConfig()
        {
            _TitleId = null;
            _DateOfBirth = null;
            _ExpInfo = null;
            _PlayerIdType = null;
            _Level = null;
            _ClientIp = null;
            _ExperimentId = null;
            _MacAddress = null;
            _Map = null;
            _GameMode = null;
            _OtherPlayerIds = null;
            _CustomEventHeaders = null;
            _IsMlu = null;
            _Subs = null;
            _IsPlayer = null;
            _GameType = null;
            _DeviceIdMap = null;
            _PlayerId = null;
            _ReleaseType = null;
            _IsSess = null;
            _LevelName = null;
            _TitleIdType = null;
            _Platform = null;
            _ModeType = null;
        }
    }

    #endregion // SDKTransportData.cs

    #region TelemetrySDKPinTransportData.cs

    /// <summary>
    /// Data Container
    /// </summary>
    /// <remarks>
    /// <para>Unique Hash      : 1558160012</para>
    /// <para>Type GUID        : 9d1cc328-1f5e-5d4c-78ae-e844abd1640e</para>
    /// <para>Type Signature   : 3608584559</para>
    /// <para>Alt. GUID        : 9d1cc328-1f5e-5d4c-78ae-e844abd1640f</para>
    /// <para>Alt. Signature   : 3608584559</para>
    /// <para>Alt. Type Name   : TelemetrySDKPinTransportData[]</para>
    /// </remarks>
    [TypeInfo(99, 8, 384), TypeInternalFlags(96), NameHash(1558160012u), TypeGuid("9d1cc328-1f5e-5d4c-78ae-e844abd1640e"), TypeSignature(3608584559u), ArrayGuid("9d1cc328-1f5e-5d4c-78ae-e844abd1640f"), ArraySignature(3608584559u), ArrayName("TelemetrySDKPinTransportData[]")]
    public class TelemetrySDKPinTransportData : TelemetryTransportData
    {
        /// <summary>
        /// The initializers call each struct's constructor once per container instance. The configs
        /// are stored by value, so each container owns its own copies and no two containers share
        /// header or endpoint data.
        /// </summary>
        private TelemetrySDKPinEventHeaderConfig _EventHeaderConfig = new TelemetrySDKPinEventHeaderConfig();

        private TelemetrySDKPinSessionHeaderConfig _SessionHeaderConfig = new TelemetrySDKPinSessionHeaderConfig();

        private TelemetrySDKPinEndPointConfig _EndPointConfig = new TelemetrySDKPinEndPointConfig();

        /// <summary>
        /// The flag defaults to true in every new container, so it is cleared only where data or
        /// code explicitly sets it to false.
        /// </summary>
        private bool _autoApplyPinConfigurations = true;

        /// <summary>
        /// Because the property returns a copy of the struct, writing through it, as in
        /// x.EventHeaderConfig.TitleId = ..., does not compile. Read the struct into a local,
        /// change it, then assign it back through the setter. The offset 0x28 leaves the first 40
        /// bytes for the inherited part of the object.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(69, 0x28, null)]
        [NameHash(1128336703u)]
        public TelemetrySDKPinEventHeaderConfig EventHeaderConfig
        {
            get
            {
                return _EventHeaderConfig;
            }
            set
            {
                _EventHeaderConfig = value;
            }
        }

        /// <summary>
        /// The offset 0xe8 equals 0x28 + 192, so the session header begins right where the 192-byte
        /// event header ends. The next field, at 0x160, leaves a 120-byte gap for this struct.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(69, 0xe8, null)]
        [NameHash(29087960u)]
        public TelemetrySDKPinSessionHeaderConfig SessionHeaderConfig
        {
            get
            {
                return _SessionHeaderConfig;
            }
            set
            {
                _SessionHeaderConfig = value;
            }
        }

        /// <summary>
        /// The endpoint config spans 0x160 to 0x178, which is 24 bytes before the boolean.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(69, 0x160, null)]
        [NameHash(692150856u)]
        public TelemetrySDKPinEndPointConfig EndPointConfig
        {
            get
            {
                return _EndPointConfig;
            }
            set
            {
                _EndPointConfig = value;
            }
        }

        /// <summary>
        /// The boolean sits at 0x178 = 376, and the rest of the container's declared 384 bytes
        /// follows it. The shown properties use FieldIndex 2 to 5 in the reverse of their offset
        /// order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0x178, null)]
        [NameHash(4121643188u)]
        public bool autoApplyPinConfigurations
        {
            get
            {
                return _autoApplyPinConfigurations;
            }
            set
            {
                _autoApplyPinConfigurations = value;
            }
        }
    }

    #endregion // TelemetrySDKPinTransportData.cs

} // namespace Frostbite.TelemetryShared
