/*
 * Names three mentality values, 0 through 2, plus Num as their count.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(1734081828U)]
    [global::Sdk.Reflection.TypeGuidAttribute("4a76768e-4fe0-9070-c73b-88b9fba7e8e2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(648885141U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("4a76768e-4fe0-9070-c73b-88b9fba7e8e3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(648885141U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ChalkboardMentality[]")]
    public enum ChalkboardMentality
    {
        /// <summary>
        /// Neutral at 0 is also the value an unset field holds.
        /// </summary>
        ChalkboardMentality_Neutral = 0,
        ChalkboardMentality_Defending = 1,
        ChalkboardMentality_Attacking = 2,
        /// <summary>
        /// Num is 3 because the three real values run from 0 to 2, so it serves as an array length
        /// and as the exclusive upper bound in range checks.
        /// </summary>
        ChalkboardMentality_Num = 3,
    }
}
