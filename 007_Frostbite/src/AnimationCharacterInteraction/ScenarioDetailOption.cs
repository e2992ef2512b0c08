/*
 * Names display options for scenario detail output whose values are zero and distinct single bits,
 * so they can be combined with bitwise OR.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3244365325u)]
[global::Sdk.Reflection.TypeGuidAttribute("23efaa18-3491-c392-a53a-f49c40b41dde")]
[global::Sdk.Reflection.TypeSignatureAttribute(920617042u)]
[global::Sdk.Reflection.ArrayGuidAttribute("23efaa18-3491-c392-a53a-f49c40b41ddf")]
[global::Sdk.Reflection.ArraySignatureAttribute(920617042u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioDetailOption[]")]
public enum ScenarioDetailOption : int
{
    ScenarioDetailOption_None = 0,
    ScenarioDetailOption_WithColorCodes = 1,
    ScenarioDetailOption_ActivitySummary = 2,
    /// <summary>
    /// Being 4, this bit joins the others without overlap; WithColorCodes together with
    /// EventGroupDetails gives 1 | 4 = 5.
    /// </summary>
    ScenarioDetailOption_EventGroupDetails = 4
}
