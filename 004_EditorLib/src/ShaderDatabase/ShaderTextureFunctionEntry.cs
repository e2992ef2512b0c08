/*
 * A texture index paired with a sampler index, packed into four bytes.
 */
using System.Runtime.InteropServices;

namespace Editor.Lib.ShaderDatabase;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct ShaderTextureFunctionEntry
{
	public ushort TextureIndex;

	public ushort SamplerIndex;
}
