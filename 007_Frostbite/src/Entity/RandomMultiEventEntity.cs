/*
 * A metadata-only Entity subclass. Its type-info triple has the largest third value among the
 * Entity-namespace types, but the class itself defines nothing.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)280)]
    [Sdk.Reflection.NameHash(1233911462u)]
    [Sdk.Reflection.TypeGuid("9e0a887c-525d-fca5-b635-0aee182a27b1")]
    [Sdk.Reflection.ArrayGuid("9e0a887c-525d-fca5-b635-0aee182a27b2")]
    [Sdk.Reflection.ArrayName("RandomMultiEventEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class RandomMultiEventEntity : Entity
    {
        public RandomMultiEventEntity()
        {

        }
    }
}
