/*
 * Client-side variant of ANTControlTrack, flagged IsAbstract in metadata, that adds no fields or
 * behavior to its base.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 0, 456)]
    [NameHash(3163350703u)]
    [TypeGuid("8c4039db-1c5a-2f03-cc49-06995ce5e9c0")]
    [ArrayGuid("8c4039db-1c5a-2f03-cc49-06995ce5e9c1")]
    [ArrayName("ClientANTControlTrack[]")]
    [IsAbstract]
    public class ClientANTControlTrack : Frostbite.GameplayTimeline.ANTControlTrack {
    }
}
