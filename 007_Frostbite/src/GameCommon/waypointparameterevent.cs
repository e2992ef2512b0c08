/*
 * Declares an event type adding nothing to EntityEvent apart from a base-calling constructor, with
 * its metadata carried by the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)48)]
    [NameHash((uint)1565580092)]
    [TypeGuid("b47d3f2a-6668-5cbd-aa25-3166d2d85ffc")]
    [ArrayGuid("b47d3f2a-6668-5cbd-aa25-3166d2d85ffd")]
    [ArrayName("WaypointParameterEvent[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class WaypointParameterEvent : global::Frostbite.Entity.EntityEvent
    {
        public WaypointParameterEvent() : base()
        {
        }
    }
}
