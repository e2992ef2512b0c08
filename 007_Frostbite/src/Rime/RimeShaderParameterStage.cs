/*
 * Shader stage choice for Rime parameters as an int enum, Vertex 0 and Pixel 1, with Vertex as the
 * zero default.
 */
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(3787695067),TypeGuid("15f0020e-2946-30be-0d80-813009ca6a87"),TypeSignature(2514466596),ArrayGuid("15f0020e-2946-30be-0d80-813009ca6a88"),ArraySignature(2514466596),ArrayName("RimeShaderParameterStage[]")]
    public enum RimeShaderParameterStage
    {
        RimeShaderParameterStage_Vertex = 0,
        RimeShaderParameterStage_Pixel = 1,
    }
}
