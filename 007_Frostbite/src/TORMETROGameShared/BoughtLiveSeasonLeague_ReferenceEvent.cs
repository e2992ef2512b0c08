/*
 * A telemetry event derived from TelemetryLogEvent that holds one integer, league_id, which
 * reflection attributes describe.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(640926929)]
    [TypeGuid("4cfa7cd6-348f-1aa7-461c-488378faaef3")]
    [TypeSignature(4379983)]
    [ArrayGuid("4cfa7cd6-348f-1aa7-461c-488378faaef4")]
    [ArraySignature(4379983)]
    [ArrayName("BoughtLiveSeasonLeague_ReferenceEvent[]")]
    public class BoughtLiveSeasonLeague_ReferenceEvent : TelemetryLogEvent
    {
        private int _league_id;

        /// <summary>
        /// This is field index 0, as on the other TelemetryLogEvent subclasses in this set. The
        /// value is stored with no range check, so 0 is indistinguishable from unset.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(2697369575)]
        public int league_id
        {
            get { return _league_id; }
            set { _league_id = value; }
        }
    }
}
