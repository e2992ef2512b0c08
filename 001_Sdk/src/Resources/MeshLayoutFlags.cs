/*
 * Gives each mesh layout flag a single bit of a uint, from bit 0 up to bit 29 with unassigned bits
 * between, so flags combine with bitwise or.
 */
using Sdk.Resources;

namespace Sdk.Resources;

/// <summary>
/// Contains <see cref="MeshLayout"/> flags.
/// </summary>
public enum MeshLayoutFlags : uint
{
    IsBaseLod = 1 << 0,
    StreamInstancingEnable = 1 << 4,
    StreamingEnable = 1 << 6,
    Deformation = 1 << 8,
    MultiStreamEnable = 1 << 9,
    SubsetSortingEnable = 1 << 10,
    AlternateBatchSorting = 1 << 12,
    ProjectedDecalsEnable = 1 << 15,
    VertexBufferSrvEnable = 1 << 17,
    IndexBufferSrvEnable = 1 << 18,
    IsMeshFront = 1 << 28,
    IsDataAvailable = 1 << 29,
}
