/*
 * Selects one of two screens for reward preview entities, as int 0 or 1.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FUTSCMPrewardPreviewEntityScreen".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xCE4F0470u)]
[Sdk.Reflection.TypeGuid("e92a28da-3c4d-3ab7-216c-75ac7151be6f")]
[Sdk.Reflection.TypeSignature(0x1B4F9E29u)]
[Sdk.Reflection.ArrayGuid("e92a28da-3c4d-3ab7-216c-75ac7151be70")]
[Sdk.Reflection.ArraySignature(0x1B4F9E29u)]
[Sdk.Reflection.ArrayName("FUTSCMPrewardPreviewEntityScreen[]")]
public enum FUTSCMPrewardPreviewEntityScreen : int {
    /// <summary>
    /// DefaultState is 0, so any unset value selects it; SeasonProgress is the only other named
    /// value.
    /// </summary>
    DefaultState = 0,
    SeasonProgress = 1,
}
