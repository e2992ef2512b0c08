/*
 * Holds character-length limits as named int constants rather than as options to choose between.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1448425094u)]
    [Sdk.Reflection.TypeGuidAttribute("4c9fc716-3ccf-7862-b88b-3d65b73adb1c")]
    [Sdk.Reflection.TypeSignatureAttribute(2145737004u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c9fc716-3ccf-7862-b88b-3d65b73adb1d")]
    [Sdk.Reflection.ArraySignatureAttribute(2145737004u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationMaxCharacterLengths[]")]
    public enum ConversationMaxCharacterLengths : int {
        /// <summary>
        /// No member is 0, so default(ConversationMaxCharacterLengths) matches none of these names.
        /// </summary>
        ConversationParaphraseMaxLength = 30,
        /// <summary>
        /// 120 is below the text maximum of 150, which leaves a 30-character gap between the
        /// warning and the limit.
        /// </summary>
        ConversationTextWarningLength = 120,
        ConversationTextMaxLength = 150,
        /// <summary>
        /// Declared after the 150 limit but set to 140, so the member order here does not follow
        /// size.
        /// </summary>
        ConversationHoverTextMaxLength = 140,
    }
}
