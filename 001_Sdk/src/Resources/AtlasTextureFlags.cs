using Sdk.Resources;

namespace Sdk.Resources;

/// <summary>
/// Contains <see cref="ResourceReference"/> flags used for <see cref="AtlasTextureAsset"/> objects.
/// </summary>
[Flags]
public enum AtlasTextureFlags : ushort
{
    /// <summary>
    /// Single-bit values that can be combined; bits 4–15 of the ushort are unassigned.
    /// </summary>
    NormalMap = 1 << 0,
    PerFrameBorder = 1 << 1,
    LightCookie = 1 << 2,
    LightPrefilteredCookie = 1 << 3,
}
