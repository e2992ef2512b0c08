/*
 * Derives directly from ConvOp, not from ConvNetOp or ConvNodeOp, and adds no members. It holds
 * only the inherited InstanceId and is flagged abstract by attribute.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
[Sdk.Reflection.NameHashAttribute(1025902774)]
[Sdk.Reflection.TypeGuidAttribute("4e1f9c8c-2418-0ce3-88e3-fbd14afdc7b9")]
[Sdk.Reflection.ArrayGuidAttribute("4e1f9c8c-2418-0ce3-88e3-fbd14afdc7ba")]
[Sdk.Reflection.ArrayNameAttribute("ConvSetActivePlayerOp[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvSetActivePlayerOp : Frostbite.Conversations_FlowDev.ConvOp
{

    public ConvSetActivePlayerOp() { }
}
