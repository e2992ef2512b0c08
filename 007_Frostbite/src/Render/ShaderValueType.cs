/*
 * Enumerates shader value types: 80 numeric types built from five base types and sixteen shapes,
 * then samplers and buffer templates. None is zero, the numeric values run from 1 to 80 in fixed
 * blocks, and the resource types follow at 81 to 90.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x5CEA030F)]
[TypeGuid("e6ac9a02-0d41-b819-8196-f0e05b8c138b")]
[TypeSignature(0x30022DF0)]
[ArrayGuid("e6ac9a02-0d41-b819-8196-f0e05b8c138c")]
[ArraySignature(0x30022DF0)]
[ArrayName("ShaderValueType[]")]
public enum ShaderValueType
{
    ShaderValueType_None = 0,
    /// <summary>
    /// Each base type owns a block of sixteen values, ordered N, Nx2, Nx3, Nx4 for N from 1 to 4.
    /// So value = 1 + 16 × baseIndex + 4 × (N − 1) + shapeIndex, where shapeIndex is 0 for a plain
    /// vector and 1 to 3 for x2 to x4, and the bases run Half, Float, Int, UInt, Bool. For example,
    /// Bool4x4 = 1 + 64 + 12 + 3 = 80.
    /// </summary>
    ShaderValueType_Half1 = 1,
    ShaderValueType_Half1x2 = 2,
    ShaderValueType_Half1x3 = 3,
    ShaderValueType_Half1x4 = 4,
    ShaderValueType_Half2 = 5,
    ShaderValueType_Half2x2 = 6,
    ShaderValueType_Half2x3 = 7,
    ShaderValueType_Half2x4 = 8,
    ShaderValueType_Half3 = 9,
    ShaderValueType_Half3x2 = 10,
    ShaderValueType_Half3x3 = 11,
    ShaderValueType_Half3x4 = 12,
    ShaderValueType_Half4 = 13,
    ShaderValueType_Half4x2 = 14,
    ShaderValueType_Half4x3 = 15,
    ShaderValueType_Half4x4 = 16,
    /// <summary>
    /// The Float block starts at 17, which is 1 + 16. For example, Float3x2 = 1 + 16 + 8 + 1 = 26
    /// and Float4x4 = 1 + 16 + 12 + 3 = 32.
    /// </summary>
    ShaderValueType_Float1 = 17,
    ShaderValueType_Float1x2 = 18,
    ShaderValueType_Float1x3 = 19,
    ShaderValueType_Float1x4 = 20,
    ShaderValueType_Float2 = 21,
    ShaderValueType_Float2x2 = 22,
    ShaderValueType_Float2x3 = 23,
    ShaderValueType_Float2x4 = 24,
    ShaderValueType_Float3 = 25,
    ShaderValueType_Float3x2 = 26,
    ShaderValueType_Float3x3 = 27,
    ShaderValueType_Float3x4 = 28,
    ShaderValueType_Float4 = 29,
    ShaderValueType_Float4x2 = 30,
    ShaderValueType_Float4x3 = 31,
    ShaderValueType_Float4x4 = 32,
    ShaderValueType_Int1 = 33,
    ShaderValueType_Int1x2 = 34,
    ShaderValueType_Int1x3 = 35,
    ShaderValueType_Int1x4 = 36,
    ShaderValueType_Int2 = 37,
    ShaderValueType_Int2x2 = 38,
    ShaderValueType_Int2x3 = 39,
    ShaderValueType_Int2x4 = 40,
    ShaderValueType_Int3 = 41,
    ShaderValueType_Int3x2 = 42,
    ShaderValueType_Int3x3 = 43,
    ShaderValueType_Int3x4 = 44,
    ShaderValueType_Int4 = 45,
    ShaderValueType_Int4x2 = 46,
    ShaderValueType_Int4x3 = 47,
    ShaderValueType_Int4x4 = 48,
    ShaderValueType_UInt1 = 49,
    ShaderValueType_UInt1x2 = 50,
    ShaderValueType_UInt1x3 = 51,
    ShaderValueType_UInt1x4 = 52,
    ShaderValueType_UInt2 = 53,
    ShaderValueType_UInt2x2 = 54,
    ShaderValueType_UInt2x3 = 55,
    ShaderValueType_UInt2x4 = 56,
    ShaderValueType_UInt3 = 57,
    ShaderValueType_UInt3x2 = 58,
    ShaderValueType_UInt3x3 = 59,
    ShaderValueType_UInt3x4 = 60,
    ShaderValueType_UInt4 = 61,
    ShaderValueType_UInt4x2 = 62,
    ShaderValueType_UInt4x3 = 63,
    ShaderValueType_UInt4x4 = 64,
    ShaderValueType_Bool1 = 65,
    ShaderValueType_Bool1x2 = 66,
    ShaderValueType_Bool1x3 = 67,
    ShaderValueType_Bool1x4 = 68,
    ShaderValueType_Bool2 = 69,
    ShaderValueType_Bool2x2 = 70,
    ShaderValueType_Bool2x3 = 71,
    ShaderValueType_Bool2x4 = 72,
    ShaderValueType_Bool3 = 73,
    ShaderValueType_Bool3x2 = 74,
    ShaderValueType_Bool3x3 = 75,
    ShaderValueType_Bool3x4 = 76,
    ShaderValueType_Bool4 = 77,
    ShaderValueType_Bool4x2 = 78,
    ShaderValueType_Bool4x3 = 79,
    ShaderValueType_Bool4x4 = 80,
    /// <summary>
    /// The sampler and buffer values come after the numeric blocks and do not follow the
    /// sixteen-entry pattern. 81 = 1 + 5 × 16 is the first value past Bool4x4.
    /// </summary>
    ShaderValueType_Sampler1d = 81,
    ShaderValueType_Sampler1dArray = 82,
    ShaderValueType_Sampler2d = 83,
    ShaderValueType_Sampler2dArray = 84,
    ShaderValueType_Sampler3d = 85,
    ShaderValueType_SamplerCube = 86,
    ShaderValueType_SamplerCubeArray = 87,
    ShaderValueType_BufferTemplate = 88,
    ShaderValueType_StructuredBufferTemplate = 89,
    ShaderValueType_ByteBufferTemplate = 90,
}
