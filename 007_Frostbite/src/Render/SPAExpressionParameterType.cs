/*
 * Declares expression parameter kinds, with Invalid taking 0 rather than -1.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(49419, 1, 4)]
[NameHash(310934502)]
[TypeGuid("0253b666-cbdc-8536-7bf7-a7180ed2185f")]
[TypeSignature(3945605697)]
[ArrayGuid("0253b666-cbdc-8536-7bf7-a7180ed21860")]
[ArraySignature(3945605697)]
[ArrayName("SPAExpressionParameterType[]")]
public enum SPAExpressionParameterType {
    /// <summary>
    /// Because Invalid is 0, a zero-initialized field reads as invalid. Float is 1, and the values
    /// run through BoneQuery at 4.
    /// </summary>
    SPAExpressionParameterType_Invalid,
    SPAExpressionParameterType_Float,
    SPAExpressionParameterType_Int,
    SPAExpressionParameterType_Bool,
    SPAExpressionParameterType_BoneQuery,
}
