/*
 * Adds nothing to TemplatedProxyEntityTrack, so all state and behaviour are inherited. It carries
 * the IsAbstract attribute without the abstract keyword, so C# code can still instantiate it.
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
    [TypeInfo(99, 0, 160)]
    [NameHash(0x8DCB0B66)]
    [TypeGuid("547909e3-a733-f03f-8ef0-9f6b81e8663e")]
    [ArrayGuid("547909e3-a733-f03f-8ef0-9f6b81e8663f")]
    [ArrayName("ClientLocalPlayerProxyEntityTrack[]")]
    [IsAbstract]
    public class ClientLocalPlayerProxyEntityTrack : global::Frostbite.Timeline.TemplatedProxyEntityTrack
    {
    }
}
