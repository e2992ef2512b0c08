/*
 * Orders the fast travel state machine's states as int values 0 through 12. The intro and the
 * outro each have a request state followed by requested and in-progress states. The map screen and
 * streaming steps sit between them, and an error cleanup state comes last.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Current state of the fast travel fsm gadget
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)1634199469u), Sdk.Reflection.TypeGuid("2b8ccf7a-8a0d-9548-3150-e171fbc2d188"), Sdk.Reflection.TypeSignature((uint)1768716622u), Sdk.Reflection.ArrayGuid("2b8ccf7a-8a0d-9548-3150-e171fbc2d189"), Sdk.Reflection.ArraySignature((uint)1768716622u), Sdk.Reflection.ArrayName("GalmelinFastTravelFSMState[]")]
    public enum GalmelinFastTravelFSMState : int
    {
        /// <summary>
        /// Invalid is 0 and IdleReady is 1, so a default state is Invalid rather than idle.
        /// </summary>
        GalmelinFastTravelFSMState_Invalid = 0,
        GalmelinFastTravelFSMState_IdleReady = 1,
        GalmelinFastTravelFSMState_RequestIntroNIS = 2,
        GalmelinFastTravelFSMState_IntroNISRequested = 3,
        GalmelinFastTravelFSMState_IntroNISInProgress = 4,
        GalmelinFastTravelFSMState_OpenMapScreen = 5,
        GalmelinFastTravelFSMState_MapScreen = 6,
        GalmelinFastTravelFSMState_RequestStreaming = 7,
        GalmelinFastTravelFSMState_WaitForStreaming = 8,
        GalmelinFastTravelFSMState_RequestOutroNIS = 9,
        GalmelinFastTravelFSMState_OutroNISRequested = 10,
        GalmelinFastTravelFSMState_OutroNISInProgress = 11,
        /// <summary>
        /// ErrorCleanup is 12, the highest value.
        /// </summary>
        GalmelinFastTravelFSMState_ErrorCleanup = 12,
    }

}
