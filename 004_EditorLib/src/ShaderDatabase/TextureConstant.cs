/*
 * Under default alignment, a 4-byte hash, two bytes and a ushort fill 8 bytes, then three ulongs
 * bring it to 32.
 */
namespace Editor.Lib.ShaderDatabase;

public struct TextureConstant
{
	public uint TextureNameHash;

	public byte Index;

	public byte Type;

	public ushort Pad;

	public ulong Unknown;

	public ulong Pad2;

	public ulong Pad3;
}
