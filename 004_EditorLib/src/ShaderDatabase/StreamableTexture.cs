/*
 * The ExternalTexture fields without its TypeHash and TextureId, holding hashes, coordinate values
 * and tiling.
 */
namespace Editor.Lib.ShaderDatabase;

public struct StreamableTexture
{
	public uint NameHash;

	public uint SecondaryHash;

	public uint CoordType;

	public uint VertexUsage;

	public float TilesPerCoord;
}
