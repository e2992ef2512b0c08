/*
 * Declares nothing beyond what TimelineScopedTrack provides. Its IsAbstract attribute is metadata
 * only, and the class itself is concrete in C#.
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
    [NameHash(0x52E50B6E)]
    [TypeGuid("55c6e99c-9826-a124-d426-a8c2ab8310f5")]
    [ArrayGuid("55c6e99c-9826-a124-d426-a8c2ab8310f6")]
    [ArrayName("VisualEnvironmentTrack[]")]
    [IsAbstract]
    public class VisualEnvironmentTrack : global::Frostbite.Timeline.TimelineScopedTrack
    {
    }
}
