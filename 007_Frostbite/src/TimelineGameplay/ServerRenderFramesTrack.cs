/*
 * Declares ServerRenderFramesTrack, a reflected subtype of RenderFramesTrack that adds no members.
 * Its ArrayGuid differs from its TypeGuid only in the final byte, ff against 00.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 152)]
    [NameHash(2319814247u)]
    [TypeGuid("33acfd0e-0308-734e-96fc-f48d81ec05ff")]
    [ArrayGuid("33acfd0e-0308-734e-96fc-f48d81ec0500")]
    [ArrayName("ServerRenderFramesTrack[]")]
    [IsAbstract]
    public class ServerRenderFramesTrack : RenderFramesTrack
    {
    }
}
