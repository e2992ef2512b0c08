/*
 * Byte-sized surface categories numbered 0 to 8 in declaration order, with Opaque as default.
 */
namespace Editor.Lib.ShaderDatabase;

public enum SurfaceShaderType : byte
{
	Opaque,
	Transparent,
	Decal,
	SpriteDiffuse,
	SpriteAlpha,
	SpriteDistortion,
	Deferred,
	ZOnly,
	Background
}
