
namespace Sdk.Resources;

/// <summary>
/// Provides data for a <see cref="MeshAsset"/> <see cref="IReflectiveInstance"/> representing a linear transform.
/// </summary>
public struct LinearTransform
{
    /// <summary>
    /// The right vex.
    /// </summary>
    public Vec3 Right;

    /// <summary>
    /// The up vex.
    /// </summary>
    public Vec3 Up;

    /// <summary>
    /// The forward vex.
    /// </summary>
    public Vec3 Forward;

    /// <summary>
    /// The translation vex.
    /// </summary>
    public Vec3 Trans;
}
