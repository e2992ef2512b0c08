/*
 * Holds one event's data on top of TelemetrySDKPinEvent: six strings, an Int64, an Int32, one
 * RawJsonString and a UInt16 flag field. Each property reads and writes its private field
 * directly, with no checks. Each property carries an index from 3 to 12.
 */
using Frostbite.TelemetryShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.TelemetryShared
{
    [TypeInfo(99, 8, 328)]
    [TypeInternalFlags(96)]
    [NameHash(3725785626u)]
    [TypeGuid("73d1bf4e-9028-1701-9bb3-6cfd15aa16f8")]
    [TypeSignature(27922467u)]
    [ArrayGuid("73d1bf4e-9028-1701-9bb3-6cfd15aa16f9")]
    [ArraySignature(27922467u)]
    [ArrayName("TelemetrySdkPinSurveyEvent[]")]
    public class TelemetrySdkPinSurveyEvent : TelemetrySDKPinEvent
    {
        private String _type;
        /// <summary>
        /// qtime and wave_no are the only signed numbers among these classes; FieldTypeInfo tags
        /// them 33319 and 33255 rather than the 33287 used for UInt32.
        /// </summary>
        private Int64 _qtime;
        private String _status_code;
        private String _complete_flag;
        private String _status;
        private String _survey_id;
        private String _lang;
        private Int32 _wave_no;
        /// <summary>
        /// This is UInt16 rather than Byte, as in the other classes here that declare nine or more
        /// other fields; this class has exactly nine.
        /// </summary>
        private UInt16 _FieldFlagChanged0;

        /// <summary>
        /// json is the one field that starts as an object; the strings start null and both numbers
        /// start at 0.
        /// </summary>
        private RawJsonString _json = new RawJsonString();

        public TelemetrySdkPinSurveyEvent() { }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 256, null)]
        [NameHash(889753733u)]
        public String type { get => _type; set => _type = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(69, 264, null)]
        [NameHash(244230507u)]
        public RawJsonString json { get => _json; set => _json = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(33319, 272, null)]
        [NameHash(3180854303u)]
        public Int64 qtime { get => _qtime; set => _qtime = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 280, null)]
        [NameHash(3610141415u)]
        public String status_code { get => _status_code; set => _status_code = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(231, 288, null)]
        [NameHash(2816464594u)]
        public String complete_flag { get => _complete_flag; set => _complete_flag = value; }

        /// <summary>
        /// status and status_code share their NameHash values with the properties of those names in
        /// the other classes of this group.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(231, 296, null)]
        [NameHash(1569446041u)]
        public String status { get => _status; set => _status = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(231, 304, null)]
        [NameHash(4054088476u)]
        public String survey_id { get => _survey_id; set => _survey_id = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(231, 312, null)]
        [NameHash(1143769061u)]
        public String lang { get => _lang; set => _lang = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 320, null)]
        [NameHash(3879672692u)]
        public Int32 wave_no { get => _wave_no; set => _wave_no = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(33223, 324, null)]
        [NameHash(20281195u)]
        public UInt16 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
