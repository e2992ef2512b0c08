/*
 * Second concrete subclass of ConvBaselineCreator, next to ConvBaselineInProgress. It adds no
 * members, so an instance differs from its sibling only by runtime type and the reflection
 * identity its attributes declare.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.NameHashAttribute(4023527362)]
[Sdk.Reflection.TypeGuidAttribute("df4d8a7f-c0d5-4909-3f95-16b8511d025f")]
[Sdk.Reflection.TypeSignatureAttribute(1665462193)]
[Sdk.Reflection.ArrayGuidAttribute("df4d8a7f-c0d5-4909-3f95-16b8511d0260")]
[Sdk.Reflection.ArraySignatureAttribute(1665462193)]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselineNoJoin[]")]
public class ConvBaselineNoJoin : Frostbite.Conversations_FlowDev.ConvBaselineCreator
{

    public ConvBaselineNoJoin() { }
}
