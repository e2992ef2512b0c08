/*
 * Declares an abstract client entity that derives from ClientPhysicsEntity and adds no members;
 * the attributes describe the type and its array form.
 */
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)672)]
    [NameHash(948994459u)]
    [TypeGuid("2d5a4e9b-7bd8-8a71-769a-de2542875449")]
    [ArrayGuid("2d5a4e9b-7bd8-8a71-769a-de254287544a")]
    [ArrayName("ClientBangerEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientBangerEntity : ClientPhysicsEntity
    {
    }
}
