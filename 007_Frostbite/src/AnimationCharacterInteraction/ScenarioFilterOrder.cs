/*
 * Lists the six orderings of three sort keys, priority, score and slot count, that a scenario
 * filter can apply, each member naming the keys from first to last.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(2448063823u)]
[global::Sdk.Reflection.TypeGuidAttribute("487309b5-393a-a601-4d09-0459279347d6")]
[global::Sdk.Reflection.TypeSignatureAttribute(1919143249u)]
[global::Sdk.Reflection.ArrayGuidAttribute("487309b5-393a-a601-4d09-0459279347d7")]
[global::Sdk.Reflection.ArraySignatureAttribute(1919143249u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioFilterOrder[]")]
public enum ScenarioFilterOrder : int
{
    /// <summary>
    /// Values run 0 to 5 in declaration order; this first one, priority then score then slot count,
    /// is also the default.
    /// </summary>
    ScenarioFilterOrder_Priority_Score_SlotCount,
    ScenarioFilterOrder_Priority_SlotCount_Score,
    ScenarioFilterOrder_Score_Priority_SlotCount,
    ScenarioFilterOrder_Score_SlotCount_Priority,
    ScenarioFilterOrder_SlotCount_Priority_Score,
    ScenarioFilterOrder_SlotCount_Score_Priority,
    /// <summary>
    /// NUM is 6, the count of orderings, 3! for three keys.
    /// </summary>
    ScenarioFilterOrder_NUM
}
