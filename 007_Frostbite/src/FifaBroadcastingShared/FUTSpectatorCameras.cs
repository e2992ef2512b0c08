/*
 * Names 34 spectator camera choices with int codes 0 to 33, consecutive and in declaration order,
 * so a code is also the position of its name in the list. The Sdk.Reflection attributes record a
 * name hash, type and array GUIDs, and a signature that the type and its array form share.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x39529AD8)]
    [Sdk.Reflection.TypeGuid("9f46349a-16b9-0929-3e2d-e7975b42802c")]
    [Sdk.Reflection.TypeSignature(0x37B08F75U)]
    [Sdk.Reflection.ArrayGuid("9f46349a-16b9-0929-3e2d-e7975b42802d")]
    [Sdk.Reflection.ArraySignature(0x37B08F75U)]
    [Sdk.Reflection.ArrayName("FUTSpectatorCameras[]")]
    public enum FUTSpectatorCameras : int
    {
        /// <summary>
        /// Default is 0, which is also what an unset field of this type holds.
        /// </summary>
        FUTSpectatorCameras_Default = 0,
        FUTSpectatorCameras_Dynamic = 1,
        FUTSpectatorCameras_TelePos = 2,
        FUTSpectatorCameras_EndtoEnd = 3,
        FUTSpectatorCameras_ThirdPerson = 4,
        FUTSpectatorCameras_Coop = 5,
        FUTSpectatorCameras_Broadcast = 6,
        FUTSpectatorCameras_TeleBroad = 7,
        FUTSpectatorCameras_FIFA17Main = 8,
        FUTSpectatorCameras_BroadcastGameplay = 9,
        FUTSpectatorCameras_Orbit = 10,
        FUTSpectatorCameras_HyperCamPro = 11,
        FUTSpectatorCameras_Orbit_2 = 12,
        FUTSpectatorCameras_CompetitiveCamPro = 13,
        FUTSpectatorCameras_FIFA17MainPro = 14,
        FUTSpectatorCameras_MidEndZoneLeft = 15,
        FUTSpectatorCameras_MidEndZoneRight = 16,
        FUTSpectatorCameras_LowBoyLeftFar = 17,
        FUTSpectatorCameras_LowBoyLeftNear = 18,
        FUTSpectatorCameras_LowBoyRightFar = 19,
        FUTSpectatorCameras_LowBoyRightNear = 20,
        FUTSpectatorCameras_CenterBeauty = 21,
        FUTSpectatorCameras_CornerBeauty = 22,
        FUTSpectatorCameras_OverheadLeftAtk = 23,
        FUTSpectatorCameras_OverheadRightAtk = 24,
        FUTSpectatorCameras_LowMid = 25,
        FUTSpectatorCameras_GoalPovLeftFar = 26,
        FUTSpectatorCameras_GoalPovLeftNear = 27,
        FUTSpectatorCameras_GoalPovRightFar = 28,
        FUTSpectatorCameras_GoalPovRightNear = 29,
        FUTSpectatorCameras_JibOnPitch = 30,
        FUTSpectatorCameras_Manager_Home = 31,
        FUTSpectatorCameras_Manager_Away = 32,
        /// <summary>
        /// Counter is an ordinary camera with the last code, 33. A table indexed by these codes
        /// needs 34 slots, and casting an int of 34 or more gives an unnamed value without error.
        /// </summary>
        FUTSpectatorCameras_Counter = 33,
    }
}
