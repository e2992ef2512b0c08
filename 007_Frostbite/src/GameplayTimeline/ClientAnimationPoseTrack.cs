/*
 * Client-side variant of AnimationPoseTrack, flagged IsAbstract in metadata, that adds no fields
 * or behavior to its base.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 0, 800)]
    [NameHash(2938289210u)]
    [TypeGuid("542c4326-0d60-7004-4885-e8c6c2c5bec8")]
    [ArrayGuid("542c4326-0d60-7004-4885-e8c6c2c5bec9")]
    [ArrayName("ClientAnimationPoseTrack[]")]
    [IsAbstract]
    public class ClientAnimationPoseTrack : Frostbite.GameplayTimeline.AnimationPoseTrack {
    }
}
