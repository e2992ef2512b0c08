/*
 * Declares an abstract client entity deriving from ClientPhysicsEntity with no members of its own;
 * ClientLadderEntity builds on it, and the attributes describe both type and array.
 */
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)496)]
    [NameHash(4290919124u)]
    [TypeGuid("ba537135-b1d7-cc6d-2650-492b396ea705")]
    [ArrayGuid("ba537135-b1d7-cc6d-2650-492b396ea706")]
    [ArrayName("ClientStaticModelEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientStaticModelEntity : ClientPhysicsEntity
    {
    }
}
