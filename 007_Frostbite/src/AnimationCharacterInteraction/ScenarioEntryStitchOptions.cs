/*
 * Names stitch options for a scenario entry, valued 0, 1 and 2 in declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)48)]
[global::Sdk.Reflection.NameHashAttribute(3512229939u)]
[global::Sdk.Reflection.TypeGuidAttribute("52dd7f67-e4e8-a029-7f68-023dce26b4ed")]
[global::Sdk.Reflection.TypeSignatureAttribute(1217611148u)]
[global::Sdk.Reflection.ArrayGuidAttribute("52dd7f67-e4e8-a029-7f68-023dce26b4ee")]
[global::Sdk.Reflection.ArraySignatureAttribute(1217611148u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioEntryStitchOptions[]")]
public enum ScenarioEntryStitchOptions : int
{
    /// <summary>
    /// None is 0, so it is also the value of a default-initialized field.
    /// </summary>
    ScenarioEntryStitchOptions_None,
    ScenarioEntryStitchOptions_AutoAlignEndTime,
    /// <summary>
    /// AutoConfigPTMBlend is 2; values 1 and 2 are distinct bits, but no member names their union,
    /// 3.
    /// </summary>
    ScenarioEntryStitchOptions_AutoConfigPTMBlend
}
