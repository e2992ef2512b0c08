/*
 * Address modes with Direct3D 11 values, starting at 1, so a zeroed field holds no named mode.
 */
namespace Editor.Lib.ShaderDatabase;

public enum D3D11TextureAddressMode : uint
{
	Wrap = 1U,
	Mirror = 2U,
	Clamp = 3U,
	Border = 4U,
	MirrorOnce = 5U,
}
