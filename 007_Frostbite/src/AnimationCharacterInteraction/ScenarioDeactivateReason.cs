/*
 * Lists the reasons a scenario can be deactivated, as int values numbered from zero in declaration
 * order with no explicit values. The members fall into general reasons, a run prefixed Rally and a
 * run prefixed Interaction, and a trailing COUNT. Because the values are implicit, inserting or
 * reordering a member shifts every later value, COUNT included.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3659837201u)]
[global::Sdk.Reflection.TypeGuidAttribute("50fe1541-3cb2-d032-e2d5-97ee2c96e730")]
[global::Sdk.Reflection.TypeSignatureAttribute(3607362251u)]
[global::Sdk.Reflection.ArrayGuidAttribute("50fe1541-3cb2-d032-e2d5-97ee2c96e731")]
[global::Sdk.Reflection.ArraySignatureAttribute(3607362251u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioDeactivateReason[]")]
public enum ScenarioDeactivateReason : int
{
    ScenarioDeactivateReason_None,
    ScenarioDeactivateReason_Unknown,
    ScenarioDeactivateReason_ScenarioInstanceDone,
    ScenarioDeactivateReason_ScenarioActiveSlotsDone,
    ScenarioDeactivateReason_ControllerActivationFailed,
    ScenarioDeactivateReason_ControllerTransitioned,
    ScenarioDeactivateReason_LocatorUnregistered,
    ScenarioDeactivateReason_AnimatableDisabled,
    ScenarioDeactivateReason_ScenarioTransition,
    ScenarioDeactivateReason_UserUnbind,
    ScenarioDeactivateReason_AssetUnload,
    ScenarioDeactivateReason_ScenarioTransitionCulled,
    /// <summary>
    /// The Rally reasons take the values 12 through 21.
    /// </summary>
    ScenarioDeactivateReason_RallyMandatorySlotDisconnect,
    ScenarioDeactivateReason_RallyJoinWindowElapsed,
    ScenarioDeactivateReason_RallyJoinsDisabled,
    ScenarioDeactivateReason_RallyCandidateSlotUpdateFailure,
    ScenarioDeactivateReason_RallyPassiveOrGhostRequestsStopped,
    ScenarioDeactivateReason_RallyValidateFailure,
    ScenarioDeactivateReason_RallyTimedOut,
    ScenarioDeactivateReason_RallyConfigDisconnectRequested,
    ScenarioDeactivateReason_RallyUserDisconnectRequested,
    ScenarioDeactivateReason_RallyFinalizeCulled,
    /// <summary>
    /// The Interaction reasons take the values 22 through 27.
    /// </summary>
    ScenarioDeactivateReason_InteractionNoActiveParticipants,
    ScenarioDeactivateReason_InteractionGhostRequestsStopped,
    ScenarioDeactivateReason_InteractionJoinWindowElapsed,
    ScenarioDeactivateReason_InteractionRequeryFailed,
    ScenarioDeactivateReason_InteractionExtensionRequested,
    ScenarioDeactivateReason_InteractionAlignmentDone,
    /// <summary>
    /// COUNT is 28, the number of members above it, so it can bound an array indexed by reason; it
    /// is not itself a reason.
    /// </summary>
    ScenarioDeactivateReason_COUNT
}
