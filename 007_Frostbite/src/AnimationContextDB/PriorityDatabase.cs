/*
 * Extends ContextDatabase with fields at indices 21 to 23: a list of priority vectors, a list of
 * default indices and a layer count. Their indices follow the base class's last index, 20.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(99, 8, 216)]
[TypeInternalFlags(96)]
[NameHash(3219488184u)]
[TypeGuid("fce4b8d7-b766-93e5-ec39-ae8eeca2f37d")]
[TypeSignature(45238213u)]
[ArrayGuid("fce4b8d7-b766-93e5-ec39-ae8eeca2f37e")]
[ArraySignature(45238213u)]
[ArrayName("PriorityDatabase[]")]
public class PriorityDatabase : ContextDatabase
{
    /// <summary>
    /// Like EntriesV in the base class, this starts as an empty Vec4 list.
    /// </summary>
    [FieldIndex(21)]
    [FieldTypeInfo(137, 192u, null)]
    [NameHash(4039452186u)]
    public List<Vec4> PrioritiesV { get; set; } = new();

    [FieldIndex(22)]
    [FieldTypeInfo(137, 200u, null)]
    [NameHash(373538929u)]
    public List<int> DefaultIndices { get; set; } = new();

    /// <summary>
    /// NumLayers is a plain int. This class does not tie it to the length of PrioritiesV or
    /// DefaultIndices.
    /// </summary>
    [FieldIndex(23)]
    [FieldTypeInfo(33255, 208u, null)]
    [NameHash(1583393119u)]
    public int NumLayers { get; set; }
}
