/*
 * Declares a ConvNetOp subclass without fields or methods. It has the same TypeInfo values as
 * ConvUiAspectSelectChoiceNetOp and differs from it only in identity metadata.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [TypeGuidAttribute("80bde75a-e73d-d2d3-47c8-c86d54a40068")]
    [NameHashAttribute(861578366U)]
    [ArrayGuidAttribute("80bde75a-e73d-d2d3-47c8-c86d54a40069")]
    [ArrayNameAttribute("ConvUiAspectRequestSkipNetOp[]")]
    [IsAbstract]
    public class ConvUiAspectRequestSkipNetOp : ConvNetOp {
    }
}
