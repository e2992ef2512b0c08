/*
 * Defines two root track kinds, AntControlTrack at 0 and PoseAnimationTrack at 1, with the same
 * reflection attribute set as the other enums here.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(2929597660), TypeGuid("e2c998e7-287f-981a-ac69-a7db693d58b3"), TypeSignature(2226644633), ArrayGuid("e2c998e7-287f-981a-ac69-a7db693d58b4"), ArraySignature(2226644633), ArrayName("RootAnimationTrackType[]"), ArrayTypeInfo(137)]
public enum RootAnimationTrackType : int
{
    RootAnimationTrackType_AntControlTrack = 0,
    RootAnimationTrackType_PoseAnimationTrack = 1
}
