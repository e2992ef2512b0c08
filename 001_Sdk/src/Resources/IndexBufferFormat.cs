using Sdk.Ebx;
using Sdk.Resources;

namespace Sdk.Resources;

/// <summary>
/// Represents the format of a <see cref="MeshAsset"/> index buffer.
/// </summary>
public enum IndexBufferFormat
{
    /// <summary>
    /// An index buffer with three 16-bit indices per face.
    /// </summary>
    UShort3 = 0,

    /// <summary>
    /// An index buffer with three 32-bit indices per face.
    /// </summary>
    UInt3 = 1,

    /// <summary>
    /// An index buffer with four 32-bit indices per face.
    /// </summary>
    UInt4 = 2,

    /// <summary>
    /// Equals the number of real formats, so it works as an exclusive upper bound; it is not a
    /// format.
    /// </summary>
    Count = 3
}
