using Sdk.Ebx;
using Sdk.Resources;

namespace Sdk.Resources;

/// <summary>
/// Represents a <see cref="MeshAsset"/> <see cref="MeshSubset"/> category.
/// </summary>
public enum MeshSubsetCategory
{
    MeshSubsetCategory_Opaque,
    MeshSubsetCategory_Transparent,
    MeshSubsetCategory_TransparentDecal,
    MeshSubsetCategory_ZOnly,
    MeshSubsetCategory_Shadow,
    /// <summary>
    /// Equals the number of categories above (5), so it is a count, not a category.
    /// </summary>
    MeshSubsetCategoryCount
}
