/*
 * Per-component wind response settings for a mesh: a list of bone positions, a skeleton Guid, a
 * vector-field mask, and two parallel groups of Area, Damping, Stiffness and Mass, one plain and
 * one Secondary. Both groups default to the same numbers (0.5, 100, 300, 5), so they stay equal
 * until one of them is changed. FieldIndex starts at 6, as it does in the other ComponentData
 * subclasses here.
 */
using System;
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 16, 176)]
[TypeInternalFlags(96)]
[NameHash(4003419964u)]
[TypeGuid("630dda6a-b339-3907-7715-92ffce3e055e")]
[TypeSignature(1797551750u)]
[ArrayGuid("630dda6a-b339-3907-7715-92ffce3e055f")]
[ArraySignature(1797551750u)]
[ArrayName("MeshWindComponentData[]")]
public class MeshWindComponentData : ComponentData
{
    /// <summary>
    /// Starts as an empty list, so it is not null unless null is assigned; each entry is a Vec4.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(137, 112u, null)]
    [NameHash(2206875134u)]
    public List<Vec4> BonePositions { get; set; } = new();

    /// <summary>
    /// Without assignment this is Guid.Empty.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(33447, 120u, null)]
    [NameHash(3534643762u)]
    public Guid SkeletonID { get; set; }

    [FieldIndex(12)]
    [FieldTypeInfo(33383, 136u, null)]
    [NameHash(1663639465u)]
    public float Area { get; set; } = 0.5f;

    [FieldIndex(11)]
    [FieldTypeInfo(33383, 140u, null)]
    [NameHash(1583954514u)]
    public float Damping { get; set; } = 100f;

    [FieldIndex(16)]
    [FieldTypeInfo(33383, 144u, null)]
    [NameHash(2886537031u)]
    public float SecondaryArea { get; set; } = 0.5f;

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 148u, null)]
    [NameHash(2583923178u)]
    public float WindInfluenceExponent { get; set; } = 1f;

    [FieldIndex(15)]
    [FieldTypeInfo(33383, 152u, null)]
    [NameHash(3205507197u)]
    public float SecondaryDamping { get; set; } = 100f;

    [FieldIndex(14)]
    [FieldTypeInfo(33383, 156u, null)]
    [NameHash(3285799770u)]
    public float SecondaryStiffness { get; set; } = 300f;

    [FieldIndex(17)]
    [FieldTypeInfo(33383, 160u, null)]
    [NameHash(1968761574u)]
    public float SecondaryMass { get; set; } = 5f;

    /// <summary>
    /// 4294967295u is uint.MaxValue, with all 32 bits set.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(33287, 164u, null)]
    [NameHash(1895957880u)]
    public uint VectorFieldMask { get; set; } = 4294967295u;

    [FieldIndex(10)]
    [FieldTypeInfo(33383, 168u, null)]
    [NameHash(910009295u)]
    public float Stiffness { get; set; } = 300f;

    [FieldIndex(13)]
    [FieldTypeInfo(33383, 172u, null)]
    [NameHash(2191966696u)]
    public float Mass { get; set; } = 5f;
}
