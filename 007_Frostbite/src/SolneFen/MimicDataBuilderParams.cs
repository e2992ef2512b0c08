/*
 * Defines a data container with two nullable strings, an asset name and a source file path, and no
 * logic; both stay null until assigned.
 */
using Frostbite.Reflection;

namespace Frostbite.SolneFen;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[Sdk.Reflection.NameHashAttribute(3335992987u)]
[Sdk.Reflection.TypeGuidAttribute("21684bb6-c15c-e28c-88ef-c356cf48d65e")]
[Sdk.Reflection.TypeSignatureAttribute(3427064283u)]
[Sdk.Reflection.ArrayGuidAttribute("21684bb6-c15c-e28c-88ef-c356cf48d65f")]
[Sdk.Reflection.ArraySignatureAttribute(3427064283u)]
[Sdk.Reflection.ArrayNameAttribute("MimicDataBuilderParams[]")]
public class MimicDataBuilderParams : DataContainer
{
    /// <summary>
    /// Carries the same NameHash value as MimicDataEntry.AssetName, which has the same member name.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, 24u)]
    [Sdk.Reflection.NameHashAttribute(4185231403u)]
    public string? AssetName { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, 32u)]
    [Sdk.Reflection.NameHashAttribute(3914587868u)]
    public string? SourceFile { get; set; }
}
