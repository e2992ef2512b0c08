/*
 * Declares a memberless ConvState subclass, flagged abstract through a reflection attribute.
 * Reflection identifies it only by its GUIDs, name hash and array name.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 72)]
[Sdk.Reflection.NameHashAttribute(3221343878)]
[Sdk.Reflection.TypeGuidAttribute("5b8c9674-9f0d-0264-aaa1-fe3f9b9af1c4")]
[Sdk.Reflection.ArrayGuidAttribute("5b8c9674-9f0d-0264-aaa1-fe3f9b9af1c5")]
[Sdk.Reflection.ArrayNameAttribute("ConvChoicesState[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvChoicesState : Frostbite.Conversations_FlowDev.ConvState
{

    public ConvChoicesState() { }
}
