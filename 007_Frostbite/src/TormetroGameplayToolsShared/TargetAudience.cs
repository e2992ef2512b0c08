/*
 * Selects a target audience from four values, with Invalid at 0 so that default and zero-filled
 * values read as Invalid.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(2332155881U)]
    [global::Sdk.Reflection.TypeGuidAttribute("54bc25ad-58c4-d77e-a9a7-9281e6e9f4c2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2957400920U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("54bc25ad-58c4-d77e-a9a7-9281e6e9f4c3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2957400920U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TargetAudience[]")]
    public enum TargetAudience
    {
        TargetAudience_Invalid = 0,
        TargetAudience_Crowd = 1,
        TargetAudience_Commentary = 2,
        /// <summary>
        /// Both equals Crowd | Commentary (1 | 2 = 3), so a bit test such as (value &amp;
        /// Commentary) != 0 holds for both Commentary and Both.
        /// </summary>
        TargetAudience_Both = 3,
    }
}
