/*
 * Declares a memberless client-side conversation aspect deriving from ConversationAspect. The
 * IsAbstract attribute marks it abstract for reflection, yet the C# class keeps a public
 * parameterless constructor.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 264)]
[Sdk.Reflection.NameHashAttribute(2284878687)]
[Sdk.Reflection.TypeGuidAttribute("68fdf283-bf7d-14df-a156-d7cdfbb52ed0")]
[Sdk.Reflection.ArrayGuidAttribute("68fdf283-bf7d-14df-a156-d7cdfbb52ed1")]
[Sdk.Reflection.ArrayNameAttribute("ClientStreamingControlAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ClientStreamingControlAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public ClientStreamingControlAspect() { }
}
