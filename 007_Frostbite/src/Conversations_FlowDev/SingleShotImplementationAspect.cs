/*
 * Declares a ConversationAspect subclass with no fields or methods besides an empty public
 * constructor. The reflection attributes flag it abstract and give its GUIDs, name hash and array
 * name.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
[Sdk.Reflection.NameHashAttribute(1791978783)]
[Sdk.Reflection.TypeGuidAttribute("32e828de-1f46-0c74-cdff-77e65cccdec3")]
[Sdk.Reflection.ArrayGuidAttribute("32e828de-1f46-0c74-cdff-77e65cccdec4")]
[Sdk.Reflection.ArrayNameAttribute("SingleShotImplementationAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class SingleShotImplementationAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public SingleShotImplementationAspect() { }
}
