/*
 * Three-step progress state for audio work: not done, in progress, or done.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(641866007u)]
    [Sdk.Reflection.TypeGuidAttribute("2f4a6571-1d2b-8fb2-5ac1-4ce66445e9ac")]
    [Sdk.Reflection.TypeSignatureAttribute(3566695782u)]
    [Sdk.Reflection.ArrayGuidAttribute("2f4a6571-1d2b-8fb2-5ac1-4ce66445e9ad")]
    [Sdk.Reflection.ArraySignatureAttribute(3566695782u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioState[]")]
    public enum AudioState : int {
        /// <summary>
        /// Zero, the value of a field that is never assigned, and the numbers follow the order of
        /// the steps.
        /// </summary>
        AudioState_NotDone = 0,
        AudioState_InProgress = 1,
        AudioState_Done = 2,
    }
}
