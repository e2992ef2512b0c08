/*
 * Three player-switching modes numbered 0 to 2, with Free as the zero default; MemberCounter at 2
 * equals the count of the two real modes above it.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)3570267999)]
    [TypeGuid("56144d96-5668-a6bc-7473-2ad25a1b057b")]
    [TypeSignature((uint)2719207676)]
    [ArrayGuid("56144d96-5668-a6bc-7473-2ad25a1b057c")]
    [ArraySignature((uint)2719207676)]
    [ArrayName("PlayerSwitchType[]")]
    public enum PlayerSwitchType : int {
        PlayerSwitchType_Free = 0,
        PlayerSwitchType_Fixed = 1,
        PlayerSwitchType_MemberCounter = 2,
    }
}
