/*
 * Sets the rule for which player a conversation branches out to: the last engaged player, the last
 * available player, or the hero player, each stored as an int.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2617654140u)]
    [Sdk.Reflection.TypeGuidAttribute("a9a06d11-fc78-36fb-cd72-b562f4615595")]
    [Sdk.Reflection.TypeSignatureAttribute(223952928u)]
    [Sdk.Reflection.ArrayGuidAttribute("a9a06d11-fc78-36fb-cd72-b562f4615596")]
    [Sdk.Reflection.ArraySignatureAttribute(223952928u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationAutoBranchOutCriteria[]")]
    public enum ConversationAutoBranchOutCriteria : int {
        /// <summary>
        /// Zero, so an unset field picks the last engaged player.
        /// </summary>
        ConversationAutoBranchOutCritera_LastEngagedPlayer = 0,
        ConversationAutoBranchOutCritera_LastAvailablePlayer = 1,
        ConversationAutoBranchOutCritera_HeroPlayer = 2,
    }
}
