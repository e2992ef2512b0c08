/*
 * Sets which running conversations a new one may interrupt, judged by priority: lower, equal or
 * lower, all, or none.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2006762851u)]
    [Sdk.Reflection.TypeGuidAttribute("273fe55c-fa7c-e8a9-4465-40e1bd949095")]
    [Sdk.Reflection.TypeSignatureAttribute(1440052984u)]
    [Sdk.Reflection.ArrayGuidAttribute("273fe55c-fa7c-e8a9-4465-40e1bd949096")]
    [Sdk.Reflection.ArraySignatureAttribute(1440052984u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationInterruptionType[]")]
    public enum ConversationInterruptionType : int {
        /// <summary>
        /// Zero, so an unset field allows interrupting only strictly lower priorities.
        /// </summary>
        ConversationInterruptionType_LowerPriority = 0,
        ConversationInterruptionType_EqualOrLowerPriority = 1,
        ConversationInterruptionType_All = 2,
        /// <summary>
        /// None is the last value, 3, and is not the default.
        /// </summary>
        ConversationInterruptionType_None = 3,
    }
}
