/*
 * Classifies where a shader value parameter comes from: a literal, or one of four external kinds
 * (static, permutation, constant and sub-material), numbered 0 to 4.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x77C4172D)]
[TypeGuid("8d385b60-378d-01ef-1fa4-be5951e50ae5")]
[TypeSignature(0x1F3E7F65)]
[ArrayGuid("8d385b60-378d-01ef-1fa4-be5951e50ae6")]
[ArraySignature(0x1F3E7F65)]
[ArrayName("ShaderValueParameterType[]")]
public enum ShaderValueParameterType
{
    SvptLiteral = 0,
    SvptExternalStatic = 1,
    SvptExternalPermutation = 2,
    SvptExternalConstant = 3,
    SvptExternalSubMaterial = 4,
}
