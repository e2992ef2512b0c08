/*
 * Declares a memberless net operation deriving from ConvNetOp, flagged abstract by attribute. Its
 * type info attribute carries the same values as the other ConvNetOp subclasses here.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.NameHashAttribute(2698862271)]
[Sdk.Reflection.TypeGuidAttribute("bc57a4bc-63f8-42c0-1119-097d0cc0c184")]
[Sdk.Reflection.ArrayGuidAttribute("bc57a4bc-63f8-42c0-1119-097d0cc0c185")]
[Sdk.Reflection.ArrayNameAttribute("ConvChoiceSelectedNetOp[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvChoiceSelectedNetOp : Frostbite.Conversations_FlowDev.ConvNetOp
{

    public ConvChoiceSelectedNetOp() { }
}
