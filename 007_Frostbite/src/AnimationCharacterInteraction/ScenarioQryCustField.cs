/*
 * Names the custom fields of a scenario query; only one field, LocatorFlags as 0, is declared
 * before NUM.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(65382666u)]
[global::Sdk.Reflection.TypeGuidAttribute("47c55da3-45aa-d600-0e5a-eed75149419d")]
[global::Sdk.Reflection.TypeSignatureAttribute(2182949244u)]
[global::Sdk.Reflection.ArrayGuidAttribute("47c55da3-45aa-d600-0e5a-eed75149419e")]
[global::Sdk.Reflection.ArraySignatureAttribute(2182949244u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioQryCustField[]")]
public enum ScenarioQryCustField : int
{
    ScenarioQryCustField_LocatorFlags,
    /// <summary>
    /// NUM is 1, the field count, so LocatorFlags is the only valid index below it.
    /// </summary>
    ScenarioQryCustField_NUM
}
