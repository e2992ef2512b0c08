/*
 * Declares StageInterfaceTrack as a subclass of the timeline EntityTrackBase with an empty body,
 * so it adds no members; its reflection identity comes from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)168)]
    [Sdk.Reflection.NameHashAttribute(82085873u)]
    [Sdk.Reflection.TypeGuidAttribute("d89c8fe7-2ea0-0229-cffb-5ad1bdd1a510")]
    [Sdk.Reflection.ArrayGuidAttribute("d89c8fe7-2ea0-0229-cffb-5ad1bdd1a511")]
    [Sdk.Reflection.ArrayNameAttribute("StageInterfaceTrack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class StageInterfaceTrack : Frostbite.Timeline.EntityTrackBase
    {
    }
}
