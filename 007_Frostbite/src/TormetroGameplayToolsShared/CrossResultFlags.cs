/*
 * Classifies the result of a cross as one of nine consecutive int values, with Invalid at 0 and no
 * trailing counter member.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("CrossResultFlags[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1599086900u)]
    [Sdk.Reflection.ArrayGuidAttribute("1f26b0ed-225d-b497-b9f7-24fd6f20731b")]
    [Sdk.Reflection.TypeSignatureAttribute(1599086900u)]
    [Sdk.Reflection.TypeGuidAttribute("1f26b0ed-225d-b497-b9f7-24fd6f20731a")]
    [Sdk.Reflection.NameHashAttribute(30954534u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum CrossResultFlags : int
    {
        /// <summary>
        /// Zero is Invalid, so a default-initialised field of this type reads as no valid result.
        /// </summary>
        CrossResultFlags_Invalid = 0,
        /// <summary>
        /// Despite the Flags name, values run 1 to 8 in sequence rather than as single bits, so
        /// OR-ing two of them yields another member's value: Success (1) | ToDefender (2) gives 3,
        /// which is UnderPressure.
        /// </summary>
        CrossResultFlags_Success = 1,
        CrossResultFlags_ToDefender = 2,
        CrossResultFlags_UnderPressure = 3,
        CrossResultFlags_Wasted = 4,
        CrossResultFlags_Blocker = 5,
        CrossResultFlags_ToKeeper = 6,
        CrossResultFlags_BlockedByOpponent = 7,
        CrossResultFlags_OverTheBox = 8,
    }
}
