/*
 * A base type with no members of its own; DelayTriggerEntityData and MultipleTriggerEntityData
 * derive from it. It carries IsAbstractAttribute, but the C# class itself is not declared
 * abstract, so code can still construct it with new.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(563443494)]
    [Sdk.Reflection.TypeGuidAttribute("0bc4dd43-5ccc-022f-6ed1-c16ca365affc")]
    [Sdk.Reflection.TypeSignatureAttribute(1220065777)]
    [Sdk.Reflection.ArrayGuidAttribute("0bc4dd43-5ccc-022f-6ed1-c16ca365affd")]
    [Sdk.Reflection.ArraySignatureAttribute(1220065777)]
    [Sdk.Reflection.ArrayNameAttribute("TriggerEventEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TriggerEventEntityData : global::Frostbite.GameShared.TriggerEntityData
    {
    }
}
