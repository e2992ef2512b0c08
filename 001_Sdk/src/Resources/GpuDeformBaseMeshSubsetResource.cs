/*
 * Wraps a byte segment holding Count Vector3 reference positions, either parsed from existing data
 * and metadata or built from given positions, and rejects non-finite coordinates on both paths.
 * The version decides once whether metadata carries a content key, and CreateMetadata reuses that
 * flag.
 */
using System.Numerics;

namespace Sdk.Resources;

/// <summary>
/// One GpuDeformBaseMeshSubsetResource: a contiguous read-only range of reference vertices.
/// <para>
/// Requires Frostbite 2022.2.1 or later; a content key is used from Frostbite 2025.1.1.2 on.
/// </para>
/// </summary>
public sealed class GpuDeformBaseMeshSubsetResource
{
    private readonly ArraySegment<byte> _data;
    private readonly bool _contentKey;

    public int Count { get; }

    public ReadOnlySpan<Vector3> Positions => GpuDeformResourceData.Elements<Vector3>(_data.AsSpan(), Count);

    /// <summary>
    /// Count must come from the checked metadata before Positions is read, because Positions slices
    /// the data by Count.
    /// </summary>
    public GpuDeformBaseMeshSubsetResource(ArraySegment<byte> data, ReadOnlySpan<byte> meta, Version frostbiteVersion)
    {
        _contentKey = UsesContentKey(frostbiteVersion);
        Count = GpuDeformResourceData.Validate(data, meta, _contentKey);
        _data = data;
        Validate(Positions);
    }

    public GpuDeformBaseMeshSubsetResource(ReadOnlySpan<Vector3> positions, Version frostbiteVersion)
    {
        _contentKey = UsesContentKey(frostbiteVersion);
        Validate(positions);
        Count = positions.Length;
        _data = GpuDeformResourceData.Create(Count);
        positions.CopyTo(GpuDeformResourceData.Elements<Vector3>(_data.AsSpan(), Count));
    }

    public byte[] CreateMetadata() => GpuDeformResourceData.CreateMetadata(_data.AsSpan(), _contentKey);
    public byte[] ToArray() => _data.AsSpan().ToArray();

    /// <summary>
    /// Versions below V2022_2_1 throw; the result is true from V2025_1_1_2 on.
    /// </summary>
    private static bool UsesContentKey(Version version)
    {
        if (version < Sdk.Games.FrostbiteVersions.V2022_2_1)
            throw new NotSupportedException("GPU base-mesh resources require Frostbite 2022.2.1 or later.");
        return version >= Sdk.Games.FrostbiteVersions.V2025_1_1_2;
    }

    /// <summary>
    /// One NaN or infinite component anywhere rejects the whole set.
    /// </summary>
    private static void Validate(ReadOnlySpan<Vector3> positions)
    {
        foreach (Vector3 position in positions)
        {
            if (!float.IsFinite(position.X) || !float.IsFinite(position.Y) || !float.IsFinite(position.Z))
                throw new InvalidDataException("GPU reference positions must be finite.");
        }
    }
}
