/*
 * Lists three logic states for in-world football as int values 0 to 2: listening for the mode,
 * holding the ball and kicking it.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// List of possible IWF Logic States
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)3539701631u), Sdk.Reflection.TypeGuid("2740a895-5666-9463-b46a-dfb0f0c3b294"), Sdk.Reflection.TypeSignature((uint)1379867952u), Sdk.Reflection.ArrayGuid("2740a895-5666-9463-b46a-dfb0f0c3b295"), Sdk.Reflection.ArraySignature((uint)1379867952u), Sdk.Reflection.ArrayName("GalmelinInWorldFootballState[]")]
    public enum GalmelinInWorldFootballState : int
    {
        /// <summary>
        /// ListenForIWFMode is 0, so a default state is the listening state.
        /// </summary>
        GalmelinInWorldFootballState_ListenForIWFMode = 0,
        GalmelinInWorldFootballState_HoldBall = 1,
        GalmelinInWorldFootballState_KickBall = 2,
    }

}
