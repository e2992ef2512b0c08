/*
 * Declares a conversation condition sub-item that adds no fields or behaviour to
 * ConvConditionSubItem. The Fallthrough field metadata on ConvMultiConditionNode names this type
 * as its reference target.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1940059769u)]
    [Sdk.Reflection.TypeGuidAttribute("7722688f-bd5d-e62e-1ff6-132a5ea634ab")]
    [Sdk.Reflection.TypeSignatureAttribute(1247307146u)]
    [Sdk.Reflection.ArrayGuidAttribute("7722688f-bd5d-e62e-1ff6-132a5ea634ac")]
    [Sdk.Reflection.ArraySignatureAttribute(1247307146u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvConditionFallthrough[]")]
    public class ConvConditionFallthrough : ConvConditionSubItem {
        public ConvConditionFallthrough() {
        }
    }
}
