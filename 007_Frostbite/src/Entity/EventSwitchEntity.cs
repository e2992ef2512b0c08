/*
 * Declares an Entity subclass with no state. The name hash, type GUID and array GUID attributes
 * identify it to the reflection layer.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHash(1962192822u)]
    [Sdk.Reflection.TypeGuid("a272c68b-51d2-28bb-10b4-0fa9e9e624a8")]
    [Sdk.Reflection.ArrayGuid("a272c68b-51d2-28bb-10b4-0fa9e9e624a9")]
    [Sdk.Reflection.ArrayName("EventSwitchEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class EventSwitchEntity : Entity
    {
        public EventSwitchEntity()
        {

        }
    }
}
