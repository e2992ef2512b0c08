/*
 * Names the reference chosen for interaction scale, Min, One, Mid and Master as 0 to 3, followed
 * by a count and an invalid marker.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3974673906u)]
[global::Sdk.Reflection.TypeGuidAttribute("8afe43d8-9025-7445-5e9e-c034f0becef4")]
[global::Sdk.Reflection.TypeSignatureAttribute(1854978278u)]
[global::Sdk.Reflection.ArrayGuidAttribute("8afe43d8-9025-7445-5e9e-c034f0becef5")]
[global::Sdk.Reflection.ArraySignatureAttribute(1854978278u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioInteractionScaleTarget[]")]
public enum ScenarioInteractionScaleTarget : int
{
    ScenarioInteractionScaleTarget_Min,
    ScenarioInteractionScaleTarget_One,
    ScenarioInteractionScaleTarget_Mid,
    ScenarioInteractionScaleTarget_Master,
    /// <summary>
    /// NUM is 4, the number of real targets.
    /// </summary>
    ScenarioInteractionScaleTarget_NUM,
    /// <summary>
    /// INVALID is set explicitly to 4, the same value as NUM, so the two compare equal and a stored
    /// 4 reads as either name.
    /// </summary>
    ScenarioInteractionScaleTarget_INVALID = 4,
}
