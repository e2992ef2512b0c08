/*
 * Filter codes in the Direct3D 11 bit layout: 1 means linear mip, 4 linear magnification, 16
 * linear minification, 0x40 anisotropic and 128 comparison. So 16 plus 1 gives 17, and
 * MinMagMipLinear 21 plus 128 gives 149.
 */
namespace Editor.Lib.ShaderDatabase;

public enum D3D11Filter : uint
{
	MinMagMipPoint = 0U,
	MinMagPointMipLinear = 1U,
	MinPointMagLinearMipPoint = 4U,
	MinPointMagMipLinear = 5U,
	MinLinearMagMipPoint = 16U,
	MinLinearMagPointMipLinear = 17U,
	MinMagLinearMipPoint = 20U,
	MinMagMipLinear = 21U,
	Anisotropic = 85U,
	ComparisonMinMagMipPoint = 128U,
	ComparisonMinMagPointMipLinear = 129U,
	ComparisonMinPointMagLinearMipPoint = 132U,
	ComparisonMinPointMagMipLinear = 133U,
	ComparisonMinLinearMagMipPoint = 144U,
	ComparisonMinLinearMagPointMipLinear = 145U,
	ComparisonMinMagLinearMipPoint = 148U,
	ComparisonMinMagMipLinear = 149U,
	ComparisonAnisotropic = 213U,
}
