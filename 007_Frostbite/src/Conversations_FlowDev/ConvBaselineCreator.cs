/*
 * Serves as the base for ConvBaselineInProgress and ConvBaselineNoJoin, deriving from
 * DataContainer without adding members. It is flagged abstract by attribute and, unlike the other
 * abstract-flagged types here, carries type and array signatures.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.NameHashAttribute(543743505)]
[Sdk.Reflection.TypeGuidAttribute("7acc2a79-8ca5-8934-4db1-08e8c38806d4")]
[Sdk.Reflection.TypeSignatureAttribute(4158024464)]
[Sdk.Reflection.ArrayGuidAttribute("7acc2a79-8ca5-8934-4db1-08e8c38806d5")]
[Sdk.Reflection.ArraySignatureAttribute(4158024464)]
[Sdk.Reflection.ArrayNameAttribute("ConvBaselineCreator[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvBaselineCreator : Jallara.Reflection.DataContainer
{

    public ConvBaselineCreator() { }
}
