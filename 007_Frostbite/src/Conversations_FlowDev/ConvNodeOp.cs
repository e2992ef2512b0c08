/*
 * Derives from ConvOp without adding members, so its only state is the InstanceId it inherits from
 * ConvOp. It is flagged abstract by attribute.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 32)]
[Sdk.Reflection.NameHashAttribute(4205840613)]
[Sdk.Reflection.TypeGuidAttribute("74195254-8d45-e2f8-047c-460d08dbd71d")]
[Sdk.Reflection.ArrayGuidAttribute("74195254-8d45-e2f8-047c-460d08dbd71e")]
[Sdk.Reflection.ArrayNameAttribute("ConvNodeOp[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvNodeOp : Frostbite.Conversations_FlowDev.ConvOp
{

    public ConvNodeOp() { }
}
