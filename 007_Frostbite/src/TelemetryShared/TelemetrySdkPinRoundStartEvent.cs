/*
 * Holds one event's data on top of TelemetrySDKPinEvent: two strings, one UInt32, three
 * RawJsonString values and a one-byte flag field, each behind a plain get and set. Except for
 * status, every property also appears in TelemetrySdkPinRoundEndEvent with the same NameHash
 * value.
 */
using Frostbite.TelemetryShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.TelemetryShared
{
    [TypeInfo(99, 8, 304)]
    [TypeInternalFlags(96)]
    [NameHash(2181008054u)]
    [TypeGuid("5fd91d46-867e-d21e-d9c6-181ff005ebe2")]
    [TypeSignature(218851497u)]
    [ArrayGuid("5fd91d46-867e-d21e-d9c6-181ff005ebe3")]
    [ArraySignature(218851497u)]
    [ArrayName("TelemetrySdkPinRoundStartEvent[]")]
    public class TelemetrySdkPinRoundStartEvent : TelemetrySDKPinEvent
    {
        private String _status;
        private String _status_code;
        private UInt32 _round;
        private Byte _FieldFlagChanged0;

        /// <summary>
        /// The JSON fields start as new instances, the strings start null and round starts at 0.
        /// </summary>
        private RawJsonString _class_attr = new RawJsonString();
        private RawJsonString _round_attr = new RawJsonString();
        private RawJsonString _character_attr = new RawJsonString();

        public TelemetrySdkPinRoundStartEvent() { }

        /// <summary>
        /// Indices differ from TelemetrySdkPinRoundEndEvent's for the same names: class_attr is 8
        /// here and 12 there, so the index belongs to the class, not the name.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(69, 256, null)]
        [NameHash(3783617125u)]
        public RawJsonString class_attr { get => _class_attr; set => _class_attr = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(69, 264, null)]
        [NameHash(2508284778u)]
        public RawJsonString round_attr { get => _round_attr; set => _round_attr = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 272, null)]
        [NameHash(1569446041u)]
        public String status { get => _status; set => _status = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 280, null)]
        [NameHash(3610141415u)]
        public String status_code { get => _status_code; set => _status_code = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(69, 288, null)]
        [NameHash(1843049106u)]
        public RawJsonString character_attr { get => _character_attr; set => _character_attr = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 296, null)]
        [NameHash(1410904104u)]
        public UInt32 round { get => _round; set => _round = value; }

        /// <summary>
        /// Byte is enough for the flag field here, with six other fields declared.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33159, 300, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
