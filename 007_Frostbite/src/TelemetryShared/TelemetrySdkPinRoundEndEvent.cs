/*
 * Holds one event's data on top of TelemetrySDKPinEvent: two strings, three UInt32 values, five
 * RawJsonString values and a UInt16 flag field. Properties read and write their private fields
 * directly. The attributes give each property an index from 3 to 13 and give the type its
 * identifiers.
 */
using Frostbite.TelemetryShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.TelemetryShared
{
    [TypeInfo(99, 8, 328)]
    [TypeInternalFlags(96)]
    [NameHash(509053383u)]
    [TypeGuid("aee14971-44d8-d7e9-a6c8-ff0fec2809f0")]
    [TypeSignature(3509070636u)]
    [ArrayGuid("aee14971-44d8-d7e9-a6c8-ff0fec2809f1")]
    [ArraySignature(3509070636u)]
    [ArrayName("TelemetrySdkPinRoundEndEvent[]")]
    public class TelemetrySdkPinRoundEndEvent : TelemetrySDKPinEvent
    {
        private String _end_reason;
        private String _status_code;
        private UInt32 _round;
        private UInt32 _gdur;
        private UInt32 _rdur;
        /// <summary>
        /// The flag field is UInt16 here because this class has ten other fields, while the classes
        /// in this group with eight or fewer other fields declare it as Byte.
        /// </summary>
        private UInt16 _FieldFlagChanged0;

        /// <summary>
        /// The five RawJsonString fields start as new instances and the strings start null, so
        /// before anything is set only the JSON properties return an object.
        /// </summary>
        private RawJsonString _class_attr = new RawJsonString();
        private RawJsonString _teams_stats = new RawJsonString();
        private RawJsonString _character_attr = new RawJsonString();
        private RawJsonString _round_attr = new RawJsonString();
        private RawJsonString _player_stats = new RawJsonString();

        public TelemetrySdkPinRoundEndEvent() { }

        /// <summary>
        /// The second FieldTypeInfo argument rises strictly from 256 in the order the properties
        /// are declared, which is not the order of the private fields above.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(231, 256, null)]
        [NameHash(2216992171u)]
        public String end_reason { get => _end_reason; set => _end_reason = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(69, 264, null)]
        [NameHash(3783617125u)]
        public RawJsonString class_attr { get => _class_attr; set => _class_attr = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(69, 272, null)]
        [NameHash(1165417002u)]
        public RawJsonString teams_stats { get => _teams_stats; set => _teams_stats = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(69, 280, null)]
        [NameHash(1843049106u)]
        public RawJsonString character_attr { get => _character_attr; set => _character_attr = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(69, 288, null)]
        [NameHash(2508284778u)]
        public RawJsonString round_attr { get => _round_attr; set => _round_attr = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(231, 296, null)]
        [NameHash(3610141415u)]
        public String status_code { get => _status_code; set => _status_code = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(69, 304, null)]
        [NameHash(1681736543u)]
        public RawJsonString player_stats { get => _player_stats; set => _player_stats = value; }

        /// <summary>
        /// round, gdur and rdur take indices 3, 4 and 5, the lowest in the class, even though they
        /// are declared last among the value properties.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 312, null)]
        [NameHash(1410904104u)]
        public UInt32 round { get => _round; set => _round = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 316, null)]
        [NameHash(1250589424u)]
        public UInt32 gdur { get => _gdur; set => _gdur = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 320, null)]
        [NameHash(340340723u)]
        public UInt32 rdur { get => _rdur; set => _rdur = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(33223, 324, null)]
        [NameHash(20281195u)]
        public UInt16 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
