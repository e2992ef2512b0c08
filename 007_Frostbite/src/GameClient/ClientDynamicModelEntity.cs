/*
 * Declares an abstract client entity deriving from ClientPhysicsEntity with no members of its own;
 * the Sdk.Reflection attributes carry its type and array metadata.
 */
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)336)]
    [NameHash(1324057649u)]
    [TypeGuid("963d58d2-c1bc-3ea4-23cb-6c18267a54c7")]
    [ArrayGuid("963d58d2-c1bc-3ea4-23cb-6c18267a54c8")]
    [ArrayName("ClientDynamicModelEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientDynamicModelEntity : ClientPhysicsEntity
    {
    }
}
