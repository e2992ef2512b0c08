/*
 * Registers type info for a reflected dispatcher tagged abstract that adds no fields or members to
 * EventDispatcherWithObservers.
 */
namespace Frostbite.UpdateLoop
{
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)0, (ushort)112)][NameHash(2801057511)][TypeGuid("cf63c43a-4bb5-7397-c129-c0f69620bcd1")][ArrayGuid("cf63c43a-4bb5-7397-c129-c0f69620bcd2")][ArrayName("EventDispatcherWithObserverHandles[]")][IsAbstract]
    public class EventDispatcherWithObserverHandles : EventDispatcherWithObservers
    {
    }
}
