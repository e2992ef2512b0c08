/*
 * Declares an empty ConversationAspect subclass flagged abstract by attribute. Its constructor
 * does nothing, so any state comes from ConversationAspect.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 32)]
[Sdk.Reflection.NameHashAttribute(3847734559)]
[Sdk.Reflection.TypeGuidAttribute("aa7f1cf2-6fb8-feb9-3156-d0fb7491eb63")]
[Sdk.Reflection.ArrayGuidAttribute("aa7f1cf2-6fb8-feb9-3156-d0fb7491eb64")]
[Sdk.Reflection.ArrayNameAttribute("WaitForSpawnsAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class WaitForSpawnsAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public WaitForSpawnsAspect() { }
}
