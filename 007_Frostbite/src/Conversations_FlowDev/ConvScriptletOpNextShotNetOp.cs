/*
 * Declares a memberless ConvNetOp subclass, flagged abstract by reflection attribute. It has no
 * fields, so it adds no state to what ConvNetOp defines.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.NameHashAttribute(1348557988)]
[Sdk.Reflection.TypeGuidAttribute("b36c1792-e3fd-ec33-be7c-acb54b6390e9")]
[Sdk.Reflection.ArrayGuidAttribute("b36c1792-e3fd-ec33-be7c-acb54b6390ea")]
[Sdk.Reflection.ArrayNameAttribute("ConvScriptletOpNextShotNetOp[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvScriptletOpNextShotNetOp : Frostbite.Conversations_FlowDev.ConvNetOp
{

    public ConvScriptletOpNextShotNetOp() { }
}
