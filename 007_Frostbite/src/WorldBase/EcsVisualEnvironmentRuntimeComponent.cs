/*
 * Empty EcsComponent subclass whose TypeInfo has 1680 as its third argument, far above the 40 to
 * 136 of the other component classes, while its body adds nothing.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 1680), TypeInternalFlags(64), NameHash(1330925715u), TypeGuid("c122c768-4c32-8b19-bca8-42df33ba1462"), TypeSignature(2516390810u), ArrayGuid("c122c768-4c32-8b19-bca8-42df33ba1463"), ArraySignature(uint.MaxValue), ArrayName("EcsVisualEnvironmentRuntimeComponent[]")]
    public class EcsVisualEnvironmentRuntimeComponent : EcsComponent
    {
    }
}
