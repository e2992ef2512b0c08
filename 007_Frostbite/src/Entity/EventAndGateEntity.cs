/*
 * An empty Entity subclass registered through reflection attributes. Its array GUID equals its
 * type GUID with the final hex digit raised by one.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHash(795571405u)]
    [Sdk.Reflection.TypeGuid("7e87c743-b421-d52b-1fe8-24390906ec10")]
    [Sdk.Reflection.ArrayGuid("7e87c743-b421-d52b-1fe8-24390906ec11")]
    [Sdk.Reflection.ArrayName("EventAndGateEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class EventAndGateEntity : Entity
    {
        public EventAndGateEntity()
        {

        }
    }
}
