/*
 * Adds no fields or behaviour to Entity.Entity apart from an empty constructor. The IsAbstract
 * attribute marks it, but the C# class itself remains instantiable.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)88)]
    [NameHash(2559642594u)]
    [TypeGuid("dfe0f687-5585-1708-3633-a9894ad745ba")]
    [ArrayGuid("dfe0f687-5585-1708-3633-a9894ad745bb")]
    [ArrayName("DynamicBlueprintSpawnedElementEntity[]")]
    [IsAbstract]
    public class DynamicBlueprintSpawnedElementEntity : Entity.Entity
    {
        public DynamicBlueprintSpawnedElementEntity()
        {
        }
    }
}
