/*
 * Classifies a failed shot with four values, 0 through 3.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(493466322U)]
    [global::Sdk.Reflection.TypeGuidAttribute("c874db83-a9e3-080c-1ccb-77a798c8c9a9")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4102134531U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c874db83-a9e3-080c-1ccb-77a798c8c9aa")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4102134531U)]
    [global::Sdk.Reflection.ArrayNameAttribute("FailedShotFlag[]")]
    public enum FailedShotFlag
    {
        /// <summary>
        /// Chance is 0 and is therefore the default; values are ordinals, not bits, so Save | Miss
        /// (1 | 2) gives 3, the Penmalty member, rather than both flags.
        /// </summary>
        FailedShotFlag_Chance = 0,
        FailedShotFlag_Save = 1,
        FailedShotFlag_Miss = 2,
        FailedShotFlag_Penmalty = 3,
    }
}
