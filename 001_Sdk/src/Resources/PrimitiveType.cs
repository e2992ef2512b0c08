namespace Sdk.Resources;

/// <summary>
/// Represents the type of primitive within a <see cref="MeshAsset"/>.
/// </summary>
public enum PrimitiveType
{
    PointList = 0,
    LineList = 1,
    LineStrip = 2,
    TriangleList = 3,
    TriangleStrip = 5,
    QuadList = 7,
    RectList = 8,
    TrianglePatch = 9,
    /// <summary>
    /// Values 4 and 6 are unassigned. Count (10) is one past the highest value, not the number of
    /// members (8).
    /// </summary>
    Count = 10
}
