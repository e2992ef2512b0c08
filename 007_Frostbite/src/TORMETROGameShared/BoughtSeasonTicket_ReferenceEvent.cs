/*
 * A telemetry event derived from TelemetryLogEvent that holds one integer, duration, which
 * reflection attributes describe.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3544300791)]
    [TypeGuid("135d9237-9bd3-76a6-489b-63af188a93db")]
    [TypeSignature(1631534654)]
    [ArrayGuid("135d9237-9bd3-76a6-489b-63af188a93dc")]
    [ArraySignature(1631534654)]
    [ArrayName("BoughtSeasonTicket_ReferenceEvent[]")]
    public class BoughtSeasonTicket_ReferenceEvent : TelemetryLogEvent
    {
        private int _duration;

        /// <summary>
        /// duration is stored exactly as passed, with no range check, so negative or zero values go
        /// through. An unset event reads as 0.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(255643120)]
        public int duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
    }
}
