/*
 * Names capabilities a scenario extension can declare, each a separate power of two from 1 to 2048
 * plus None as 0, so a set of them fits in one int, combined with bitwise OR and tested with AND.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)48)]
[global::Sdk.Reflection.NameHashAttribute(925795740u)]
[global::Sdk.Reflection.TypeGuidAttribute("713c4002-6b2b-a460-6453-1c8761fc4294")]
[global::Sdk.Reflection.TypeSignatureAttribute(871773234u)]
[global::Sdk.Reflection.ArrayGuidAttribute("713c4002-6b2b-a460-6453-1c8761fc4295")]
[global::Sdk.Reflection.ArraySignatureAttribute(871773234u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioExtensionFlags[]")]
public enum ScenarioExtensionFlags : int
{
    /// <summary>
    /// None being 0 means no flags set; AND-ing any flag with it yields 0.
    /// </summary>
    ScenarioExtensionFlags_None = 0,
    ScenarioExtensionFlags_HandlesPreSelection = 1,
    ScenarioExtensionFlags_AppliesSelectionFilter = 2,
    ScenarioExtensionFlags_HandlesScenarioStarted = 4,
    /// <summary>
    /// Example: declaring both started and joined handling gives 4 | 8 = 12, and 12 &amp; 8 is
    /// nonzero, so the joined bit reads as set.
    /// </summary>
    ScenarioExtensionFlags_HandlesScenarioJoined = 8,
    ScenarioExtensionFlags_HandlesControllerCreated = 16,
    ScenarioExtensionFlags_SelectsStartFrames = 32,
    ScenarioExtensionFlags_RequiresSerialSelection = 64,
    ScenarioExtensionFlags_UsesCustomControllerAndRequeryTransitions = 128,
    ScenarioExtensionFlags_AppliesAlignmentAdjustment = 256,
    ScenarioExtensionFlags_RequiresDirectGameStateReadsForSelection = 512,
    ScenarioExtensionFlags_AppliesMatchToleranceAdjustment = 1024,
    /// <summary>
    /// The highest bit used is 2048, leaving the higher bits of the int unnamed.
    /// </summary>
    ScenarioExtensionFlags_RequiresSerialSelectionForActiveScenario = 2048
}
