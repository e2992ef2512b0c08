/*
 * Adds no fields or behaviour to ConversationEntityData; every property is inherited, so this type
 * differs from its base only in its type identity and attribute values.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Sdk.Reflection;

    [TypeInfo(0x63, 0x10, 0x160), NameHash(0xc3467c31), TypeInternalFlags(0x60), ArrayGuid("ea1697d9-a303-4245-6601-dfe9e1a27fa6"), ArraySignature(0xac2f737d), TypeGuid("ea1697d9-a303-4245-6601-dfe9e1a27fa5"), TypeSignature(0xac2f737d), ArrayName("ClientOnlyConversationEntityData[]")]
    public class ClientOnlyConversationEntityData : ConversationEntityData
    {
    }
}
