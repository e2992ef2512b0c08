/*
 * Enumerates what a foul leads to as consecutive int values from DefFreeKick at 0 through
 * SecondaryPenaltyKick at 7. The enum is registered with the reflection system alongside its array
 * type.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("FoulResults[]")]
    [Sdk.Reflection.ArraySignatureAttribute(2145363453u)]
    [Sdk.Reflection.ArrayGuidAttribute("e8e7d675-c240-5261-a04c-bfbcc3fe1129")]
    [Sdk.Reflection.TypeSignatureAttribute(2145363453u)]
    [Sdk.Reflection.TypeGuidAttribute("e8e7d675-c240-5261-a04c-bfbcc3fe1128")]
    [Sdk.Reflection.NameHashAttribute(1876592711u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum FoulResults : int
    {
        /// <summary>
        /// Zero is a real outcome, DefFreeKick, not a None value, so a default-initialised field
        /// already names a result.
        /// </summary>
        FoulResults_DefFreeKick = 0,
        FoulResults_DirectFreeKick = 1,
        FoulResults_IndirectFreeKick = 2,
        FoulResults_PenaltyKick = 3,
        FoulResults_HalfwayPenalty = 4,
        FoulResults_ForfeitGame = 5,
        FoulResults_DelayedCard = 6,
        FoulResults_SecondaryPenaltyKick = 7,
        FoulResults_MemberCounter = 8,
    }
}
