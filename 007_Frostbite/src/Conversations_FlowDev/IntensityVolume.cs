/*
 * Four speaking-volume levels, from Whispered at 0 to HighVolume at 3.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2728070371u)]
    [Sdk.Reflection.TypeGuidAttribute("bc1eb0d8-7f1e-6ff2-d80f-6221224565f7")]
    [Sdk.Reflection.TypeSignatureAttribute(1010225004u)]
    [Sdk.Reflection.ArrayGuidAttribute("bc1eb0d8-7f1e-6ff2-d80f-6221224565f8")]
    [Sdk.Reflection.ArraySignatureAttribute(1010225004u)]
    [Sdk.Reflection.ArrayNameAttribute("IntensityVolume[]")]
    public enum IntensityVolume : int {
        /// <summary>
        /// Zero, so an unset field reads as Whispered, and the numbers rise with loudness.
        /// </summary>
        Whispered = 0,
        LowVolume = 1,
        MediumVolume = 2,
        HighVolume = 3,
    }
}
