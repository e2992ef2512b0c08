/*
 * Interrupt priority with two negative sentinel values placed below a Minimum of 0.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1638781410u)]
    [Sdk.Reflection.TypeGuidAttribute("23c67817-db29-724d-e422-3069b7827821")]
    [Sdk.Reflection.TypeSignatureAttribute(3974665145u)]
    [Sdk.Reflection.ArrayGuidAttribute("23c67817-db29-724d-e422-3069b7827822")]
    [Sdk.Reflection.ArraySignatureAttribute(3974665145u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationInterruptPriority[]")]
    public enum ConversationInterruptPriority : int {
        /// <summary>
        /// This is minus two, not zero, so default(ConversationInterruptPriority) is Minimum and a
        /// field that is never assigned does not read as Default.
        /// </summary>
        ConversationInterruptPriority_Default = -2,
        ConversationInterruptPriority_DontInterrupt = -1,
        /// <summary>
        /// Only 0 has a name here, but the enum can hold any int, so a priority such as 5 is valid
        /// without a named member.
        /// </summary>
        ConversationInterruptPriority_Minimum = 0,
    }
}
