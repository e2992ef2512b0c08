/*
 * Subclasses ConvNetOp with no members of its own and is flagged abstract by attribute. Its
 * reflection GUIDs and name hash are all that distinguish it.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
[Sdk.Reflection.NameHashAttribute(553371719)]
[Sdk.Reflection.TypeGuidAttribute("a07b0146-1b14-a58c-104e-ddb3e2b74105")]
[Sdk.Reflection.ArrayGuidAttribute("a07b0146-1b14-a58c-104e-ddb3e2b74106")]
[Sdk.Reflection.ArrayNameAttribute("ConvScriptletOpStateNetOp[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvScriptletOpStateNetOp : Frostbite.Conversations_FlowDev.ConvNetOp
{

    public ConvScriptletOpStateNetOp() { }
}
