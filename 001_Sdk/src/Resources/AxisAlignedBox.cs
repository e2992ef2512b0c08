
namespace Sdk.Resources;

/// <summary>
/// Provides data for a <see cref="MeshAsset"/> <see cref="IReflectiveInstance"/> representing axis aligned bounding box.
/// </summary>
public struct AxisAlignedBox
{
    /// <summary>
    /// The minimum bounds.
    /// </summary>
    public Vec3 Min;

    /// <summary>
    /// The maximum bounds.
    /// </summary>
    public Vec3 Max;
}
