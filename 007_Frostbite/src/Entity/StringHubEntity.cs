/*
 * A reflected Entity subclass with nothing but an empty constructor. Its type-info triple matches
 * the other Hub-suffixed classes in this namespace.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(3372602898u)]
    [Sdk.Reflection.TypeGuid("30fad78a-43e5-2cc6-bdcb-91928a686844")]
    [Sdk.Reflection.ArrayGuid("30fad78a-43e5-2cc6-bdcb-91928a686845")]
    [Sdk.Reflection.ArrayName("StringHubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class StringHubEntity : Entity
    {
        public StringHubEntity()
        {

        }
    }
}
