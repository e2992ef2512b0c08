/*
 * Names where a shader's texture coordinates come from, as a 32-bit enum with reflection metadata
 * for the type and its array form.
 */
namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)49419, (System.Byte)1, (System.UInt16)4)]
    [Sdk.Reflection.NameHashAttribute(3947627110u)]
    [Sdk.Reflection.TypeGuidAttribute("f658361a-15da-e20e-f236-82121ff84221")]
    [Sdk.Reflection.TypeSignatureAttribute(1356535793u)]
    [Sdk.Reflection.ArrayGuidAttribute("f658361a-15da-e20e-f236-82121ff84222")]
    [Sdk.Reflection.ArraySignatureAttribute(1356535793u)]
    [Sdk.Reflection.ArrayNameAttribute("ShaderTextureCoordType[]")]
    public enum ShaderTextureCoordType : System.Int32
    {
        /// <summary>
        /// Unknown is zero and is therefore what an unassigned field holds, before either real
        /// source is chosen.
        /// </summary>
        ShaderTextureCoordType_Unknown = 0,
        ShaderTextureCoordType_VertexElement = 1,
        /// <summary>
        /// WorldPos and VertexElement are distinct values, so only one source can be selected at a
        /// time.
        /// </summary>
        ShaderTextureCoordType_WorldPos = 2,
    }
}
