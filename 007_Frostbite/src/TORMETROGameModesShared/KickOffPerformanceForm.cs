/*
 * Declares a three-step int enum registered via the Sdk.Reflection attributes, running from -1
 * through 0 to 1.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(3028349297u)]
    [Sdk.Reflection.TypeGuidAttribute("c1b21a03-7035-4d66-83bb-2edc787f907b")]
    [Sdk.Reflection.TypeSignatureAttribute(3057920560u)]
    [Sdk.Reflection.ArrayGuidAttribute("c1b21a03-7035-4d66-83bb-2edc787f907c")]
    [Sdk.Reflection.ArraySignatureAttribute(3057920560u)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffPerformanceForm[]")]
    public enum KickOffPerformanceForm
    {
        KickOffPerformanceForm_OutOfForm = -1,
        /// <summary>
        /// Neutral is 0, so default(KickOffPerformanceForm) and any zero-initialized field read as
        /// Neutral, and the sign of the value orders the three steps.
        /// </summary>
        KickOffPerformanceForm_Neutral = 0,
        KickOffPerformanceForm_InForm = 1,
    }
}
