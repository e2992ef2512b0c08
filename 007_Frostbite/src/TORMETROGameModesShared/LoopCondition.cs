/*
 * Declares an int enum of three loop modes, 0 to 2, registered via the Sdk.Reflection attributes.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(1793814635u)]
    [Sdk.Reflection.TypeGuidAttribute("a1d933ee-bd61-a5a7-2102-3f4fe7ee16c0")]
    [Sdk.Reflection.TypeSignatureAttribute(1394556006u)]
    [Sdk.Reflection.ArrayGuidAttribute("a1d933ee-bd61-a5a7-2102-3f4fe7ee16c1")]
    [Sdk.Reflection.ArraySignatureAttribute(1394556006u)]
    [Sdk.Reflection.ArrayNameAttribute("LoopCondition[]")]
    public enum LoopCondition
    {
        /// <summary>
        /// Being 0, NoLoop is what default and zero-initialized storage select.
        /// </summary>
        NoLoop = 0,
        LoopCount = 1,
        LoopUntilSkipped = 2,
    }
}
