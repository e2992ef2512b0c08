/*
 * Declares a memberless ConversationAspect subclass, flagged abstract by attribute, whose only
 * code is an empty public constructor.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 40)]
[Sdk.Reflection.NameHashAttribute(4008977970)]
[Sdk.Reflection.TypeGuidAttribute("63e4b5c4-3fd3-fabe-3f62-f8520515f1f5")]
[Sdk.Reflection.ArrayGuidAttribute("63e4b5c4-3fd3-fabe-3f62-f8520515f1f6")]
[Sdk.Reflection.ArrayNameAttribute("VOMatrixAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class VOMatrixAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public VOMatrixAspect() { }
}
