/*
 * Declares an abstract client entity type with no members of its own; the Sdk.Reflection
 * attributes supply its type and array metadata.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)128)]
    [NameHash(3964632433u)]
    [TypeGuid("89f0ad1c-2f21-cb4f-815e-1ac879ba5d2d")]
    [ArrayGuid("89f0ad1c-2f21-cb4f-815e-1ac879ba5d2e")]
    [ArrayName("ClientAnimatedDriverEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientAnimatedDriverEntity : Entity.Entity
    {
    }
}
