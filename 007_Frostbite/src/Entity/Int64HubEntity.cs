/*
 * An Entity subclass with no fields or overrides, described to the reflection system only by its
 * type-info, hash, GUID and array-name attributes.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(1305370832u)]
    [Sdk.Reflection.TypeGuid("30149c61-a696-b455-956a-636b31f27975")]
    [Sdk.Reflection.ArrayGuid("30149c61-a696-b455-956a-636b31f27976")]
    [Sdk.Reflection.ArrayName("Int64HubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class Int64HubEntity : Entity
    {
        public Int64HubEntity()
        {

        }
    }
}
