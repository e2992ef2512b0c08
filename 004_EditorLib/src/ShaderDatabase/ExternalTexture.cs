/*
 * Plain record of three hashes, a texture id, coordinate and vertex values, and a float tiling
 * factor.
 */
namespace Editor.Lib.ShaderDatabase;

public struct ExternalTexture
{
	public uint NameHash;

	public uint SecondaryHash;

	public uint TypeHash;

	public uint TextureId;

	public uint CoordType;

	public uint VertexUsage;

	public float TilesPerCoord;
}
