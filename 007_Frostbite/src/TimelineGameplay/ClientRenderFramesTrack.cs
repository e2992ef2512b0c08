/*
 * Declares ClientRenderFramesTrack, a reflected subtype of RenderFramesTrack that adds no members;
 * ServerRenderFramesTrack extends the same base.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 168)]
    [NameHash(1907227774u)]
    [TypeGuid("b9e4bf42-767c-bf06-2a30-53f7b9b2b811")]
    [ArrayGuid("b9e4bf42-767c-bf06-2a30-53f7b9b2b812")]
    [ArrayName("ClientRenderFramesTrack[]")]
    [IsAbstract]
    public class ClientRenderFramesTrack : RenderFramesTrack
    {
    }
}
