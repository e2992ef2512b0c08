/*
 * Adds nothing to ConvNetOp beyond its own reflection identity. Like the other ConvNetOp
 * subclasses here, it is flagged abstract by attribute and declares no fields.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.NameHashAttribute(3303548507)]
[Sdk.Reflection.TypeGuidAttribute("8651f668-85b7-14b4-6620-30aeb0d8b8fe")]
[Sdk.Reflection.ArrayGuidAttribute("8651f668-85b7-14b4-6620-30aeb0d8b8ff")]
[Sdk.Reflection.ArrayNameAttribute("ConvExitThreadNetOp[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvExitThreadNetOp : Frostbite.Conversations_FlowDev.ConvNetOp
{

    public ConvExitThreadNetOp() { }
}
