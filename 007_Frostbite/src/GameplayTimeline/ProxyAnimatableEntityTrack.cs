/*
 * An EntityTrack subclass with no members of its own, so everything is inherited. It is marked
 * IsAbstract by attribute only, and C# still permits constructing it.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo(99, 0, 168)]
    [NameHash(0x3695E631)]
    [TypeGuid("19d89012-2124-7f79-86f3-ca59a5aaa325")]
    [ArrayGuid("19d89012-2124-7f79-86f3-ca59a5aaa326")]
    [ArrayName("ProxyAnimatableEntityTrack[]")]
    [IsAbstract]
    public class ProxyAnimatableEntityTrack : global::Frostbite.Timeline.EntityTrack
    {
    }
}
