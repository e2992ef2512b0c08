/*
 * Declares a streaming group entity type with no members of its own. Its reflection attributes sit
 * over the Entity base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash(4203532740u)]
    [TypeGuid("ac6e9126-b2ed-d0c4-1d87-9fa7d73caefb")]
    [ArrayGuid("ac6e9126-b2ed-d0c4-1d87-9fa7d73caefc")]
    [ArrayName("GiGridStreamingGroupEntity[]")]
    [IsAbstract]
    public class GiGridStreamingGroupEntity : Entity.Entity
    {
    }
}
