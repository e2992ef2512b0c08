/*
 * A condition node type with no fields of its own, identical in shape to ATFalseCondition. Only
 * its type and attached metadata set it apart; nothing in this class holds a true value.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1408125846)]
    [global::Sdk.Reflection.TypeGuidAttribute("18003cdd-ba33-48eb-dd66-1fbfcde79aea")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2528798242)]
    [global::Sdk.Reflection.ArrayGuidAttribute("18003cdd-ba33-48eb-dd66-1fbfcde79aeb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2528798242)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATTrueCondition[]")]
    public class ATTrueCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
    }
}
