/*
 * Declares an abstract-flagged spatial entity type with no members of its own. It derives from
 * SpatialEntity and implements ConversationEntity, so it combines the two.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)0, (ushort)360)]
    [NameHash(856566546u)]
    [TypeGuid("1bfe82dd-fcf3-9e00-cb09-0c63f00a8507")]
    [ArrayGuid("1bfe82dd-fcf3-9e00-cb09-0c63f00a8508")]
    [ArrayName("ClientConversationEntity[]")]
    [IsAbstract]
    public class ClientConversationEntity : SpatialEntity, ConversationEntity
    {
    }
}
