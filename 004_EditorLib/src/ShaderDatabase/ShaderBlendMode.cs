/*
 * Byte-sized blend modes numbered 0 to 8 in declaration order, so reordering members changes
 * stored values.
 */
namespace Editor.Lib.ShaderDatabase;

public enum ShaderBlendMode : byte
{
	Lerp,
	Additive,
	Multiply,
	Copy,
	Opaque,
	Additive2X,
	LerpNotAlpha,
	PreMultipliedAlpha,
	Stencil
}
