/*
 * Defines the reflected data of a context database asset as an AntAsset subclass with fields at
 * indices 1 through 20. It holds a pointer to a ContextDatabaseAsset, a list of other assets, and
 * parallel lists that tie queries, classes and fields together. It also holds packed entry
 * vectors, name tables and scalar sizes and counts. Every list property starts as an empty,
 * non-null list, and the nested struct starts through its constructor. The class has no methods,
 * so it never checks that the lists agree with each other or with the counts.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(99, 8, 192)]
[TypeInternalFlags(96)]
[NameHash(1141094779u)]
[TypeGuid("aa2343e0-3bd2-7f14-cd07-54ccd188c0a7")]
[TypeSignature(2212766523u)]
[ArrayGuid("aa2343e0-3bd2-7f14-cd07-54ccd188c0a8")]
[ArraySignature(2212766523u)]
[ArrayName("ContextDatabase[]")]
public class ContextDatabase : AntAsset
{
    /// <summary>
    /// The attribute types this PointerRef as a ContextDatabaseAsset, but the property itself
    /// accepts any PointerRef.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(ContextDatabaseAsset))]
    [NameHash(3011478911u)]
    public PointerRef CDBAsset { get; set; }

    /// <summary>
    /// Each element's attribute target type is AntAsset.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(137, 48u, typeof(AntAsset))]
    [NameHash(2038316291u)]
    public List<PointerRef> Assets { get; set; } = new();

    [FieldIndex(3)]
    [FieldTypeInfo(137, 56u, null)]
    [NameHash(2149906558u)]
    public List<ushort> QueryToField { get; set; } = new();

    /// <summary>
    /// Items added as new ContextClassMap() carry the struct's constructor defaults. Items added as
    /// default do not.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(137, 64u, null)]
    [NameHash(2398319718u)]
    public List<ContextClassMap> Classes { get; set; } = new();

    [FieldIndex(5)]
    [FieldTypeInfo(137, 72u, null)]
    [NameHash(3732766978u)]
    public List<ContextFieldMap> FieldMap { get; set; } = new();

    [FieldIndex(6)]
    [FieldTypeInfo(137, 80u, null)]
    [NameHash(1176908792u)]
    public List<int> FieldInputSourceIndices { get; set; } = new();

    /// <summary>
    /// Here new() calls ContextWeightedFieldsInfo's constructor, so Penalties and PackedPenalties
    /// start empty rather than null.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(69, 88u, null)]
    [NameHash(2892273647u)]
    public ContextWeightedFieldsInfo WeightedFieldsInfo { get; set; } = new();

    [FieldIndex(8)]
    [FieldTypeInfo(137, 120u, null)]
    [NameHash(1217477853u)]
    public List<ContextQueryPassInfo> QueryPassInfo { get; set; } = new();

    [FieldIndex(9)]
    [FieldTypeInfo(137, 128u, null)]
    [NameHash(1942223236u)]
    public List<Vec4> EntriesV { get; set; } = new();

    [FieldIndex(10)]
    [FieldTypeInfo(137, 136u, null)]
    [NameHash(1027724250u)]
    public List<byte> DefaultQuery { get; set; } = new();

    [FieldIndex(11)]
    [FieldTypeInfo(137, 144u, null)]
    [NameHash(4124224358u)]
    public List<string> ClassNames { get; set; } = new();

    [FieldIndex(12)]
    [FieldTypeInfo(137, 152u, null)]
    [NameHash(2984512912u)]
    public List<string> FieldNames { get; set; } = new();

    /// <summary>
    /// NumClasses, NumFields and NumEntries are stored apart from the lists. Nothing in this class
    /// keeps NumClasses equal to Classes.Count or NumFields equal to FieldMap.Count.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(33255, 160u, null)]
    [NameHash(1459165936u)]
    public int NumClasses { get; set; }

    [FieldIndex(14)]
    [FieldTypeInfo(33255, 164u, null)]
    [NameHash(1655001160u)]
    public int NumFields { get; set; }

    [FieldIndex(15)]
    [FieldTypeInfo(33255, 168u, null)]
    [NameHash(685545237u)]
    public int NumEntries { get; set; }

    [FieldIndex(16)]
    [FieldTypeInfo(33255, 172u, null)]
    [NameHash(3520440164u)]
    public int NumBytesPerEntry { get; set; }

    [FieldIndex(17)]
    [FieldTypeInfo(33255, 176u, null)]
    [NameHash(1200547380u)]
    public int NumBytesPerQuery { get; set; }

    /// <summary>
    /// This field and the next are uint, unlike the int size and count fields above them.
    /// </summary>
    [FieldIndex(18)]
    [FieldTypeInfo(33287, 180u, null)]
    [NameHash(1116340210u)]
    public uint NumBytesForQueryDetailsHandler { get; set; }

    [FieldIndex(19)]
    [FieldTypeInfo(33287, 184u, null)]
    [NameHash(2750883445u)]
    public uint FieldInputSourceUsageFlags { get; set; }

    [FieldIndex(20)]
    [FieldTypeInfo(33095, 188u, null)]
    [NameHash(1300323828u)]
    public bool HasLongBitmaps { get; set; }
}
