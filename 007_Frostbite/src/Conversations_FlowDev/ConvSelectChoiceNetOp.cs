/*
 * Declares an empty ConvNetOp subclass flagged abstract for reflection. Its only member is a
 * public parameterless constructor that does nothing.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.NameHashAttribute(2482069650)]
[Sdk.Reflection.TypeGuidAttribute("6800544e-99e1-d10b-837f-3a3d36132b14")]
[Sdk.Reflection.ArrayGuidAttribute("6800544e-99e1-d10b-837f-3a3d36132b15")]
[Sdk.Reflection.ArrayNameAttribute("ConvSelectChoiceNetOp[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvSelectChoiceNetOp : Frostbite.Conversations_FlowDev.ConvNetOp
{

    public ConvSelectChoiceNetOp() { }
}
