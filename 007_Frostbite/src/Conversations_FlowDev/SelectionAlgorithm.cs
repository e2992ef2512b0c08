/*
 * Sets how one item is chosen from several: at random, or the first.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2070893223u)]
    [Sdk.Reflection.TypeGuidAttribute("d4ee21ce-089a-4ba2-5ea9-207883226140")]
    [Sdk.Reflection.TypeSignatureAttribute(810877388u)]
    [Sdk.Reflection.ArrayGuidAttribute("d4ee21ce-089a-4ba2-5ea9-207883226141")]
    [Sdk.Reflection.ArraySignatureAttribute(810877388u)]
    [Sdk.Reflection.ArrayNameAttribute("SelectionAlgorithm[]")]
    public enum SelectionAlgorithm : int {
        /// <summary>
        /// Zero, so an unset field picks at random rather than taking the first item.
        /// </summary>
        SelectionAlgorithm_Random = 0,
        SelectionAlgorithm_First = 1,
    }
}
