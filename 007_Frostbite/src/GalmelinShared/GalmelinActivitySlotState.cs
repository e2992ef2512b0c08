/*
 * Lists the five states a slot-manager entry can be in, as int values 0 through 4.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The state of a single entry in the Galmelin Activity slot manager.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)3437032868u), Sdk.Reflection.TypeGuid("c115bc08-6c49-f94d-f4e8-fd7576165216"), Sdk.Reflection.TypeSignature((uint)3721939861u), Sdk.Reflection.ArrayGuid("c115bc08-6c49-f94d-f4e8-fd7576165217"), Sdk.Reflection.ArraySignature((uint)3721939861u), Sdk.Reflection.ArrayName("GalmelinActivitySlotState[]")]
    public enum GalmelinActivitySlotState : int
    {
        /// <summary>
        /// Disabled is 0, so a zero-initialized slot starts out Disabled rather than Free.
        /// </summary>
        GalmelinActivitySlotState_Disabled = 0,
        GalmelinActivitySlotState_Free = 1,
        /// <summary>
        /// Two occupied states, 2 and 3, tell a local player's slot apart from a remote one's.
        /// </summary>
        GalmelinActivitySlotState_OccupiedByLocalPlayer = 2,
        GalmelinActivitySlotState_OccupiedByRemotePlayer = 3,
        GalmelinActivitySlotState_Locked = 4,
    }

}
