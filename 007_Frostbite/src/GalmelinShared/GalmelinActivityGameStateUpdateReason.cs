/*
 * Defines an int-backed enum naming why an activity's game state changed. Reflection attributes
 * give it a type GUID, name hash and signature, plus matching array metadata. Members carry
 * explicit values 0 through 13 with no gaps.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The reason for a game state change.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)3648413442u), Sdk.Reflection.TypeGuid("b7906915-651d-dded-0b21-01e29b332488"), Sdk.Reflection.TypeSignature((uint)1775939358u), Sdk.Reflection.ArrayGuid("b7906915-651d-dded-0b21-01e29b332489"), Sdk.Reflection.ArraySignature((uint)1775939358u), Sdk.Reflection.ArrayName("GalmelinActivityGameStateUpdateReason[]")]
    public enum GalmelinActivityGameStateUpdateReason : int
    {
        /// <summary>
        /// Zero is the enum's default, so an unset reason field reads as Unknown rather than None.
        /// </summary>
        GalmelinActivityGameStateUpdateReason_Unknown = 0,
        /// <summary>
        /// None sits at 1, kept apart from the zero default Unknown.
        /// </summary>
        GalmelinActivityGameStateUpdateReason_None = 1,
        GalmelinActivityGameStateUpdateReason_NormalTransition = 2,
        GalmelinActivityGameStateUpdateReason_UserDisconnected = 3,
        GalmelinActivityGameStateUpdateReason_QueuedUserDisconnected = 4,
        GalmelinActivityGameStateUpdateReason_QueuedUserDisconnected_DuringPregameReady = 5,
        GalmelinActivityGameStateUpdateReason_BlazeFail_GameSessionStart = 6,
        GalmelinActivityGameStateUpdateReason_NotEnoughParticipants = 7,
        GalmelinActivityGameStateUpdateReason_UserRequest = 8,
        GalmelinActivityGameStateUpdateReason_FailedToLockMatchSession = 9,
        GalmelinActivityGameStateUpdateReason_SessionCreationFailed = 10,
        GalmelinActivityGameStateUpdateReason_TransitionFailed = 11,
        GalmelinActivityGameStateUpdateReason_ActivityDestroyed = 12,
        /// <summary>
        /// Highest named value is 13. Casting a larger int yields an unnamed value rather than an
        /// error.
        /// </summary>
        GalmelinActivityGameStateUpdateReason_Timeout = 13,
    }

}
