/*
 * Declares a reflection-registered integer-remapping AntAsset. It holds a pointer, typed through
 * its attribute as a BoolAsset, and a table of int mappings.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(3677543560u)]
[TypeGuid("62556cec-a3f0-9a4d-21a0-f909cb6349d5")]
[TypeSignature(2293241514u)]
[ArrayGuid("62556cec-a3f0-9a4d-21a0-f909cb6349d6")]
[ArraySignature(2293241514u)]
[ArrayName("MirrorEnumFromContextDbAsset[]")]
public class MirrorEnumFromContextDbAsset : AntAsset, IRemapIntegerValue
{
    /// <summary>
    /// The typeof(BoolAsset) attribute records the expected target type only. Any PointerRef can be
    /// assigned.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 48u, typeof(BoolAsset))]
    [NameHash(16128188u)]
    public PointerRef ShouldToggleMirroring { get; set; }

    /// <summary>
    /// Starts as an empty, non-null list. The class sets no length and keeps no link to any enum
    /// range.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(137, 56u, null)]
    [NameHash(327422184u)]
    public List<int> MappingTable { get; set; } = new();
}
