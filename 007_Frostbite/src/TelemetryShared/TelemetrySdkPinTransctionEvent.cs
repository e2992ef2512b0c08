/*
 * Holds one event's data on top of TelemetrySDKPinEvent: eight strings, seven RawJsonString values
 * and a UInt16 flag field, the most fields of any class here. Each property is a direct get and
 * set over its private field. FieldIndex values 3 through 18 each appear once, in an order
 * unrelated to declaration.
 */
using Frostbite.TelemetryShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.TelemetryShared
{
    [TypeInfo(99, 8, 384)]
    [TypeInternalFlags(96)]
    [NameHash(3334033264u)]
    [TypeGuid("8652b974-e31c-f431-2d44-e9ab7a6f6a74")]
    [TypeSignature(344154323u)]
    [ArrayGuid("8652b974-e31c-f431-2d44-e9ab7a6f6a75")]
    [ArraySignature(344154323u)]
    [ArrayName("TelemetrySdkPinTransctionEvent[]")]
    public class TelemetrySdkPinTransctionEvent : TelemetrySDKPinEvent
    {
        private String _code;
        private String _type;
        private String _txid;
        private String _sub_type;
        private String _source;
        private String _status;
        private String _revenue_model;
        private String _status_code;
        /// <summary>
        /// This is UInt16 because the class has fifteen other fields; a Byte flag field appears
        /// only in the classes with eight or fewer.
        /// </summary>
        private UInt16 _FieldFlagChanged0;

        /// <summary>
        /// All seven RawJsonString fields start as new instances while the eight strings start
        /// null, so a fresh event returns objects only from the JSON properties.
        /// </summary>
        private RawJsonString _asset_out = new RawJsonString();
        private RawJsonString _bal1 = new RawJsonString();
        private RawJsonString _party2id = new RawJsonString();
        private RawJsonString _party1id = new RawJsonString();
        /// <summary>
        /// This field backs the property named _meta below, so its name carries one more leading
        /// underscore than the property, the same as every other field here.
        /// </summary>
        private RawJsonString __meta = new RawJsonString();
        private RawJsonString _bal2 = new RawJsonString();
        private RawJsonString _asset_in = new RawJsonString();

        public TelemetrySdkPinTransctionEvent() { }

        [FieldIndex(11)]
        [FieldTypeInfo(69, 256, null)]
        [NameHash(2383957207u)]
        public RawJsonString asset_out { get => _asset_out; set => _asset_out = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(69, 264, null)]
        [NameHash(337969439u)]
        public RawJsonString bal1 { get => _bal1; set => _bal1 = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 272, null)]
        [NameHash(915080381u)]
        public String code { get => _code; set => _code = value; }

        /// <summary>
        /// type carries the same NameHash here as type in TelemetrySdkPinSurveyEvent, 889753733.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(231, 280, null)]
        [NameHash(889753733u)]
        public String type { get => _type; set => _type = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(69, 288, null)]
        [NameHash(4259176625u)]
        public RawJsonString party2id { get => _party2id; set => _party2id = value; }

        /// <summary>
        /// txid takes index 16 and sub_type takes 17 even though both are declared among the
        /// earlier properties, so index order cannot be read from source order.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(231, 296, null)]
        [NameHash(1953136791u)]
        public String txid { get => _txid; set => _txid = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(69, 304, null)]
        [NameHash(27647517u)]
        public RawJsonString party1id { get => _party1id; set => _party1id = value; }

        [FieldIndex(17)]
        [FieldTypeInfo(231, 312, null)]
        [NameHash(3463144532u)]
        public String sub_type { get => _sub_type; set => _sub_type = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 320, null)]
        [NameHash(3945864832u)]
        public String source { get => _source; set => _source = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 328, null)]
        [NameHash(1569446041u)]
        public String status { get => _status; set => _status = value; }

        [FieldIndex(15)]
        [FieldTypeInfo(69, 336, null)]
        [NameHash(4214897903u)]
        public RawJsonString _meta { get => __meta; set => __meta = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(69, 344, null)]
        [NameHash(2022739535u)]
        public RawJsonString bal2 { get => _bal2; set => _bal2 = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(231, 352, null)]
        [NameHash(2589885200u)]
        public String revenue_model { get => _revenue_model; set => _revenue_model = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(231, 360, null)]
        [NameHash(3610141415u)]
        public String status_code { get => _status_code; set => _status_code = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(69, 368, null)]
        [NameHash(3920286988u)]
        public RawJsonString asset_in { get => _asset_in; set => _asset_in = value; }

        /// <summary>
        /// The flag field holds the top index, 18, just as the flag field holds the top index in
        /// every class here.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33223, 376, null)]
        [NameHash(20281195u)]
        public UInt16 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
