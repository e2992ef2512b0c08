/*
 * Declares an empty reflected class that derives from the global EventDispatcher base, adds no
 * members, and is flagged abstract only through the IsAbstract attribute.
 */
using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.SchematicsEcs
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3212278007u)]
    [TypeGuid("1f7e4018-5b9e-74b8-05f5-2e659f07434d")]
    [ArrayGuid("1f7e4018-5b9e-74b8-05f5-2e659f07434e")]
    [ArrayName("EcsEventDispatcher[]")]
    [IsAbstract]
    public class EcsEventDispatcher : global::Jallara.Reflection.EventDispatcher
    {
    }
}
