/*
 * Selects one of four ball scales by consecutive ints 0 to 3; the scale is carried in the member
 * name, and the value is only the member's position.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// Auto-generated C# bindings for enum type "GalmelinBallScale".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x2BF3081Du)]
[Sdk.Reflection.TypeGuid("809d2464-0ff5-ef53-d976-5b5d5c693a89")]
[Sdk.Reflection.TypeSignature(0xBE1F6CEFu)]
[Sdk.Reflection.ArrayGuid("809d2464-0ff5-ef53-d976-5b5d5c693a8a")]
[Sdk.Reflection.ArraySignature(0xBE1F6CEFu)]
[Sdk.Reflection.ArrayName("GalmelinBallScale[]")]
public enum GalmelinBallScale : int {
    /// <summary>
    /// BallScale_0_00000 is 0, so an unset scale takes the first member.
    /// </summary>
    BallScale_0_00000 = 0,
    BallScale_0_50000 = 1,
    BallScale_1_00000 = 2,
    BallScale_1_78082 = 3,
}
