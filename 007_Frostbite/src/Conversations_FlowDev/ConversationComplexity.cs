/*
 * Tiers of conversation complexity, from gold through ambient other, with a not-set entry at 0.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3939327564u)]
    [Sdk.Reflection.TypeGuidAttribute("af33d47e-bf17-8d90-e9e9-a5ca69ff06a4")]
    [Sdk.Reflection.TypeSignatureAttribute(3961027249u)]
    [Sdk.Reflection.ArrayGuidAttribute("af33d47e-bf17-8d90-e9e9-a5ca69ff06a5")]
    [Sdk.Reflection.ArraySignatureAttribute(3961027249u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationComplexity[]")]
    public enum ConversationComplexity : int {
        /// <summary>
        /// Zero marks an unset tier, and it is the value every new field starts with.
        /// </summary>
        ConversationComplexity_NotSetComplexity = 0,
        /// <summary>
        /// Every member has an explicit number, so a new one needs its own unused value; in C#, an
        /// unnumbered member takes the previous value plus one and can duplicate the next member's
        /// value.
        /// </summary>
        ConversationComplexity_GoldComplexity = 1,
        ConversationComplexity_SilverComplexity = 2,
        ConversationComplexity_BronzeComplexity = 3,
        ConversationComplexity_LiveCineComplexity = 4,
        ConversationComplexity_AmbientOtherComplexity = 5,
    }
}
