/*
 * A reflection-described Entity subclass with no fields. The abstract marker is an attribute, so
 * the C# class can still be created through its public constructor.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)104)]
    [Sdk.Reflection.NameHash(2737581197u)]
    [Sdk.Reflection.TypeGuid("5e2eab18-30bc-cb60-ccf3-e45c2de2908b")]
    [Sdk.Reflection.ArrayGuid("5e2eab18-30bc-cb60-ccf3-e45c2de2908c")]
    [Sdk.Reflection.ArrayName("RandomEventEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class RandomEventEntity : Entity
    {
        public RandomEventEntity()
        {

        }
    }
}
