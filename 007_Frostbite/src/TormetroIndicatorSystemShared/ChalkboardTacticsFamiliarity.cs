/*
 * Ranks familiarity as Plus or PlusPlus, with Invalid below the range and Num after it.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(419672875U)]
    [global::Sdk.Reflection.TypeGuidAttribute("153ffb53-1d3e-9236-e499-489e507f5ec3")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2390952265U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("153ffb53-1d3e-9236-e499-489e507f5ec4")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2390952265U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ChalkboardTacticsFamiliarity[]")]
    public enum ChalkboardTacticsFamiliarity
    {
        /// <summary>
        /// Invalid is -1, so default(ChalkboardTacticsFamiliarity) is Plus (0) rather than Invalid,
        /// and code that needs an unset marker must assign Invalid explicitly.
        /// </summary>
        ChalkboardTacticsFamiliarity_Invalid = -1,
        ChalkboardTacticsFamiliarity_Plus = 0,
        ChalkboardTacticsFamiliarity_PlusPlus = 1,
        /// <summary>
        /// Num (2) counts only Plus and PlusPlus, so the valid indexes are 0 and 1.
        /// </summary>
        ChalkboardTacticsFamiliarity_Num = 2,
    }
}
