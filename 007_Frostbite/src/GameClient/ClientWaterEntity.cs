/*
 * Declares an abstract client entity on ClientPhysicsEntity with no members of its own; its
 * attributes describe the type and its array form.
 */
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)224)]
    [NameHash(1055026725u)]
    [TypeGuid("2a3c8961-b93c-559d-35de-7048d6e140e3")]
    [ArrayGuid("2a3c8961-b93c-559d-35de-7048d6e140e4")]
    [ArrayName("ClientWaterEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientWaterEntity : ClientPhysicsEntity
    {
    }
}
