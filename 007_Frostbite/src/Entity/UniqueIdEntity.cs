/*
 * An empty Entity subclass that adds no members. Its type-info triple has the smallest third value
 * in this namespace.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHash(1855365818u)]
    [Sdk.Reflection.TypeGuid("46db3e91-1e15-cafc-5d20-4ef67fc58813")]
    [Sdk.Reflection.ArrayGuid("46db3e91-1e15-cafc-5d20-4ef67fc58814")]
    [Sdk.Reflection.ArrayName("UniqueIdEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class UniqueIdEntity : Entity
    {
        public UniqueIdEntity()
        {

        }
    }
}
