/*
 * Declares a Component subtype flagged with IsAbstract that adds nothing, so an instance holds
 * only what Component defines. Unlike PartComponent, it derives from Component rather than
 * GameComponent.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash(1743928451u)]
    [TypeGuid("12da7290-6830-d91a-1283-e2972266785d")]
    [ArrayGuid("12da7290-6830-d91a-1283-e2972266785e")]
    [ArrayName("SourcePartMappingComponent[]")]
    [IsAbstract]
    public class SourcePartMappingComponent : Component
    {
    }
}
