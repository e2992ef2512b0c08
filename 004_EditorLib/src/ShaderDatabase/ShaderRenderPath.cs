/*
 * Dx12 is the only render path, and its value 0 is also the enum default.
 */
namespace Editor.Lib.ShaderDatabase;

public enum ShaderRenderPath : uint
{
	Dx12 = 0U,
}
