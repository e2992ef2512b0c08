/*
 * Orders the phases of a fusion selection as consecutive ints 0 to 4, running from idle through
 * selecting, waiting for results and revealing a result to completed.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FutFusionSelectionPhase".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x2BCE87B1u)]
[Sdk.Reflection.TypeGuid("5e4963e3-0ed7-68be-26aa-10938dadfff6")]
[Sdk.Reflection.TypeSignature(0xA8625E9Au)]
[Sdk.Reflection.ArrayGuid("5e4963e3-0ed7-68be-26aa-10938dadfff7")]
[Sdk.Reflection.ArraySignature(0xA8625E9Au)]
[Sdk.Reflection.ArrayName("FutFusionSelectionPhase[]")]
public enum FutFusionSelectionPhase : int {
    /// <summary>
    /// Idle is 0, the default; since values rise with the sequence, a test such as phase greater
    /// than Selecting is true for the three later phases.
    /// </summary>
    FutFusionSelectionPhase_Idle = 0,
    FutFusionSelectionPhase_Selecting = 1,
    FutFusionSelectionPhase_PendingResults = 2,
    FutFusionSelectionPhase_RevealingResult = 3,
    FutFusionSelectionPhase_Completed = 4,
}
