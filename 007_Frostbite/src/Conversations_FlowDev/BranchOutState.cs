/*
 * Declares a memberless conversation state deriving from ConvState. It is flagged abstract only
 * through a reflection attribute, so the C# class can still be created through its public
 * constructor.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
[Sdk.Reflection.NameHashAttribute(4100950617)]
[Sdk.Reflection.TypeGuidAttribute("fdcf6501-97aa-6e77-815d-a60fc7bbcd13")]
[Sdk.Reflection.ArrayGuidAttribute("fdcf6501-97aa-6e77-815d-a60fc7bbcd14")]
[Sdk.Reflection.ArrayNameAttribute("BranchOutState[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class BranchOutState : Frostbite.Conversations_FlowDev.ConvState
{

    public BranchOutState() { }
}
