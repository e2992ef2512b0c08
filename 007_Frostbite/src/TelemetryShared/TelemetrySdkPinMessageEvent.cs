/*
 * Describes a message pin event with twenty data properties: fifteen strings, two long values, a
 * RawJsonString track and two Vec2 values, size and loc. Each property only reads or writes its
 * private field, and the attributes carry the reflection metadata. FieldIndex covers 3 through 23
 * with no gaps, in an order unrelated to the declaration order. FieldFlagChanged0 is a uint here,
 * wider than the byte used by the smaller pin events, matching this class's larger field count.
 */
using Frostbite.Reflection;
using System.Runtime.CompilerServices;
namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// TypeInfo's third argument, 424, is 8 above the 416 given to the last field, the same gap
    /// every pin event here shows. ArrayGuid repeats TypeGuid with its final hex digit raised by
    /// one, and ArraySignature repeats TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 424)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2192260892u)]
    [Sdk.Reflection.TypeGuid("645cdc7e-2fb2-48a3-b852-252b610a7bfe")]
    [Sdk.Reflection.TypeSignature(1096330703u)]
    [Sdk.Reflection.ArrayGuid("645cdc7e-2fb2-48a3-b852-252b610a7bff")]
    [Sdk.Reflection.ArraySignature(1096330703u)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinMessageEvent[]")]
    public class TelemetrySdkPinMessageEvent : TelemetrySDKPinEvent
    {
        private string _content_type;
        /// <summary>
        /// track, size and loc are created with the object, so their getters return an instance
        /// from the start. Every string field starts null, and each long starts at zero.
        /// </summary>
        private RawJsonString _track = new RawJsonString();
        private string _service;
        private long _destination_id;
        private string _status;
        private long _count;
        private string _type;
        private string _content;
        private string _place;
        private string _segment_id;
        private string _campaign_id;
        private string _option;
        private string _status_code;
        private string _format;
        private string _client_state;
        private string _media;
        private string _msg_id;
        private string _destination_name;
        private Vec2 _size = new Vec2();
        private Vec2 _loc = new Vec2();
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(231, 256u, null)]
        [Sdk.Reflection.NameHash(452886132u)]
        public string content_type {
            get => _content_type;
            set => _content_type = value;
        }
        /// <summary>
        /// track is declared second but takes index 22, the last before FieldFlagChanged0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(69, 264u, null)]
        [Sdk.Reflection.NameHash(1866706871u)]
        public RawJsonString track {
            get => _track;
            set => _track = value;
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 272u, null)]
        [Sdk.Reflection.NameHash(2153481756u)]
        public string service {
            get => _service;
            set => _service = value;
        }
        /// <summary>
        /// destination_id and count are the only long fields. Their FieldTypeInfo entries share one
        /// first argument and step the second by 8, like the strings around them, so 280 is
        /// followed by 288.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33319, 280u, null)]
        [Sdk.Reflection.NameHash(268796431u)]
        public long destination_id {
            get => _destination_id;
            set => _destination_id = value;
        }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(231, 288u, null)]
        [Sdk.Reflection.NameHash(1569446041u)]
        public string status {
            get => _status;
            set => _status = value;
        }
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(33319, 296u, null)]
        [Sdk.Reflection.NameHash(707760948u)]
        public long count {
            get => _count;
            set => _count = value;
        }
        /// <summary>
        /// type has FieldIndex 3 and NameHash 889753733u, the same pair that type carries in each
        /// of the other pin events here. Equal names therefore carry equal hashes across classes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 304u, null)]
        [Sdk.Reflection.NameHash(889753733u)]
        public string type {
            get => _type;
            set => _type = value;
        }
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(231, 312u, null)]
        [Sdk.Reflection.NameHash(756666505u)]
        public string content {
            get => _content;
            set => _content = value;
        }
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(231, 320u, null)]
        [Sdk.Reflection.NameHash(2764098660u)]
        public string place {
            get => _place;
            set => _place = value;
        }
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(231, 328u, null)]
        [Sdk.Reflection.NameHash(571258638u)]
        public string segment_id {
            get => _segment_id;
            set => _segment_id = value;
        }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(231, 336u, null)]
        [Sdk.Reflection.NameHash(476629023u)]
        public string campaign_id {
            get => _campaign_id;
            set => _campaign_id = value;
        }
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(231, 344u, null)]
        [Sdk.Reflection.NameHash(2140667848u)]
        public string option {
            get => _option;
            set => _option = value;
        }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(231, 352u, null)]
        [Sdk.Reflection.NameHash(3610141415u)]
        public string status_code {
            get => _status_code;
            set => _status_code = value;
        }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(231, 360u, null)]
        [Sdk.Reflection.NameHash(564826613u)]
        public string format {
            get => _format;
            set => _format = value;
        }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(231, 368u, null)]
        [Sdk.Reflection.NameHash(3903343471u)]
        public string client_state {
            get => _client_state;
            set => _client_state = value;
        }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(231, 376u, null)]
        [Sdk.Reflection.NameHash(3184760148u)]
        public string media {
            get => _media;
            set => _media = value;
        }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(231, 384u, null)]
        [Sdk.Reflection.NameHash(3464793365u)]
        public string msg_id {
            get => _msg_id;
            set => _msg_id = value;
        }
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(231, 392u, null)]
        [Sdk.Reflection.NameHash(1214880056u)]
        public string destination_name {
            get => _destination_name;
            set => _destination_name = value;
        }
        /// <summary>
        /// size and loc take consecutive FieldTypeInfo steps, 400 and 408. Their indices run the
        /// other way: 19 for size and 18 for loc.
        /// </summary>
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(32837, 400u, null)]
        [Sdk.Reflection.NameHash(2266033598u)]
        public Vec2 size {
            get => _size;
            set => _size = value;
        }
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(32837, 408u, null)]
        [Sdk.Reflection.NameHash(2687456296u)]
        public Vec2 loc {
            get => _loc;
            set => _loc = value;
        }
        /// <summary>
        /// FieldFlagChanged0 has the highest index, 23, and NameHash 20281195u, which every
        /// FieldFlagChanged0 in these events shares.
        /// </summary>
        private uint _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(33287, 416u, null)]
        [Sdk.Reflection.NameHash(20281195u)]
        public uint FieldFlagChanged0 {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
