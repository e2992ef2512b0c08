/*
 * Declares an abstract-flagged entity type with no fields of its own. It derives directly from the
 * base Entity class and is described only by its reflection attributes.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)0, (ushort)88)]
    [NameHash(1184901561u)]
    [TypeGuid("e55922c4-441e-79b7-83b8-eaa90fcf858f")]
    [ArrayGuid("e55922c4-441e-79b7-83b8-eaa90fcf8590")]
    [ArrayName("ClientDialogueSpeakerEntity[]")]
    [IsAbstract]
    public class ClientDialogueSpeakerEntity : global::Frostbite.Entity.Entity
    {
    }
}
