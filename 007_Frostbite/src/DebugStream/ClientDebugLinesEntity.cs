/*
 * Declares an abstract entity type with no members of its own, described only by reflection
 * attributes and what it inherits from Entity.
 */
using Frostbite.Entity;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.DebugStream
{
    [TypeInfo(99, (byte) 0, (ushort) 104)]
    [NameHash(3353106876U)]
    [TypeGuid("be1f9522-2752-fd16-ff86-5eb95da5912c")]
    [ArrayGuid("be1f9522-2752-fd16-ff86-5eb95da5912d")]
    [ArrayName("ClientDebugLinesEntity[]")]
    [IsAbstract]
    public class ClientDebugLinesEntity : Entity.Entity
    {
    }
}
