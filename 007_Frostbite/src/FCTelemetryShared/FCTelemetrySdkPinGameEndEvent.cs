/*
 * Gathers the fields of a game-end SDK pin event: two strings, three unsigned durations and six
 * raw JSON values, plus a change-flag field. Properties only read and write their backing fields,
 * so any value, including null, is stored as given. The offsets put strings and JSON at 256 to
 * 312, the uints at 320 to 328 and the flag at 332. This order differs sharply from the index
 * order, which runs 3 to 14.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// TypeInfo size 336: the ushort flag at 332 ends at 334, which rounds up to 336.
    /// </summary>
    [TypeInfo(99, 8, 336)]
    [TypeInternalFlags(96)]
    [NameHash(3635106292u)]
    [TypeGuid("236654d2-412e-6285-fb87-970ad64447dd")]
    [TypeSignature(3951247553u)]
    [ArrayGuid("236654d2-412e-6285-fb87-970ad64447de")]
    [ArraySignature(3951247553u)]
    [ArrayName("FCTelemetrySdkPinGameEndEvent[]")]
    public class FCTelemetrySdkPinGameEndEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Strings start null; unlike the RawJsonString fields below, they get no initial instance.
        /// </summary>
        string _end_reason;
        string _status_code;
        /// <summary>
        /// Unsigned, so these values cannot be negative; the code sets no unit or upper bound.
        /// </summary>
        uint _cdur;
        uint _gdur;
        uint _sdur;
        /// <summary>
        /// A ushort here, where every sibling class uses a byte; this class has eleven data
        /// properties (indices 3 to 13) against at most five elsewhere.
        /// </summary>
        ushort _FieldFlagChanged0;
        /// <summary>
        /// All six JSON fields start as fresh empty instances, so reading one before it is set
        /// returns an object, not null.
        /// </summary>
        RawJsonString _teams_stats = new RawJsonString();
        RawJsonString _equip_meta = new RawJsonString();
        RawJsonString _class_attr = new RawJsonString();
        RawJsonString _character_attr = new RawJsonString();
        RawJsonString _player_stats = new RawJsonString();
        RawJsonString _game_attr = new RawJsonString();

        [FieldIndex(3)]
        [FieldTypeInfo(231, 256u, null)]
        [NameHash(2216992171u)]
        public string end_reason
        {
            get => _end_reason;
            set => _end_reason = value;
        }

        /// <summary>
        /// Declared and stored second (offset 264) yet indexed 9; indices here are scattered from 3
        /// to 13 regardless of position.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(69, 264u, null)]
        [NameHash(1165417002u)]
        public RawJsonString teams_stats
        {
            get => _teams_stats;
            set => _teams_stats = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(69, 272u, null)]
        [NameHash(3513447890u)]
        public RawJsonString equip_meta
        {
            get => _equip_meta;
            set => _equip_meta = value;
        }

        /// <summary>
        /// The second string is stored after two JSON fields, at offset 280, because offsets follow
        /// property order here, not field declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(231, 280u, null)]
        [NameHash(3610141415u)]
        public string status_code
        {
            get => _status_code;
            set => _status_code = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(69, 288u, null)]
        [NameHash(3783617125u)]
        public RawJsonString class_attr
        {
            get => _class_attr;
            set => _class_attr = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(69, 296u, null)]
        [NameHash(1843049106u)]
        public RawJsonString character_attr
        {
            get => _character_attr;
            set => _character_attr = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(69, 304u, null)]
        [NameHash(1681736543u)]
        public RawJsonString player_stats
        {
            get => _player_stats;
            set => _player_stats = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(69, 312u, null)]
        [NameHash(619728583u)]
        public RawJsonString game_attr
        {
            get => _game_attr;
            set => _game_attr = value;
        }

        /// <summary>
        /// cdur, gdur and sdur sit at consecutive 4-byte offsets 320, 324 and 328 but carry indices
        /// 8, 6 and 5.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33287, 320u, null)]
        [NameHash(1777353047u)]
        public uint cdur
        {
            get => _cdur;
            set => _cdur = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 324u, null)]
        [NameHash(1250589424u)]
        public uint gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 328u, null)]
        [NameHash(789956609u)]
        public uint sdur
        {
            get => _sdur;
            set => _sdur = value;
        }

        /// <summary>
        /// Index 14 and offset 332 put this field last on both counts, after all the data fields.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33223, 332u, null)]
        [NameHash(20281195u)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
