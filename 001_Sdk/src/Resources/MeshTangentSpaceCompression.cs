namespace Sdk.Resources;

/// <summary>
/// Represents a <see cref="MeshAsset"/> <see cref="MeshSubset"/> frame encoding.
/// </summary>
public enum MeshTangentSpaceCompression : byte
{
    /// <summary>
    /// Default is zero, so a zero-initialised value reads as Default.
    /// </summary>
    Default = 0,
    Quaternion = 1,
    Matrix = 2,
    AxisAngle_Compact = 3,
    AxisAngle_Precise = 4,
    Tangent_BinormalSign = 5,
}
