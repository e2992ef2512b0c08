namespace Sdk.Resources;

/// <summary>
/// Represents <see cref="MeshSubset"/> flags.
/// </summary>
[Flags]
public enum MeshSubsetFlags : ushort
{
    /// <summary>
    /// No flags.
    /// </summary>
    None = 0,

    LodFadeEnable = 1 << 0,
    /// <summary>
    /// Bits 1–8 are unassigned; HasNormal starts at bit 9.
    /// </summary>
    HasNormal = 1 << 9,
    ShadowCategory = 1 << 10,
    HasTangent = 1 << 11,
    TransparentCategory = 1 << 12,
}
