/*
 * Enumerates event kinds for the fast travel state machine as int values 0 through 7, including
 * debug variants of fast travel.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Type of a events that can be sent to the fsm gadget
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)852567800u), Sdk.Reflection.TypeGuid("61e6abd5-f55c-2926-4b56-0e981b6fabed"), Sdk.Reflection.TypeSignature((uint)561213195u), Sdk.Reflection.ArrayGuid("61e6abd5-f55c-2926-4b56-0e981b6fabee"), Sdk.Reflection.ArraySignature((uint)561213195u), Sdk.Reflection.ArrayName("GalmelinFastTravelFSMEventType[]")]
    public enum GalmelinFastTravelFSMEventType : int
    {
        /// <summary>
        /// Invalid is 0, so a default event reads as Invalid.
        /// </summary>
        GalmelinFastTravelFSMEventType_Invalid = 0,
        GalmelinFastTravelFSMEventType_DbgFastTravelTo = 1,
        GalmelinFastTravelFSMEventType_SpawnPlayer = 2,
        GalmelinFastTravelFSMEventType_FastTravelFrom = 3,
        GalmelinFastTravelFSMEventType_FastTravelTo = 4,
        GalmelinFastTravelFSMEventType_StreamingEnded = 5,
        /// <summary>
        /// Debug events are not grouped: DbgFastTravelTo is 1, while DbgFastTravelFrom and
        /// DbgOpenMap are 6 and 7, so no single range covers them.
        /// </summary>
        GalmelinFastTravelFSMEventType_DbgFastTravelFrom = 6,
        GalmelinFastTravelFSMEventType_DbgOpenMap = 7,
    }

}
