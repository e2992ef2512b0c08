/*
 * Declares an IsAbstract-flagged entity type with an empty body; it inherits everything from
 * Frostbite.Entity.Entity and is identified by its hash and GUID attributes.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 208)]
    [NameHash(399716745)]
    [TypeGuid("3f52ff8b-383b-9394-018c-5cb66bd76831")]
    [ArrayGuid("3f52ff8b-383b-9394-018c-5cb66bd76832")]
    [ArrayName("EventObserverEntity[]")]
    [IsAbstract]
    public class EventObserverEntity : Frostbite.Entity.Entity
    {
    }
}
