/*
 * Reflection metadata attached to an otherwise empty Entity subclass: type info, name hash, paired
 * type and array GUIDs, an array name and an abstract marker.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(3153156129u)]
    [Sdk.Reflection.TypeGuid("a53c42e7-01ec-4440-0899-3a2971dad583")]
    [Sdk.Reflection.ArrayGuid("a53c42e7-01ec-4440-0899-3a2971dad584")]
    [Sdk.Reflection.ArrayName("UIntHubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class UIntHubEntity : Entity
    {
        public UIntHubEntity()
        {

        }
    }
}
