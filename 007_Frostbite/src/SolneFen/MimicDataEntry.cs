/*
 * Defines a value type that pairs an asset name with a PointerRef whose FieldTypeInfo names
 * MimicData as the target type.
 */
using Sdk.Ebx;

namespace Frostbite.SolneFen;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[Sdk.Reflection.NameHashAttribute(3597400896u)]
[Sdk.Reflection.TypeGuidAttribute("8db5e014-aafa-c6a9-67a9-387d8d2262be")]
[Sdk.Reflection.TypeSignatureAttribute(3075883517u)]
[Sdk.Reflection.ArrayGuidAttribute("8db5e014-aafa-c6a9-67a9-387d8d2262bf")]
[Sdk.Reflection.ArraySignatureAttribute(3075883517u)]
[Sdk.Reflection.ArrayNameAttribute("MimicDataEntry[]")]
public struct MimicDataEntry
{
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, 0u)]
    [Sdk.Reflection.NameHashAttribute(4185231403u)]
    public string? AssetName { get; set; }

    /// <summary>
    /// The NameHash here equals the MimicData type's own NameHash, since the property and the type
    /// share a name.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(MimicData))]
    [Sdk.Reflection.NameHashAttribute(1417972323u)]
    public PointerRef MimicData { get; set; }

    /// <summary>
    /// Sets both members to their defaults, so new MimicDataEntry() and default(MimicDataEntry)
    /// produce identical values.
    /// </summary>
    public MimicDataEntry()
    {
        AssetName = default;
        MimicData = default;
    }
}
