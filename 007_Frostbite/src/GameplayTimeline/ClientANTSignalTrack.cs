/*
 * Client-side variant of ANTSignalTrack, flagged IsAbstract in metadata, that adds no fields or
 * behavior to its base.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 0, 104)]
    [NameHash(3739799964u)]
    [TypeGuid("85fa349f-4f9f-9017-81c9-ab8f4a4947c5")]
    [ArrayGuid("85fa349f-4f9f-9017-81c9-ab8f4a4947c6")]
    [ArrayName("ClientANTSignalTrack[]")]
    [IsAbstract]
    public class ClientANTSignalTrack : Frostbite.TimelineGameplay.ANTSignalTrack {
    }
}
