/*
 * Declares an abstract-flagged entity type with no fields of its own. It derives directly from the
 * base Entity class and is described only by its reflection attributes.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [NameHash(2498119849u)]
    [TypeGuid("3d706aae-689f-5ae3-bf99-1df01c9aa17e")]
    [ArrayGuid("3d706aae-689f-5ae3-bf99-1df01c9aa17f")]
    [ArrayName("ClientOnlyConversationEntity[]")]
    [IsAbstract]
    public class ClientOnlyConversationEntity : global::Frostbite.Entity.Entity
    {
    }
}
