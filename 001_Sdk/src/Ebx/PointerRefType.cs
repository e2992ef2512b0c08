namespace Sdk.Ebx;

/// <summary>
/// Represents the type of a <see cref="PointerRef"/>.
/// </summary>
public enum PointerRefType : byte
{
    /// <summary>
    /// A <see cref="PointerRef"/> to nothing.
    /// </summary>
    Null = 0,

    /// <summary>
    /// A <see cref="PointerRef"/> to an internal <see cref="IEbxInstance"/>.
    /// </summary>
    Internal = 1,

    /// <summary>
    /// A <see cref="PointerRef"/> to an external <see cref="IEbxInstance"/>.
    /// </summary>
    External = 2,
}
