/*
 * Declares BoidsDynamicObstacleEntity as an Entity subclass with no members beyond an empty
 * constructor. Its reflection attributes, including IsAbstractAttribute, carry all of its type
 * information.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)544)]
[Sdk.Reflection.NameHashAttribute(533153811u)]
[Sdk.Reflection.TypeGuidAttribute("1b9588bc-e1f9-e245-05e5-c43324338007")]
[Sdk.Reflection.ArrayGuidAttribute("1b9588bc-e1f9-e245-05e5-c43324338008")]
[Sdk.Reflection.ArrayNameAttribute("BoidsDynamicObstacleEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class BoidsDynamicObstacleEntity : Frostbite.Entity.Entity
{
    public BoidsDynamicObstacleEntity
        ()
    {
    }
}
