/*
 * Names the two ways a participant can join a scenario, LateJoin as 0 and TransitionJoin as 1.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(2790253667u)]
[global::Sdk.Reflection.TypeGuidAttribute("0fa927a8-3b7e-a636-df6c-359de002795a")]
[global::Sdk.Reflection.TypeSignatureAttribute(2455972603u)]
[global::Sdk.Reflection.ArrayGuidAttribute("0fa927a8-3b7e-a636-df6c-359de002795b")]
[global::Sdk.Reflection.ArraySignatureAttribute(2455972603u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioJoinType[]")]
public enum ScenarioJoinType : int
{
    /// <summary>
    /// LateJoin is 0, so a default-initialized field holds LateJoin; the type has no None member
    /// for an unset state.
    /// </summary>
    ScenarioJoinType_LateJoin,
    ScenarioJoinType_TransitionJoin
}
