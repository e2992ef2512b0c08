/*
 * Holds one class entry of the animation context database as a reflection-described value type: a
 * 32-bit class id, a byte index list and a byte start/end pair. The constructor gives every field
 * a fixed default.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(607453009u)]
[TypeGuid("4e4363fb-3189-4004-326d-3b93c94398bf")]
[TypeSignature(3390884312u)]
[ArrayGuid("4e4363fb-3189-4004-326d-3b93c94398c0")]
[ArraySignature(3390884312u)]
[ArrayName("ContextClassMap[]")]
public struct ContextClassMap
{
    [FieldIndex(0)]
    [FieldTypeInfo(33287, 0u, null)]
    [NameHash(4259082616u)]
    public uint ClassGuid { get; set; }

    [FieldIndex(1)]
    [FieldTypeInfo(137, 8u, null)]
    [NameHash(1578485658u)]
    public List<byte> FieldMapIndices { get; set; }

    [FieldIndex(2)]
    [FieldTypeInfo(33159, 16u, null)]
    [NameHash(1919141582u)]
    public byte MetadataStartIdx { get; set; }

    [FieldIndex(3)]
    [FieldTypeInfo(33159, 17u, null)]
    [NameHash(1373469586u)]
    public byte MetadataEndIdx { get; set; }

    /// <summary>
    /// Struct constructors run only on an explicit new ContextClassMap(). A
    /// default(ContextClassMap) or a fresh array slot has a null FieldMapIndices and a ClassGuid of
    /// 0.
    /// </summary>
    public ContextClassMap()
    {
        MetadataStartIdx = 0;
        MetadataEndIdx = 0;
        // ClassGuid starts at uint.MaxValue (4294967295), not zero.
        ClassGuid = uint.MaxValue;
        // A new instance gets ten bytes: eight of 255, then two of 0, so FieldMapIndices.Count is
        // 10.
        FieldMapIndices = new List<byte>(new byte[] { 255, 255, 255, 255, 255, 255, 255, 255, 0, 0 });
    }
}
