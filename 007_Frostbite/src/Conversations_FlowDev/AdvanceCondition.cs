/*
 * Chooses which completion lets a step move on: the speech, the timeline, or both together.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(443326838u)]
    [Sdk.Reflection.TypeGuidAttribute("5ad7a214-9ad4-fe98-362b-69ca4860f19f")]
    [Sdk.Reflection.TypeSignatureAttribute(1061739296u)]
    [Sdk.Reflection.ArrayGuidAttribute("5ad7a214-9ad4-fe98-362b-69ca4860f1a0")]
    [Sdk.Reflection.ArraySignatureAttribute(1061739296u)]
    [Sdk.Reflection.ArrayNameAttribute("AdvanceCondition[]")]
    public enum AdvanceCondition : int {
        AdvanceCondition_SpeechCompletes = 0,
        AdvanceCondition_TimelineCompletes = 1,
        /// <summary>
        /// A value of its own rather than 0 and 1 combined, because the members are plain
        /// sequential numbers and not bit flags.
        /// </summary>
        AdvanceCondition_BothComplete = 2,
    }
}
