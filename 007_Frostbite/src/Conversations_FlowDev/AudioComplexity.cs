/*
 * Three ordered levels of audio complexity, stored as ints from Low at 0 to High at 2.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3558979980u)]
    [Sdk.Reflection.TypeGuidAttribute("49fb8b0b-654c-cd16-b8cd-39865a969129")]
    [Sdk.Reflection.TypeSignatureAttribute(3231093979u)]
    [Sdk.Reflection.ArrayGuidAttribute("49fb8b0b-654c-cd16-b8cd-39865a96912a")]
    [Sdk.Reflection.ArraySignatureAttribute(3231093979u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioComplexity[]")]
    public enum AudioComplexity : int {
        /// <summary>
        /// Zero, so an unset field reads as Low, and the numbers rise with each level.
        /// </summary>
        AudioComplexity_Low = 0,
        AudioComplexity_Medium = 1,
        AudioComplexity_High = 2,
    }
}
