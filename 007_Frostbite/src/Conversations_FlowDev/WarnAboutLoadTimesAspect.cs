/*
 * Declares a ConversationAspect subclass with no members, flagged abstract by reflection
 * attribute. It is identified by type and array GUIDs, a name hash and an array name.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
[Sdk.Reflection.NameHashAttribute(3867483664)]
[Sdk.Reflection.TypeGuidAttribute("b8905576-358f-1a00-3d0d-9a26ee6f4ffc")]
[Sdk.Reflection.ArrayGuidAttribute("b8905576-358f-1a00-3d0d-9a26ee6f4ffd")]
[Sdk.Reflection.ArrayNameAttribute("WarnAboutLoadTimesAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class WarnAboutLoadTimesAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public WarnAboutLoadTimesAspect() { }
}
