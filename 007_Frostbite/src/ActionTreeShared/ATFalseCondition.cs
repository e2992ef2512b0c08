/*
 * A condition node type with no fields of its own; everything else comes from ATConditionNode.
 * Only its type identity and attached metadata set it apart, and no field here holds a false
 * value.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(299645490)]
    [global::Sdk.Reflection.TypeGuidAttribute("26238cd8-f277-25d3-e96f-4b79d82988ca")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2364766157)]
    [global::Sdk.Reflection.ArrayGuidAttribute("26238cd8-f277-25d3-e96f-4b79d82988cb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2364766157)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATFalseCondition[]")]
    public class ATFalseCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
    }
}
