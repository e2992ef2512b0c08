/*
 * Declares an abstract Component subclass with no members of its own. The attributes hold its
 * reflection metadata, including a name hash, a type GUID and an array GUID.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 0, 736)]
    [NameHash((uint)4005805269)]
    [TypeGuid("846337c0-1823-0c5e-bbcf-78d138026464")]
    [ArrayGuid("846337c0-1823-0c5e-bbcf-78d138026465")]
    [ArrayName("PreIntegratedSubSurfaceScatteringComponent[]")]
    [IsAbstract]
    public class PreIntegratedSubSurfaceScatteringComponent : Component
    {
    }
}
