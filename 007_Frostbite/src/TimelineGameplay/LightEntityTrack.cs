/*
 * Declares LightEntityTrack, a reflected track type that extends EntityTrack without adding any
 * members of its own.
 */
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 168)]
    [NameHash(525796034u)]
    [TypeGuid("5ef5ddaf-3479-af3b-820c-58ac66217853")]
    [ArrayGuid("5ef5ddaf-3479-af3b-820c-58ac66217854")]
    [ArrayName("LightEntityTrack[]")]
    [IsAbstract]
    public class LightEntityTrack : EntityTrack
    {
    }
}
