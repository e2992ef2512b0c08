/*
 * Declares an abstract Component subclass with no members of its own. Its attributes carry
 * reflection metadata such as a name hash and GUIDs.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 0, 72)]
    [NameHash((uint)3043645323)]
    [TypeGuid("be1b668f-0eef-7aa9-3ace-3326b0e3ffcc")]
    [ArrayGuid("be1b668f-0eef-7aa9-3ace-3326b0e3ffcd")]
    [ArrayName("PsdControlComponent[]")]
    [IsAbstract]
    public class PsdControlComponent : Component
    {
    }
}
