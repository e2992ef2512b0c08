/*
 * Declares BoidsProximityTrackerEntity as a stateless Entity subclass that adds only reflection
 * attributes and an empty constructor, with no overrides of anything it inherits from Entity.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)608)]
[Sdk.Reflection.NameHashAttribute(2369463554u)]
[Sdk.Reflection.TypeGuidAttribute("41c5b023-c703-d9a2-d31e-6380fbafea27")]
[Sdk.Reflection.ArrayGuidAttribute("41c5b023-c703-d9a2-d31e-6380fbafea28")]
[Sdk.Reflection.ArrayNameAttribute("BoidsProximityTrackerEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class BoidsProximityTrackerEntity : Frostbite.Entity.Entity
{
    public BoidsProximityTrackerEntity
        ()
    {
    }
}
