/*
 * Names why a user left an activity, as int values 0 through 9. They cover disconnects, quitting,
 * kicks, idling, resets, leaving a queue, failed joins and session locks.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The reason why this user disconnected from this activity - serverside ONLY
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)2226132806u), Sdk.Reflection.TypeGuid("a038f005-9dea-be38-1569-65281b78babd"), Sdk.Reflection.TypeSignature((uint)3829568110u), Sdk.Reflection.ArrayGuid("a038f005-9dea-be38-1569-65281b78babe"), Sdk.Reflection.ArraySignature((uint)3829568110u), Sdk.Reflection.ArrayName("GalmelinDisconnectReason[]")]
    public enum GalmelinDisconnectReason : int
    {
        /// <summary>
        /// Unknown is 0, so a default reason is Unknown.
        /// </summary>
        GalmelinDisconnectReason_Unknown = 0,
        GalmelinDisconnectReason_Init = 1,
        GalmelinDisconnectReason_Disconnect = 2,
        GalmelinDisconnectReason_Quit = 3,
        GalmelinDisconnectReason_Kicked = 4,
        GalmelinDisconnectReason_Idle = 5,
        GalmelinDisconnectReason_GameReset = 6,
        GalmelinDisconnectReason_LeaveQueue = 7,
        GalmelinDisconnectReason_JoinFailed = 8,
        /// <summary>
        /// SessionLock is highest at 9. Values beyond it are unnamed but still castable.
        /// </summary>
        GalmelinDisconnectReason_SessionLock = 9,
    }

}
