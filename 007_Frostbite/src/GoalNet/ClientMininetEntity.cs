/*
 * Declares a runtime entity with no members of its own. ClientMininetStaticModelEntity derives
 * from it, and IsAbstract marks it in reflection.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GoalNet
{
    [TypeInfo((ushort)99, (byte)0, (ushort)208)]
    [NameHash(4124040899u)]
    [TypeGuid("f29450dd-ced2-a149-1f01-e7dd208f84fb")]
    [ArrayGuid("f29450dd-ced2-a149-1f01-e7dd208f84fc")]
    [ArrayName("ClientMininetEntity[]")]
    [IsAbstract]
    public class ClientMininetEntity : Entity.Entity
    {
    }
}
