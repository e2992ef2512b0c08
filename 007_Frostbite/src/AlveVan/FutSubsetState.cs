/*
 * Records subset progress as ints 0 to 5, plus ReadyToGrade set far apart.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FutSubsetState".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x5B259252u)]
[Sdk.Reflection.TypeGuid("af101af4-96d4-f80c-4441-877de49aabbe")]
[Sdk.Reflection.TypeSignature(0x995AEBDCu)]
[Sdk.Reflection.ArrayGuid("af101af4-96d4-f80c-4441-877de49aabbf")]
[Sdk.Reflection.ArraySignature(0x995AEBDCu)]
[Sdk.Reflection.ArrayName("FutSubsetState[]")]
public enum FutSubsetState : int {
    /// <summary>
    /// Invalid is 0 and so the default of an unset state.
    /// </summary>
    Invalid = 0,
    NotStarted = 1,
    InProgress = 2,
    Graded = 3,
    NeedsAutoRefresh = 4,
    NeedsManualRefresh = 5,
    /// <summary>
    /// ReadyToGrade stands alone at 1000, leaving 6 to 999 unnamed, so states added after
    /// NeedsManualRefresh do not collide with it.
    /// </summary>
    ReadyToGrade = 1000,
}
