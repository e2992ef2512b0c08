/*
 * Declares ServerConversationEntity, a SpatialEntity subclass that also lists ConversationEntity
 * as a base; its empty body adds no members, and the attributes give its identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)280)]
    [Sdk.Reflection.NameHashAttribute(3573797078u)]
    [Sdk.Reflection.TypeGuidAttribute("342f018a-68da-47c2-6c6f-c7c89b6b535d")]
    [Sdk.Reflection.ArrayGuidAttribute("342f018a-68da-47c2-6c6f-c7c89b6b535e")]
    [Sdk.Reflection.ArrayNameAttribute("ServerConversationEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerConversationEntity : Frostbite.Entity.SpatialEntity, ConversationEntity
    {
    }
}
