/*
 * Declares an abstract Component subclass with no members. Only its attributes, which hold
 * reflection metadata, set it apart from Component.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 0, 64)]
    [NameHash((uint)928660257)]
    [TypeGuid("0cbf8411-fd6b-f17c-e060-c31d13c9aafa")]
    [ArrayGuid("0cbf8411-fd6b-f17c-e060-c31d13c9aafb")]
    [ArrayName("GrassDrawControlComponent[]")]
    [IsAbstract]
    public class GrassDrawControlComponent : Component
    {
    }
}
