/*
 * Declares an entity type with no members. It names Entity.Entity because inside Frostbite.Rime
 * the simple name Entity resolves to the Frostbite.Entity namespace.
 */
using Sdk.Reflection;
using Frostbite.Entity;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 464)]
    [NameHash(1893988729)]
    [TypeGuid("9d3a6be7-d33c-07f1-9433-692a96a4c8bb")]
    [ArrayGuid("9d3a6be7-d33c-07f1-9433-692a96a4c8bc")]
    [ArrayName("RimeScreenRenderEntity[]")]
    [IsAbstract]
    public class RimeScreenRenderEntity : Entity.Entity
    {
    }
}
