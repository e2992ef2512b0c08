/*
 * Declares an empty struct with no fields or members, so every instance holds nothing. The
 * reflection attributes give it a name hash, GUIDs and signatures and nothing more.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(1941256666)]
[Sdk.Reflection.TypeGuidAttribute("cf7267aa-89e1-1f06-81b0-e42b5c521411")]
[Sdk.Reflection.TypeSignatureAttribute(756221414)]
[Sdk.Reflection.ArrayGuidAttribute("cf7267aa-89e1-1f06-81b0-e42b5c521412")]
[Sdk.Reflection.ArraySignatureAttribute(756221414)]
[Sdk.Reflection.ArrayNameAttribute("TerrainLayerGraphShaderData[]")]
public struct TerrainLayerGraphShaderData
{
}
