/*
 * Has only an empty constructor, so all state and behaviour come from Entity.Entity. It carries
 * IsAbstract while staying a concrete C# class.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [NameHash(1253255958u)]
    [TypeGuid("ab6f917b-a818-c49d-2b2a-1be00004f60b")]
    [ArrayGuid("ab6f917b-a818-c49d-2b2a-1be00004f60c")]
    [ArrayName("DynamicBlueprintSpawnerEntity[]")]
    [IsAbstract]
    public class DynamicBlueprintSpawnerEntity : Entity.Entity
    {
        public DynamicBlueprintSpawnerEntity()
        {
        }
    }
}
