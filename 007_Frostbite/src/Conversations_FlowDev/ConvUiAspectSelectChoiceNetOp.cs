/*
 * Declares a ConvNetOp subclass that adds no members. Only its GUIDs, name hash and array name set
 * it apart from the skip-request net op.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [TypeGuidAttribute("a1e15460-af9b-ae87-bf50-7fed29f04395")]
    [NameHashAttribute(4284800160U)]
    [ArrayGuidAttribute("a1e15460-af9b-ae87-bf50-7fed29f04396")]
    [ArrayNameAttribute("ConvUiAspectSelectChoiceNetOp[]")]
    [IsAbstract]
    public class ConvUiAspectSelectChoiceNetOp : ConvNetOp {
    }
}
