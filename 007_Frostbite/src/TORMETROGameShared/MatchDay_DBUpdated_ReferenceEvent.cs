/*
 * Holds two integers, DBvr and PRvr, on a TelemetrySdk3Event subclass; each property stores and
 * returns its value unchanged and reads 0 until set.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(99, 8, 48)]
    [ArrayGuid("63b1f043-5789-d9ba-f882-c1ba8631e131")]
    [ArraySignature(1698669264u)]
    [TypeInternalFlags(224)]
    [ArrayName("MatchDay_DBUpdated_ReferenceEvent[]")]
    [NameHash(1511023540)]
    [TypeGuid("63b1f043-5789-d9ba-f882-c1ba8631e130")]
    [TypeSignature(1698669264u)]
    public class MatchDay_DBUpdated_ReferenceEvent : TelemetrySdk3Event
    {
        private int _DBvr;
        private int _PRvr;
        /// <summary>
        /// DBvr carries NameHash 1305826485 and FieldIndex 3 both here and in
        /// MatchDay_MatchPlayed_ReferenceEvent, so both events expose it under matching metadata.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(1305826485)]
        [FieldTypeInfo(33255, 40u)]
        public int DBvr
        {
            get { return _DBvr; }
            set
            {
                _DBvr = value;
            }
        }
        [FieldIndex(4)]
        [NameHash(945657556)]
        [FieldTypeInfo(33255, 44u)]
        public int PRvr
        {
            get { return _PRvr; }
            set
            {
                _PRvr = value;
            }
        }
    }
}
