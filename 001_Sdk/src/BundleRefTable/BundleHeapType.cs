namespace Sdk.BundleRefTable;

/// <summary>
/// Bundle heap types used in BRT GUIDs.
/// </summary>
public enum BundleHeapType
{
    /// <summary>
    /// Null.
    /// </summary>
    Null = 0x2D0B8B91,

    /// <summary>
    /// Own.
    /// </summary>
    OwnWithoutSmallblock = 0x5EF84406,

    /// <summary>
    /// Own with small block.
    /// </summary>
    OwnWithSmallblock = unchecked((int)0x8E1989C8),

    /// <summary>
    /// Own with parent small block.
    /// </summary>
    OwnWithParentSmallblock = unchecked((int)0xBE0ED034),

    /// <summary>
    /// Global.
    /// </summary>
    Global = unchecked((int)0xBF0F0921),

    /// <summary>
    /// Level.
    /// </summary>
    Level = unchecked((int)0xCEDEB3FC),

    /// <summary>
    /// Parent.
    /// </summary>
    Parent = unchecked((int)0xD99123D6),
}
