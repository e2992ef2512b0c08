/*
 * Declares a class that adds no fields or members to its DataContainer base. Any state or
 * behaviour of a TerrainHeightfieldData comes from that base, and the attributes above it supply
 * its reflection metadata.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.NameHashAttribute(811444302)]
[Sdk.Reflection.TypeGuidAttribute("0454e672-09d4-de75-d48a-53f49f8fdee8")]
[Sdk.Reflection.TypeSignatureAttribute(2052303071)]
[Sdk.Reflection.ArrayGuidAttribute("0454e672-09d4-de75-d48a-53f49f8fdee9")]
[Sdk.Reflection.ArraySignatureAttribute(2052303071)]
[Sdk.Reflection.ArrayNameAttribute("TerrainHeightfieldData[]")]
public class TerrainHeightfieldData : Jallara.Reflection.DataContainer
{
}
