/*
 * Declares ANTSlotFloatLayer, a reflected track type that extends FloatLayerTrack and declares no
 * members of its own, so it carries only base-class data.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 184)]
    [NameHash(3268003644u)]
    [TypeGuid("a9cc9ddc-0d21-ece2-5476-2a6be70ff89a")]
    [ArrayGuid("a9cc9ddc-0d21-ece2-5476-2a6be70ff89b")]
    [ArrayName("ANTSlotFloatLayer[]")]
    [IsAbstract]
    public class ANTSlotFloatLayer : FloatLayerTrack
    {
    }
}
