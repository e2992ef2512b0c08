/*
 * Adds no members and is marked IsAbstract. Every track class here derives from it except
 * TweenDirectorTrackData, which extends TimelineTrackData directly.
 */
using Frostbite.Ecs;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(538398572)]
    [TypeGuid("3add0d5e-69cd-8cc3-8ce5-ec6fae3314b4")]
    [TypeSignature(3054279373)]
    [ArrayGuid("3add0d5e-69cd-8cc3-8ce5-ec6fae3314b5")]
    [ArrayName("TweenBaseTrackData[]")]
    [ArraySignature(3054279373)]
    [IsAbstract]
    public class TweenBaseTrackData : TimelineTrackData
    {
    }
}
