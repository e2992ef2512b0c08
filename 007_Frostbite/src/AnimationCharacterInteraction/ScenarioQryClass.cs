/*
 * Names three field classes for scenario queries by explicit negative values that step down by
 * one.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1849676141u)]
[global::Sdk.Reflection.TypeGuidAttribute("2283b8ab-978e-2d1d-1bfe-5210594e3367")]
[global::Sdk.Reflection.TypeSignatureAttribute(2863530969u)]
[global::Sdk.Reflection.ArrayGuidAttribute("2283b8ab-978e-2d1d-1bfe-5210594e3368")]
[global::Sdk.Reflection.ArraySignatureAttribute(2863530969u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioQryClass[]")]
public enum ScenarioQryClass : int
{
    /// <summary>
    /// RegFields is the largest; CustFields is one less and CustSharedFields two less, and their
    /// names match the ScenarioQryCustField and ScenarioQryCustSharedField enums declared
    /// alongside.
    /// </summary>
    ScenarioQryClass_RegFields = -1944148666,
    ScenarioQryClass_CustFields = -1944148667,
    ScenarioQryClass_CustSharedFields = -1944148668
}
