/*
 * Subclasses the element block without adding members. Because it derives from ConvBlockElement,
 * not ConvConditionBlockElement, it has no Conditions list.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x57a7b3f0)]
    [TypeGuid("42cc8613-f1b3-1ab4-1e65-e59e8a473646")]
    [TypeSignature(0x2d2ddbfb)]
    [ArrayGuid("42cc8613-f1b3-1ab4-1e65-e59e8a473647")]
    [ArraySignature(0x2d2ddbfb)]
    [ArrayName("ConvConditionFallthroughBlockElement[]")]
    public class ConvConditionFallthroughBlockElement : ConvBlockElement {
    }
}
