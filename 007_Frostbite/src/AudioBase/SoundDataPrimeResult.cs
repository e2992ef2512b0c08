/*
 * Reports the outcome of priming sound data as one of four results numbered 0 to 3.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2713417774u)]
    [Sdk.Reflection.TypeGuidAttribute("f9b18bce-cd9e-445e-9958-d5a2e3ff1276")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2932910371u)]
    [Sdk.Reflection.ArrayGuidAttribute("f9b18bce-cd9e-445e-9958-d5a2e3ff1277")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2932910371u)]
    [Sdk.Reflection.ArrayNameAttribute("SoundDataPrimeResult[]")]
    public enum SoundDataPrimeResult
    {
        /// <summary>
        /// Failed is 0, so an unset result reads as a failure rather than as success, and Available
        /// has the highest value, 3.
        /// </summary>
        SoundDataPrimeResult_Failed = 0,
        SoundDataPrimeResult_NoData = 1,
        SoundDataPrimeResult_Requested = 2,
        SoundDataPrimeResult_Available = 3,
    }
}
