/*
 * Sets whether any player or only the hero player can start a conversation automatically.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2862951228u)]
    [Sdk.Reflection.TypeGuidAttribute("3706c97f-fe27-031a-365a-1eeeaf947414")]
    [Sdk.Reflection.TypeSignatureAttribute(3663802573u)]
    [Sdk.Reflection.ArrayGuidAttribute("3706c97f-fe27-031a-365a-1eeeaf947415")]
    [Sdk.Reflection.ArraySignatureAttribute(3663802573u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationAutoStartCriteria[]")]
    public enum ConversationAutoStartCriteria : int {
        /// <summary>
        /// Zero, so an unset field allows any player, and HeroPlayer at 1 is the narrower choice.
        /// </summary>
        ConversationAutoStartCriteria_AnyPlayer = 0,
        ConversationAutoStartCriteria_HeroPlayer = 1,
    }
}
