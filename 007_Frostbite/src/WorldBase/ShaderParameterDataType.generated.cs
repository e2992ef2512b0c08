/*
 * Names the data kinds a shader parameter can carry (Vector, Bool, Texture, Conditional and
 * Buffer) as int values 0 to 4, with Sdk.Reflection attributes for type and array identity.
 */
namespace Frostbite.WorldBase;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 89b13a71-7e77-8868-aae4-bf3b3f075f4e
/// </summary>
/// <remarks>
/// Type Hash: 2110236258 (0x7dc7a662)
/// Array Type Hash: 2110236258 (0x7dc7a662)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 2558422166 )]
[TypeGuid("89b13a71-7e77-8868-aae4-bf3b3f075f4e")]
[TypeSignature( 2110236258 )]
[ArrayGuid("89b13a71-7e77-8868-aae4-bf3b3f075f4f")]
[ArraySignature( 2110236258 )]
[ArrayName("ShaderParameterDataType[]")]
public enum ShaderParameterDataType : int
{
    /// <summary>
    /// Vector is 0 and so is the default kind for a zero-initialized field of this type.
    /// </summary>
    ShaderParameterDataType_Vector = 0,
    ShaderParameterDataType_Bool = 1,
    ShaderParameterDataType_Texture = 2,
    ShaderParameterDataType_Conditional = 3,
    ShaderParameterDataType_Buffer = 4,
}
