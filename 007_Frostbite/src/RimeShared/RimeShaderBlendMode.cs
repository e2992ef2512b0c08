/*
 * Declares shader blend modes, including one alias entry that names Darken as a boundary.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(49419, 1, 4)]
[NameHash(1901457718)]
[TypeGuid("e142324f-6136-71e1-7bea-9115232f9051")]
[TypeSignature(688393930)]
[ArrayGuid("e142324f-6136-71e1-7bea-9115232f9052")]
[ArraySignature(688393930)]
[ArrayName("RimeShaderBlendMode[]")]
public enum RimeShaderBlendMode {
    RimeShaderBlendMode_None,
    RimeShaderBlendMode_Darken,
    /// <summary>
    /// Shares Darken's value of 1, so Difference after it is 2 and Count ends at 6. An alias does
    /// not add to the count.
    /// </summary>
    RimeShaderBlendMode_Last_PreBlend = RimeShaderBlendMode_Darken,
    RimeShaderBlendMode_Difference,
    RimeShaderBlendMode_Screen,
    RimeShaderBlendMode_Overlay,
    RimeShaderBlendMode_HardLight,
    RimeShaderBlendMode_Count,
}
