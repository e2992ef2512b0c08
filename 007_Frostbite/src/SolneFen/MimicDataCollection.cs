/*
 * Defines a container that holds a list of MimicDataEntry values, each pairing an asset name with
 * a MimicData reference; it only stores the list and does no lookup itself.
 */
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.SolneFen;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[Sdk.Reflection.NameHashAttribute(3276530355u)]
[Sdk.Reflection.TypeGuidAttribute("a83d0027-87b3-aa76-6d11-2f26ddaacf4d")]
[Sdk.Reflection.TypeSignatureAttribute(3467000139u)]
[Sdk.Reflection.ArrayGuidAttribute("a83d0027-87b3-aa76-6d11-2f26ddaacf4e")]
[Sdk.Reflection.ArraySignatureAttribute(3467000139u)]
[Sdk.Reflection.ArrayNameAttribute("MimicDataCollection[]")]
public class MimicDataCollection : DataContainer
{
    /// <summary>
    /// Begins as an empty list, so enumerating a new instance yields nothing instead of throwing;
    /// assigning null through the property is still allowed.
    /// </summary>
    private List<MimicDataEntry>? _MimicDataEntries = new();

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u)]
    [Sdk.Reflection.NameHashAttribute(508368748u)]
    public List<MimicDataEntry>? MimicDataEntries { get => _MimicDataEntries; set => _MimicDataEntries = value; }
}
