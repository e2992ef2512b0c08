/*
 * Holds the header values that a pin event can override: twenty-four strings, two long identifiers
 * and one uint flags word. Each value sits behind a plain property whose setter stores what it is
 * given without checks, so null, empty or malformed text is accepted as is. Being a struct, it is
 * copied on every assignment, and TelemetrySDKPinEvent sees a change only once the whole struct is
 * assigned back to its eventHeaderModifier property. The FieldIndex values run from 0 to 26 with
 * each used exactly once, though they follow a different order than the declarations.
 */
using Sdk.Reflection;


namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// Only FlagCopyable is set here, not FlagIncludeSubClasses as on the event classes, which fits
    /// a struct because C# structs cannot be inherited.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)216)]
    [TypeInternalFlags(TypeFlags.FlagCopyable)]
    [NameHash(3893520077u)]
    [TypeGuid("72777b12-b166-61c4-fa8d-b968f8a82010")]
    [TypeSignature(3750528377u)]
    [ArrayGuid("72777b12-b166-61c4-fa8d-b968f8a82011")]
    [ArraySignature(3750528377u)]
    [ArrayName("TelemetrySDKPinEventHeaderModifier[]")]
    public struct TelemetrySDKPinEventHeaderModifier
    {
        /// <summary>
        /// FieldIndex does not follow declaration order: titleIdType comes first yet carries index
        /// 4, while sessionId, declared further down, holds index 0.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 0u, null)]
        [NameHash(3116233232u)]
        public string titleIdType { get => _titleIdType; set => _titleIdType = value; }

        /// <summary>
        /// isPlayer, isMlu and isSession are strings rather than bools, so they can hold any text
        /// or null, not only a true or false value.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)231, 8u, null)]
        [NameHash(148854438u)]
        public string isPlayer { get => _isPlayer; set => _isPlayer = value; }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)231, 16u, null)]
        [NameHash(1476092071u)]
        public string isMlu { get => _isMlu; set => _isMlu = value; }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 24u, null)]
        [NameHash(4006168390u)]
        public string playerIdType { get => _playerIdType; set => _playerIdType = value; }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(3094479173u)]
        public string clientIp { get => _clientIp; set => _clientIp = value; }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)231, 40u, null)]
        [NameHash(2583591579u)]
        public string isSession { get => _isSession; set => _isSession = value; }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)231, 48u, null)]
        [NameHash(179541088u)]
        public string subs { get => _subs; set => _subs = value; }

        /// <summary>
        /// gameId and sessionId are the only long members, and they start at 0 where the string
        /// members start at null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33319, 56u, null)]
        [NameHash(3894950360u)]
        public long gameId { get => _gameId; set => _gameId = value; }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 64u, null)]
        [NameHash(1646638844u)]
        public string playerId { get => _playerId; set => _playerId = value; }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)231, 72u, null)]
        [NameHash(1913828249u)]
        public string experimentId { get => _experimentId; set => _experimentId = value; }

        /// <summary>
        /// playerIdMap and deviceIdMap are single strings, not collections, so any structure inside
        /// them has to be built and parsed by the caller.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)231, 80u, null)]
        [NameHash(3575370914u)]
        public string playerIdMap { get => _playerIdMap; set => _playerIdMap = value; }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)231, 88u, null)]
        [NameHash(659818116u)]
        public string currentLevel { get => _currentLevel; set => _currentLevel = value; }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33319, 96u, null)]
        [NameHash(3083996081u)]
        public long sessionId { get => _sessionId; set => _sessionId = value; }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)231, 104u, null)]
        [NameHash(1463179178u)]
        public string modeType { get => _modeType; set => _modeType = value; }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)231, 112u, null)]
        [NameHash(2220981177u)]
        public string dateOfBirth { get => _dateOfBirth; set => _dateOfBirth = value; }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)231, 120u, null)]
        [NameHash(49369492u)]
        public string platform { get => _platform; set => _platform = value; }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)231, 128u, null)]
        [NameHash(1248276715u)]
        public string currentLevelName { get => _currentLevelName; set => _currentLevelName = value; }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)231, 136u, null)]
        [NameHash(3282239637u)]
        public string deviceIdMap { get => _deviceIdMap; set => _deviceIdMap = value; }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)231, 144u, null)]
        [NameHash(745092624u)]
        public string macAddress { get => _macAddress; set => _macAddress = value; }

        /// <summary>
        /// map is a string member, not a collection type, whatever its name suggests.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)231, 152u, null)]
        [NameHash(2168160663u)]
        public string map { get => _map; set => _map = value; }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)231, 160u, null)]
        [NameHash(361197423u)]
        public string expInfo { get => _expInfo; set => _expInfo = value; }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)231, 168u, null)]
        [NameHash(3582778172u)]
        public string gameType { get => _gameType; set => _gameType = value; }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)231, 176u, null)]
        [NameHash(2283428734u)]
        public string gameMode { get => _gameMode; set => _gameMode = value; }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)231, 184u, null)]
        [NameHash(3155025602u)]
        public string titleId { get => _titleId; set => _titleId = value; }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)231, 192u, null)]
        [NameHash(1083468358u)]
        public string releaseType { get => _releaseType; set => _releaseType = value; }

        /// <summary>
        /// customEventHeader is a string like the others, and the setter stores it unchanged.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)231, 200u, null)]
        [NameHash(3752592319u)]
        public string customEventHeader { get => _customEventHeader; set => _customEventHeader = value; }

        /// <summary>
        /// FieldFlagChanged0 has the same NameHash as the member of the same name in the account
        /// and download events, but it is a uint here and a byte there; it carries the last index,
        /// 26.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33287, 208u, null)]
        [NameHash(20281195u)]
        public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        /// <summary>
        /// Sets every field to null or zero, which is the same as the struct's default value.
        /// default(TelemetrySDKPinEventHeaderModifier) and new array elements skip this
        /// constructor, so any non-default starting value added here would not reach them.
        /// </summary>
        public TelemetrySDKPinEventHeaderModifier()
        {
            _titleIdType = null;
            _isPlayer = null;
            _isMlu = null;
            _playerIdType = null;
            _clientIp = null;
            _isSession = null;
            _subs = null;
            // The long members get 0L, and the uint flags word below gets 0u, which matches their
            // defaults.
            _gameId = 0L;
            _playerId = null;
            _experimentId = null;
            _playerIdMap = null;
            _currentLevel = null;
            _sessionId = 0L;
            _modeType = null;
            _dateOfBirth = null;
            _platform = null;
            _currentLevelName = null;
            _deviceIdMap = null;
            _macAddress = null;
            _map = null;
            _expInfo = null;
            _gameType = null;
            _gameMode = null;
            _titleId = null;
            _releaseType = null;
            _customEventHeader = null;
            _FieldFlagChanged0 = 0u;
        }

        /// <summary>
        /// Each backing field belongs to exactly one property, and only that property and the
        /// constructor touch it.
        /// </summary>
        private string _titleIdType;
        private string _isPlayer;
        private string _isMlu;
        private string _playerIdType;
        private string _clientIp;
        private string _isSession;
        private string _subs;
        private long _gameId;
        private string _playerId;
        private string _experimentId;
        private string _playerIdMap;
        private string _currentLevel;
        private long _sessionId;
        private string _modeType;
        private string _dateOfBirth;
        private string _platform;
        private string _currentLevelName;
        private string _deviceIdMap;
        private string _macAddress;
        private string _map;
        private string _expInfo;
        private string _gameType;
        private string _gameMode;
        private string _titleId;
        private string _releaseType;
        private string _customEventHeader;
        private uint _FieldFlagChanged0;
    }
}
