/*
 * Names the criterion by which a scenario candidate was filtered out, numbered 0 to 9 in
 * declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1875737834u)]
[global::Sdk.Reflection.TypeGuidAttribute("cf305c7c-9044-cb31-562b-d80bc218b2ed")]
[global::Sdk.Reflection.TypeSignatureAttribute(954132782u)]
[global::Sdk.Reflection.ArrayGuidAttribute("cf305c7c-9044-cb31-562b-d80bc218b2ee")]
[global::Sdk.Reflection.ArraySignatureAttribute(954132782u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioFilterReason[]")]
public enum ScenarioFilterReason : int
{
    /// <summary>
    /// None is 0 and is what a default-initialized field holds.
    /// </summary>
    ScenarioFilterReason_None,
    ScenarioFilterReason_ParticipantCount,
    ScenarioFilterReason_Priority,
    ScenarioFilterReason_SelectionScore,
    ScenarioFilterReason_SelectionCost,
    ScenarioFilterReason_AssignmentScore,
    ScenarioFilterReason_DatabaseEntryIndex,
    ScenarioFilterReason_ControllerEntryIndex,
    ScenarioFilterReason_AssignmentsId,
    /// <summary>
    /// Random is the last member, value 9; there is no count member, so the number of reasons is
    /// Random plus one, 10.
    /// </summary>
    ScenarioFilterReason_Random
}
