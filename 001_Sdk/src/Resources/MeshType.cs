namespace Sdk.Resources;

/// <summary>
/// Represents a <see cref="MeshAsset"/> mesh type.
/// </summary>
public enum MeshType : byte
{
    /// <summary>
    /// Rigid is zero, so a zero-initialised value reads as Rigid.
    /// </summary>
    Rigid    = 0,
    Skinned  = 1,
    Composite = 2,
    /// <summary>
    /// A mesh that reuses another mesh's vertex streams; its subsets carry no bone indices.
    /// </summary>
    VertexStreamReuseStreamMesh = 3,
}
