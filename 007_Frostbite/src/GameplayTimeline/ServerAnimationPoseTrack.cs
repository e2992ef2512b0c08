/*
 * Server-side variant of AnimationPoseTrack, flagged IsAbstract in metadata, that adds no fields
 * or behavior to its base.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 0, 800)]
    [NameHash(2341023475u)]
    [TypeGuid("2c6a960d-bc90-bac4-552f-7b5f80a1a206")]
    [ArrayGuid("2c6a960d-bc90-bac4-552f-7b5f80a1a207")]
    [ArrayName("ServerAnimationPoseTrack[]")]
    [IsAbstract]
    public class ServerAnimationPoseTrack : Frostbite.GameplayTimeline.AnimationPoseTrack {
    }
}
