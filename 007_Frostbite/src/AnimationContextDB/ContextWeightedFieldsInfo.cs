/*
 * Holds per-field weighting data for a context database as a reflection-described value type: a
 * validity flag, two byte lists and a 32-bit flag word. ContextDatabase creates it through the
 * constructor, which clears the flags and creates empty lists.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(1895939252u)]
[TypeGuid("c260b3dd-8928-82dd-c63e-6f0a45af6175")]
[TypeSignature(3306564449u)]
[ArrayGuid("c260b3dd-8928-82dd-c63e-6f0a45af6176")]
[ArraySignature(3306564449u)]
[ArrayName("ContextWeightedFieldsInfo[]")]
public struct ContextWeightedFieldsInfo
{
    [FieldIndex(0)]
    [FieldTypeInfo(33095, 0u, null)]
    [NameHash(215033210u)]
    public bool IsValid { get; set; }

    [FieldIndex(1)]
    [FieldTypeInfo(137, 8u, null)]
    [NameHash(3763519629u)]
    public List<byte> Penalties { get; set; }

    [FieldIndex(2)]
    [FieldTypeInfo(137, 16u, null)]
    [NameHash(1654646150u)]
    public List<byte> PackedPenalties { get; set; }

    [FieldIndex(3)]
    [FieldTypeInfo(33287, 24u, null)]
    [NameHash(2446585048u)]
    public uint WeightedInputSourcesFlags { get; set; }

    /// <summary>
    /// This constructor runs only on an explicit new. default(ContextWeightedFieldsInfo) or an
    /// array slot leaves both lists null.
    /// </summary>
    public ContextWeightedFieldsInfo()
    {
        // A new instance starts with IsValid false, so its lists are empty until filled.
        IsValid = false;
        WeightedInputSourcesFlags = 0;
        Penalties = new List<byte>();
        PackedPenalties = new List<byte>();
    }
}
