/*
 * Declares a reflected data-container type with no fields or members of its own; all it carries
 * comes from its DataContainer base and its type attributes.
 */
namespace Frostbite.HairBase;


[TypeInfo((ushort)99, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)224)]
[Sdk.Reflection.NameHash(1920386592U)]
[Sdk.Reflection.TypeGuid("51f3b600-94ce-1d73-78a3-69aa4d9b013a")]
[Sdk.Reflection.TypeSignature(551429852U)]
[Sdk.Reflection.ArrayGuid("51f3b600-94ce-1d73-78a3-69aa4d9b013b")]
[Sdk.Reflection.ArraySignature(551429852U)]
[Sdk.Reflection.ArrayName("StrandHairExpressionShaderWrapper[]")]
public class StrandHairExpressionShaderWrapper : Jallara.Reflection.DataContainer
{
}
