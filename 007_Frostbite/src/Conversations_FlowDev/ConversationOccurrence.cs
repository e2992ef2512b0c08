/*
 * Sets how often something may occur: None, once per conversation, or once per game.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3048861494u)]
    [Sdk.Reflection.TypeGuidAttribute("b7d93849-dae4-560a-382a-a227dfb48f24")]
    [Sdk.Reflection.TypeSignatureAttribute(1907657474u)]
    [Sdk.Reflection.ArrayGuidAttribute("b7d93849-dae4-560a-382a-a227dfb48f25")]
    [Sdk.Reflection.ArraySignatureAttribute(1907657474u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationOccurrence[]")]
    public enum ConversationOccurrence : int {
        /// <summary>
        /// Zero, the value an unset field holds.
        /// </summary>
        ConversationOccurrence_None = 0,
        ConversationOccurrence_OncePerConversation = 1,
        /// <summary>
        /// The numbers grow with scope, with conversation at 1 and game at 2.
        /// </summary>
        ConversationOccurrence_OncePerGame = 2,
    }
}
