/*
 * Defines entity data that points to a MimicDataCollection and carries an integer player id. It
 * links an entity's configuration to a collection of MimicData entries.
 */
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.SolneFen;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[Sdk.Reflection.NameHashAttribute(3763304518u)]
[Sdk.Reflection.TypeGuidAttribute("4a0a8eb4-6d7e-3656-6243-2e6965d0e64f")]
[Sdk.Reflection.TypeSignatureAttribute(1742473212u)]
[Sdk.Reflection.ArrayGuidAttribute("4a0a8eb4-6d7e-3656-6243-2e6965d0e650")]
[Sdk.Reflection.ArraySignatureAttribute(1742473212u)]
[Sdk.Reflection.ArrayNameAttribute("MimicDataResolverEntityData[]")]
public class MimicDataResolverEntityData : EntityData
{
    /// <summary>
    /// Held as a PointerRef whose attribute names MimicDataCollection as its target; the NameHash
    /// matches that type's own NameHash because the names are the same.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(MimicDataCollection))]
    [Sdk.Reflection.NameHashAttribute(3276530355u)]
    public PointerRef MimicDataCollection { get; set; }

    /// <summary>
    /// Unlike MimicData.DbId, which starts at -1, this auto-property starts at 0.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 40u)]
    [Sdk.Reflection.NameHashAttribute(701776748u)]
    public int PlayerDbId { get; set; }
}
