/*
 * Names options for how interaction scale is handled in a scenario, valued 0, 1 and 2 in
 * declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)48)]
[global::Sdk.Reflection.NameHashAttribute(3380938869u)]
[global::Sdk.Reflection.TypeGuidAttribute("99533f76-c0dd-e718-9369-684efc432400")]
[global::Sdk.Reflection.TypeSignatureAttribute(1643437364u)]
[global::Sdk.Reflection.ArrayGuidAttribute("99533f76-c0dd-e718-9369-684efc432401")]
[global::Sdk.Reflection.ArraySignatureAttribute(1643437364u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioInteractionScaleOption[]")]
public enum ScenarioInteractionScaleOption : int
{
    /// <summary>
    /// None is 0, the default.
    /// </summary>
    ScenarioInteractionScaleOption_None,
    ScenarioInteractionScaleOption_Suppress_Adjust_For_EvalAndAlign,
    /// <summary>
    /// Ignore_Locators is 2; no member has value 3, so OR-ing it with the value 1 produces an
    /// unnamed value.
    /// </summary>
    ScenarioInteractionScaleOption_Ignore_Locators
}
