/*
 * Names the tests that can compare two linked scenarios, numbered 0 to 4 in declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(860686466u)]
[global::Sdk.Reflection.TypeGuidAttribute("d22806ac-3d3a-ed5e-caf7-a794d556210b")]
[global::Sdk.Reflection.TypeSignatureAttribute(3039098594u)]
[global::Sdk.Reflection.ArrayGuidAttribute("d22806ac-3d3a-ed5e-caf7-a794d556210c")]
[global::Sdk.Reflection.ArraySignatureAttribute(3039098594u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioLinkTest[]")]
public enum ScenarioLinkTest : int
{
    /// <summary>
    /// Values count up by one rather than by bits, so a field of this type selects a single test;
    /// the first four each check that a pair of values matches.
    /// </summary>
    ScenarioLinkTest_Masters_Match,
    ScenarioLinkTest_Scenarios_Match,
    ScenarioLinkTest_SlotEnumerations_Match,
    ScenarioLinkTest_SlotValues_Match,
    /// <summary>
    /// The last test, value 4, checks membership rather than equality.
    /// </summary>
    ScenarioLinkTest_NewMaster_IsInPreviousScenario
}
