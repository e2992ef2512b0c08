/*
 * Declares an abstract entity on Entity.Entity that adds no members; Sdk.Reflection attributes
 * carry its type and array metadata.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [NameHash(900235157u)]
    [TypeGuid("105037b3-1752-2e94-6a4a-1729970e506f")]
    [ArrayGuid("105037b3-1752-2e94-6a4a-1729970e5070")]
    [ArrayName("LogicVisualEnvironmentEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class LogicVisualEnvironmentEntity : Entity.Entity
    {
    }
}
