/*
 * Sets how a conversation thread runs alongside others: synchronized, as an interrupt, or
 * independent, stored as ints from 0 to 2.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1486045157u)]
    [Sdk.Reflection.TypeGuidAttribute("83466343-469f-7d1d-7410-6fd592c52284")]
    [Sdk.Reflection.TypeSignatureAttribute(207435563u)]
    [Sdk.Reflection.ArrayGuidAttribute("83466343-469f-7d1d-7410-6fd592c52285")]
    [Sdk.Reflection.ArraySignatureAttribute(207435563u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationThreadType[]")]
    public enum ConversationThreadType : int {
        /// <summary>
        /// Zero, so an unset field holds a synchronized thread.
        /// </summary>
        ConversationThreadType_Synchronized = 0,
        ConversationThreadType_Interrupt = 1,
        ConversationThreadType_Independent = 2,
    }
}
