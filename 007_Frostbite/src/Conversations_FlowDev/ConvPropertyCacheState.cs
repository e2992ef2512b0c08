/*
 * Declares a memberless ConvState subclass flagged abstract by attribute. It contributes only type
 * identity, through GUIDs, a name hash and an array name for reflection.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
[Sdk.Reflection.NameHashAttribute(1960119835)]
[Sdk.Reflection.TypeGuidAttribute("8c80a6be-26f8-773e-2fb1-cc703e0fd8e2")]
[Sdk.Reflection.ArrayGuidAttribute("8c80a6be-26f8-773e-2fb1-cc703e0fd8e3")]
[Sdk.Reflection.ArrayNameAttribute("ConvPropertyCacheState[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvPropertyCacheState : Frostbite.Conversations_FlowDev.ConvState
{

    public ConvPropertyCacheState() { }
}
