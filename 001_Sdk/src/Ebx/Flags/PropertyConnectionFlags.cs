namespace Sdk.Ebx.Flags;

/// <summary>
/// Represents a <see cref="DataBusData"/> property connection flags.
/// </summary>
[Flags]
public enum PropertyConnectionFlags : uint
{
    /// <summary>
    /// No flags.
    /// </summary>
    None = 0,

    /// <summary>
    /// Bitmask for the <see cref="PropertyType"/> of the source.
    /// </summary>
    TargetTypeMask = 7 << 0,

    /// <summary>
    /// Specifies if the source type is compatible with a static value.
    /// </summary>
    SourceCanNeverBeStatic = 1 << 3,

    /// <summary>
    /// Bitmask for the <see cref="InputPropertyType"/> of the source.
    /// </summary>
    InputPropertyTypeMask = 3 << 4,
}
