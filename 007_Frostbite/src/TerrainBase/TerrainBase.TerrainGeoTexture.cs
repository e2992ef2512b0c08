/*
 * Declares an empty struct with no fields or members, so every instance is identical. Only the
 * reflection attributes on it carry information: fixed type metadata such as its name hash and
 * GUIDs.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(1135830760)]
[Sdk.Reflection.TypeGuidAttribute("d34e357e-b445-0956-19e2-566e67938e92")]
[Sdk.Reflection.TypeSignatureAttribute(2200746937)]
[Sdk.Reflection.ArrayGuidAttribute("d34e357e-b445-0956-19e2-566e67938e93")]
[Sdk.Reflection.ArraySignatureAttribute(2200746937)]
[Sdk.Reflection.ArrayNameAttribute("TerrainGeoTexture[]")]
public struct TerrainGeoTexture
{
}
