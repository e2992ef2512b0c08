/*
 * Empty EcsComponent subclass described only by reflection attributes; its ArrayGuid repeats the
 * TypeGuid with the final hex digit raised by one.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(64), NameHash(1479668428u), TypeGuid("572fedd3-5f51-de3a-2d4b-51dce76bcd01"), TypeSignature(3438892935u), ArrayGuid("572fedd3-5f51-de3a-2d4b-51dce76bcd02"), ArraySignature(uint.MaxValue), ArrayName("EcsRenderMeshRuntimeComponent[]")]
    public class EcsRenderMeshRuntimeComponent : EcsComponent
    {
    }
}
