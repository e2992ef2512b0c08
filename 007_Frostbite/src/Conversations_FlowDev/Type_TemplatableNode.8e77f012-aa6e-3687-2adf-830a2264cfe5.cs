/*
 * Base node type marked with IsAbstractAttribute that adds nothing to ConvNode.
 * ConvMultiConditionNode derives from it, and the empty constructor leaves all state to ConvNode.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4145822431u)]
    [Sdk.Reflection.TypeGuidAttribute("8e77f012-aa6e-3687-2adf-830a2264cfe5")]
    [Sdk.Reflection.TypeSignatureAttribute(1984085712u)]
    [Sdk.Reflection.ArrayGuidAttribute("8e77f012-aa6e-3687-2adf-830a2264cfe6")]
    [Sdk.Reflection.ArraySignatureAttribute(1984085712u)]
    [Sdk.Reflection.ArrayNameAttribute("TemplatableNode[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TemplatableNode : ConvNode {
        public TemplatableNode() {
        }
    }
}
