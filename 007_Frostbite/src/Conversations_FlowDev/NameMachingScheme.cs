/*
 * Scheme for matching names, either Exact or MayaCompatible, stored as an int.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(530571754u)]
    [Sdk.Reflection.TypeGuidAttribute("ac96ca63-669f-dc86-536b-e4e915a608b8")]
    [Sdk.Reflection.TypeSignatureAttribute(1342288955u)]
    [Sdk.Reflection.ArrayGuidAttribute("ac96ca63-669f-dc86-536b-e4e915a608b9")]
    [Sdk.Reflection.ArraySignatureAttribute(1342288955u)]
    [Sdk.Reflection.ArrayNameAttribute("NameMachingScheme[]")]
    public enum NameMachingScheme : int {
        /// <summary>
        /// Zero, so an unset field uses exact matching.
        /// </summary>
        Exact = 0,
        MayaCompatible = 1,
    }
}
