/*
 * Tags the data type of a terrain shader parameter as a reflected enum: Bool at 0, Scalar at 1,
 * then Vector2 to Vector4 at 2 to 4.
 */
namespace Jallara.TerrainSim;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xBD5FBCC1)]
[TypeGuid("3405cc9a-eed1-37d2-3540-b4f8cba89106")]
[TypeSignature(0x8B9BE306)]
[ArrayGuid("3405cc9a-eed1-37d2-3540-b4f8cba89107")]
[ArraySignature(0x8B9BE306)]
[ArrayName("TerrainShaderParameterDataType[]")]
public enum TerrainShaderParameterDataType
{
    TerrainShaderParameterDataType_Bool = 0,
    TerrainShaderParameterDataType_Scalar = 1,
    TerrainShaderParameterDataType_Vector2 = 2,
    TerrainShaderParameterDataType_Vector3 = 3,
    TerrainShaderParameterDataType_Vector4 = 4,
}
