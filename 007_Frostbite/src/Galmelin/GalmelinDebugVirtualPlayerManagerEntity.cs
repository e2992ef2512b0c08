/*
 * Declares a class marked IsAbstract that derives from Entity.Entity and adds no fields,
 * properties or methods of its own.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("5f6c7d02-d54f-a558-ae94-788928428aca")]
    [ArrayGuid("5f6c7d02-d54f-a558-ae94-788928428acb")]
    [NameHash(2886793906u)]
    [ArrayName("GalmelinDebugVirtualPlayerManagerEntity[]")]
    [TypeInfo(99, 0, 1360)]
    public class GalmelinDebugVirtualPlayerManagerEntity : Entity.Entity
    {
    }
}
