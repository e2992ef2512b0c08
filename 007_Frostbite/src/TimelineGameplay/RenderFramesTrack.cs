/*
 * Declares RenderFramesTrack, a reflected TimelineTrack subtype with no members; both
 * ClientRenderFramesTrack and ServerRenderFramesTrack extend it.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 152)]
    [NameHash(627108715u)]
    [TypeGuid("3f36cb0a-b41b-136f-aef7-324876dc1c70")]
    [ArrayGuid("3f36cb0a-b41b-136f-aef7-324876dc1c71")]
    [ArrayName("RenderFramesTrack[]")]
    [IsAbstract]
    public class RenderFramesTrack : TimelineTrack
    {
    }
}
