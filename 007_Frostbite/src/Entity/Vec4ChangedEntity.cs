/*
 * Declares an Entity subclass with no members; attributes carry its type and array identity.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 96)]
    [NameHash(2392228440)]
    [TypeGuid("079e1bfb-1a49-f22c-846c-7e8fa9081a2b")]
    [ArrayGuid("079e1bfb-1a49-f22c-846c-7e8fa9081a2c")]
    [ArrayName("Vec4ChangedEntity[]")]
    [IsAbstract]
    public class Vec4ChangedEntity : Entity
    {
    }
}
