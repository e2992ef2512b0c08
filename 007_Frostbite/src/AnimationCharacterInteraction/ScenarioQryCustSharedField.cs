/*
 * Names the shared custom fields of a scenario query, MandatorySlots as 0 and OptionalSlots as 1.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(2191152323u)]
[global::Sdk.Reflection.TypeGuidAttribute("337b6339-1eca-6567-baf6-3fb56d8d252c")]
[global::Sdk.Reflection.TypeSignatureAttribute(3015893932u)]
[global::Sdk.Reflection.ArrayGuidAttribute("337b6339-1eca-6567-baf6-3fb56d8d252d")]
[global::Sdk.Reflection.ArraySignatureAttribute(3015893932u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioQryCustSharedField[]")]
public enum ScenarioQryCustSharedField : int
{
    ScenarioQryCustSharedField_MandatorySlots,
    ScenarioQryCustSharedField_OptionalSlots,
    /// <summary>
    /// NUM is 2, the count of shared fields; it marks the end of the list and names no field, so
    /// indexing by these values stays below it.
    /// </summary>
    ScenarioQryCustSharedField_NUM
}
