/*
 * Declares an int enum of two layer indices, 0 and 1, registered via the Sdk.Reflection
 * attributes.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(2923631183u)]
    [Sdk.Reflection.TypeGuidAttribute("7c1e7b26-2025-4794-723c-49cb802320d7")]
    [Sdk.Reflection.TypeSignatureAttribute(3365967435u)]
    [Sdk.Reflection.ArrayGuidAttribute("7c1e7b26-2025-4794-723c-49cb802320d8")]
    [Sdk.Reflection.ArraySignatureAttribute(3365967435u)]
    [Sdk.Reflection.ArrayNameAttribute("LayerIdx[]")]
    public enum LayerIdx
    {
        Layer_FE = 0,
        Layer_BE = 1,
        /// <summary>
        /// Layer_Num is 2, the count of indices before it, so it can size arrays or bound loops
        /// over layers.
        /// </summary>
        Layer_Num = 2,
    }
}
