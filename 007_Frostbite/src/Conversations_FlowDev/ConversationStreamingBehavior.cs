/*
 * Streaming policy for a conversation: default, manual, stream in on load, or stream in on load
 * and stream out after the first play.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(276259165u)]
    [Sdk.Reflection.TypeGuidAttribute("8181c873-b7cd-9374-03bb-d29f5c2d4f66")]
    [Sdk.Reflection.TypeSignatureAttribute(655683590u)]
    [Sdk.Reflection.ArrayGuidAttribute("8181c873-b7cd-9374-03bb-d29f5c2d4f67")]
    [Sdk.Reflection.ArraySignatureAttribute(655683590u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationStreamingBehavior[]")]
    public enum ConversationStreamingBehavior : int {
        /// <summary>
        /// Zero, the value an unset field holds.
        /// </summary>
        ConversationStreamingBehavior_Default = 0,
        ConversationStreamingBehavior_Manual = 1,
        ConversationStreamingBehavior_StreamInOnLoad = 2,
        /// <summary>
        /// The only choice that also streams out; it adds removal after the first play to value 2,
        /// but it is a separate number, not a flag combination.
        /// </summary>
        ConversationStreamingBehavior_StreamInOnLoadStreamOutAfterFirstPlay = 3,
    }
}
