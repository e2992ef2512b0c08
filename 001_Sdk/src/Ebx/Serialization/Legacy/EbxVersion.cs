namespace Sdk.Ebx.Serialization.Legacy;

/// <summary>
/// Known legacy EBX format versions.
/// </summary>
internal enum EbxVersion : uint
{
    /// <summary>
    /// The two signatures differ in a single hex digit: 0x0FB2D1CE vs 0x0FB4D1CE.
    /// </summary>
    Version2 = 0x0FB2D1CE,
    Version4 = 0x0FB4D1CE,
}
