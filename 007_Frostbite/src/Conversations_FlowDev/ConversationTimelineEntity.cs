/*
 * Declares ConversationTimelineEntity as a subclass of the timeline TimelineEntity that adds no
 * members; its type and array identity come from the reflection attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1448)]
    [Sdk.Reflection.NameHashAttribute(3001171133u)]
    [Sdk.Reflection.TypeGuidAttribute("23f46f8b-bcf8-2cc0-b71a-ab044dbda1ae")]
    [Sdk.Reflection.ArrayGuidAttribute("23f46f8b-bcf8-2cc0-b71a-ab044dbda1af")]
    [Sdk.Reflection.ArrayNameAttribute("ConversationTimelineEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConversationTimelineEntity : Frostbite.Timeline.TimelineEntity
    {
    }
}
