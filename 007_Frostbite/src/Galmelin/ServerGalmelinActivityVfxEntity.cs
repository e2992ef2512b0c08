/*
 * A member-less class under Entity.Entity, marked IsAbstract, whose attributes carry its type and
 * array identity.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("7f1579e1-8dd1-6f95-c1ff-e221f461d94c")]
    [ArrayGuid("7f1579e1-8dd1-6f95-c1ff-e221f461d94d")]
    [NameHash(4124640347u)]
    [ArrayName("ServerGalmelinActivityVfxEntity[]")]
    [TypeInfo(99, 0, 1392)]
    public class ServerGalmelinActivityVfxEntity : Entity.Entity
    {
    }
}
