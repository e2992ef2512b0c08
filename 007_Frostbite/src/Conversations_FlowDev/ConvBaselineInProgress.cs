/*
 * Specializes ConvBaselineCreator without adding members. It has no IsAbstract attribute, which
 * makes it a concrete sibling of ConvBaselineNoJoin, and it keeps its own GUIDs and signature.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.NameHashAttribute(821664341)]
[Sdk.Reflection.TypeGuidAttribute("a8ddbf14-09f1-8946-f8b7-b8ee75e02341")]
[Sdk.Reflection.TypeSignatureAttribute(4072096921)]
[Sdk.Reflection.ArrayGuidAttribute("a8ddbf14-09f1-8946-f8b7-b8ee75e02342")]
[Sdk.Reflection.ArraySignatureAttribute(4072096921)]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselineInProgress[]")]
public class ConvBaselineInProgress : Frostbite.Conversations_FlowDev.ConvBaselineCreator
{

    public ConvBaselineInProgress() { }
}
