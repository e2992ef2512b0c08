/*
 * Declares no members of its own, so all of its settings come from AreaTriggerEntityData. The
 * third TypeInfoAttribute argument, 208, equals that base type's.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(3877494754)]
    [Sdk.Reflection.TypeGuidAttribute("f4852c2b-3eee-0766-a265-8aa119141d4c")]
    [Sdk.Reflection.TypeSignatureAttribute(314479931)]
    [Sdk.Reflection.ArrayGuidAttribute("f4852c2b-3eee-0766-a265-8aa119141d4d")]
    [Sdk.Reflection.ArraySignatureAttribute(314479931)]
    [Sdk.Reflection.ArrayNameAttribute("GeometryTriggerEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class GeometryTriggerEntityData : global::Frostbite.GameShared.AreaTriggerEntityData
    {
    }
}
