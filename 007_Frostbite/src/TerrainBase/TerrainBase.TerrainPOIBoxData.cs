/*
 * Declares a class that adds no members to OBBData, so all its data and behaviour come from that
 * base. The attributes only attach reflection metadata such as its name hash and GUIDs.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.NameHashAttribute(2467379260)]
[Sdk.Reflection.TypeGuidAttribute("85eb81ab-bb80-6438-87c7-0eef7e9ef76a")]
[Sdk.Reflection.TypeSignatureAttribute(2457441864)]
[Sdk.Reflection.ArrayGuidAttribute("85eb81ab-bb80-6438-87c7-0eef7e9ef76b")]
[Sdk.Reflection.ArraySignatureAttribute(2457441864)]
[Sdk.Reflection.ArrayNameAttribute("TerrainPOIBoxData[]")]
public class TerrainPOIBoxData : Frostbite.Entity.OBBData
{
}
