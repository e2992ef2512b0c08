/*
 * Models the reference types carried by EBX data: imports into other partitions, instance ids
 * inside a partition, and file, pointer, resource and type references. EbxImportReference is read
 * from a FileReader as pairs of little-endian guids. ReadTable and ReadDependencies walk the same
 * 32-byte entries and collect the distinct partition guids a partition depends on. PointerRef
 * wraps either an in-memory instance or an EbxImportReference, with a tag saying which one
 * applies. TypeRef resolves types through TypeRegistry and compares them by guid. Each struct
 * defines value equality and hashing, so they can be used as dictionary keys.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
using System.Numerics;
using Sdk.IO;
using Sdk.Reflection;
using System.Collections.Immutable;
using Sdk.Collections;
using System.Runtime.Intrinsics;

namespace Sdk.Ebx;

/// <summary>
/// Names one instance in another partition by its partition guid and its instance guid; ordering
/// sorts by partition first.
/// </summary>
public struct EbxImportReference : IEquatable<EbxImportReference>, IComparable<EbxImportReference>
{
    public Guid PartitionGuid;
    public Guid InstanceGuid;

    /// <summary>
    /// Each entry takes 32 bytes: the partition guid, then the instance guid, both little-endian.
    /// </summary>
    public static EbxImportReference Read(FileReader reader)
    {
        EbxImportReference importRef = new();

        importRef.PartitionGuid = reader.ReadGuid(Endian.Little);
        importRef.InstanceGuid = reader.ReadGuid(Endian.Little);

        return importRef;
    }

    /// <summary>
    /// Reads count consecutive entries. dependencies holds each distinct partition guid, so many
    /// imports from one partition add a single entry; a count of 0 gives an empty array and an
    /// empty set.
    /// </summary>
    public static EbxImportReference[] ReadTable(FileReader reader, int count, out HashSet<Guid> dependencies)
    {
        EbxImportReference[] result = new EbxImportReference[count];
        dependencies = new HashSet<Guid>(count);

        for (int i = 0; i < count; i++)
        {
            result[i] = Read(reader);
            dependencies.Add(result[i].PartitionGuid);
        }

        return result;
    }

    /// <summary>
    /// Reads the same 32-byte layout as ReadTable but keeps only the partition guid. Skipping the
    /// instance guid leaves the reader at the same position ReadTable would.
    /// </summary>
    public static HashSet<Guid> ReadDependencies(FileReader reader, int count)
    {
        HashSet<Guid> dependencies = new(count);

        for (int i = 0; i < count; i++)
        {
            dependencies.Add(reader.ReadGuid(Endian.Little));
            reader.Position += 16; // skip instance id
        }

        return dependencies;
    }

    public override readonly string ToString() => $"{PartitionGuid}/{InstanceGuid}";

	public static bool operator ==(EbxImportReference a, EbxImportReference b) => a.Equals(b);
    public static bool operator !=(EbxImportReference a, EbxImportReference b) => !a.Equals(b);

    public override readonly bool Equals(object? obj)
    {
        if (obj is EbxImportReference other)
            return PartitionGuid == other.PartitionGuid
                && InstanceGuid == other.InstanceGuid;
        
        return false;
    }

    public override readonly int GetHashCode() => HashCode.Combine(PartitionGuid, InstanceGuid);

    public readonly bool Equals(EbxImportReference other) => PartitionGuid.Equals(other.PartitionGuid) && InstanceGuid.Equals(other.InstanceGuid);

    /// <summary>
    /// The instance guid only breaks ties between equal partition guids.
    /// </summary>
    public readonly int CompareTo(EbxImportReference other)
    {
        var result = CompareGuidBigEndian(PartitionGuid, other.PartitionGuid);
        return result != 0 ? result : CompareGuidBigEndian(InstanceGuid, other.InstanceGuid);
    }

    /// <summary>
    /// Compares the 16 bytes that TryWriteBytes produces, lexicographically, so the first differing
    /// byte decides; stackalloc keeps both buffers off the heap.
    /// </summary>
    private static int CompareGuidBigEndian(Guid a, Guid b)
    {
        Span<byte> ba = stackalloc byte[16];
        Span<byte> bb = stackalloc byte[16];
        a.TryWriteBytes(ba);
        b.TryWriteBytes(bb);
        return ba.SequenceCompareTo(bb);
    }
}

/// <summary>
/// Identifies an instance inside its own partition, either by guid when exported or by its index.
/// </summary>
public readonly struct EbxInstanceId : IEquatable<EbxInstanceId>
{
    public Guid InstanceGuid { get; }
    public int Index { get; }
    public bool IsExported { get; }

    /// <summary>
    /// Export status is inferred here: Guid.Empty means not exported.
    /// </summary>
    public EbxInstanceId(Guid instanceGuid, int index)
    {
        InstanceGuid = instanceGuid;
        Index = index;
        IsExported = instanceGuid != Guid.Empty;
    }

    /// <summary>
    /// Lets the caller set the export flag separately from the guid value.
    /// </summary>
    public EbxInstanceId(Guid instanceGuid, int index, bool isExported)
    {
        InstanceGuid = instanceGuid;
        Index = index;
        IsExported = isExported;
    }

    public EbxInstanceId(int index)
    {
        InstanceGuid = Guid.Empty;
        Index = index;
        IsExported = false;
    }

    /// <summary>
    /// Takes object so an id can be compared directly with a Guid or an int through Equals(object).
    /// </summary>
    public static bool operator ==(EbxInstanceId a, object? b) => a.Equals(b);
    public static bool operator !=(EbxInstanceId a, object? b) => !a.Equals(b);

    /// <summary>
    /// A Guid matches only an exported id with that guid. An int matches Index whether or not the
    /// id is exported. Another id must match on all three fields.
    /// </summary>
    public override bool Equals(object? obj) => obj switch
    {
        EbxInstanceId instanceId => Equals(instanceId),
        Guid guid => IsExported && guid == InstanceGuid,
        int index => Index == index,
        _ => false
    };

    public bool Equals(EbxInstanceId other) => InstanceGuid.Equals(other.InstanceGuid) && Index == other.Index && IsExported == other.IsExported;

    public override int GetHashCode() => HashCode.Combine(InstanceGuid, Index, IsExported);

    public override string ToString()
    {
        // Unexported ids print their index as the last 12 hex digits; index 26 gives
        // 00000000-0000-0000-0000-00000000001a, so every id prints in guid form.
        return !IsExported ? $"00000000-0000-0000-0000-{Index:x12}" : InstanceGuid.ToString();
    }
}

public readonly struct FileRef(string value) : IEquatable<FileRef>
{
    /// <summary>
    /// Null for a default FileRef.
    /// </summary>
    private readonly string _fileName = value;

    /// <summary>
    /// A null name converts to an empty string.
    /// </summary>
    public static implicit operator string(FileRef value) => value._fileName ?? string.Empty;
    public static implicit operator FileRef(string value) => new(value);

    public override string ToString() => $"FileRef '{_fileName ?? "null"}'";

    public override bool Equals(object? obj) => obj is FileRef fileRefObj && Equals(fileRefObj);
    /// <summary>
    /// Ordinal string equality; a null name and an empty name are unequal even though both convert
    /// to an empty string.
    /// </summary>
    public bool Equals(FileRef b) => _fileName == b._fileName;

    public static bool operator ==(FileRef a, FileRef b) => a.Equals(b);
    public static bool operator !=(FileRef a, FileRef b) => !a.Equals(b);

    /// <summary>
    /// The ordinal hash is consistent with Equals; a null name hashes to 0.
    /// </summary>
    public override int GetHashCode() => _fileName?.GetHashCode(StringComparison.Ordinal) ?? 0;
}

/// <summary>
/// Holds one of three states, null, internal instance or external import, and Type tells which
/// field is meaningful.
/// </summary>
public readonly struct PointerRef : IEquatable<PointerRef>
{
    private readonly EbxImportReference ec;
    public readonly EbxImportReference External => ec;
    public IEbxInstance? Internal { get; }
    public PointerRefType Type { get; }

    public PointerRef()
    {
        ec = new();
        Internal = null;
        Type = PointerRefType.Null;
    }

    public PointerRef(EbxImportReference externalRef)
    {
        ec = externalRef;
        Internal = null;
        Type = PointerRefType.External;
    }

    /// <summary>
    /// Sets only the partition guid and leaves the instance guid empty; Guid.Empty produces a Null
    /// reference instead of an External one.
    /// </summary>
    public PointerRef(Guid guid)
    {
        ec = new()
        {
            PartitionGuid = guid,
            InstanceGuid = Guid.Empty,
        };
        Internal = null;
        Type = guid != Guid.Empty ? PointerRefType.External : PointerRefType.Null;
    }

    /// <summary>
    /// Type is Internal even when the instance passed in is null.
    /// </summary>
    public PointerRef(IEbxInstance? internalRef)
    {
        ec = new();
        Internal = internalRef;
        Type = PointerRefType.Internal;
    }

    public static bool operator ==(PointerRef a, PointerRef b) => a.Equals(b);
    public static bool operator !=(PointerRef a, PointerRef b) => !a.Equals(b);

    public override bool Equals(object? obj) => obj is PointerRef pointerRefObj && Equals(pointerRefObj);
    /// <summary>
    /// Internal is an interface, so == compares references here, not instance contents.
    /// </summary>
    public bool Equals(PointerRef b) => Type == b.Type && Internal == b.Internal && External == b.External;

    public override int GetHashCode() => HashCode.Combine(Type, Internal, External);

    public override string ToString() => Type switch
    {
        PointerRefType.Null => "PointerRef(null)",
        PointerRefType.Internal => $"PointerRef(Internal: {Internal?.InstanceId})",
        PointerRefType.External => $"PointerRef(External: {External})",
        _ => "PointerRef(?)"
    };
}

/// <summary>
/// Wraps a 64-bit resource id and converts implicitly to and from ulong.
/// </summary>
public readonly struct ResourceRef(ulong value) : IEquatable<ResourceRef>
{
    private readonly ulong _resourceId = value;

    public static readonly ResourceRef Zero = new(0ul);

    public static implicit operator ulong(ResourceRef value) => value._resourceId;
    public static implicit operator ResourceRef(ulong value) => new(value);

    /// <summary>
    /// Also equals a boxed ulong holding the same id.
    /// </summary>
    public override bool Equals(object? obj) => obj switch
    {
        ResourceRef refObj => Equals(refObj),
        ulong resourceId => _resourceId == resourceId,
        _ => false
    };
    public bool Equals(ResourceRef b) => _resourceId == b._resourceId;

    public static bool operator ==(ResourceRef a, ResourceRef b) => a.Equals(b);
    public static bool operator !=(ResourceRef a, ResourceRef b) => !a.Equals(b);

    public override int GetHashCode() => _resourceId.GetHashCode();
}

/// <summary>
/// Refers to a reflected type resolved through TypeRegistry, and keeps the raw guid when the lookup
/// fails.
/// </summary>
public readonly struct TypeRef : IEquatable<TypeRef>
{
    internal readonly ITypeInfo? _type;
    internal readonly Guid _guid;
    /// <summary>
    /// Raw encoding value kept only by the two-argument constructor, which is also the only place
    /// that sets _isPrimitiveEncoding.
    /// </summary>
    internal readonly uint _originalPrimitiveEncoding;
    internal readonly bool _isPrimitiveEncoding;

    public string? Name => _type?.Name;
    /// <summary>
    /// Prefers the resolved type's guid and falls back to the stored guid, so an unresolved
    /// reference still has an identity.
    /// </summary>
    public Guid Guid => _type?.Guid ?? _guid;
    public Type? ClrType => _type?.ClrType;

    public TypeRef()
    {
        _type = null;
        _guid = Guid.Empty;
        _originalPrimitiveEncoding = 0;
        _isPrimitiveEncoding = false;
    }

    public TypeRef(string inName)
    {
        // An empty string or the literal "null" gives a null reference, which matches the string
        // conversion below that produces "null" for unnamed types.
        if (string.IsNullOrEmpty(inName) || inName == "null")
        {
            _type = null;
            _guid = Guid.Empty;
            _originalPrimitiveEncoding = 0;
            _isPrimitiveEncoding = false;
            return;
        }

        // An unknown name leaves _type null and the guid empty, so IsNull returns true.
        _type = TypeRegistry.GetType(inName);
        _guid = _type?.Guid ?? Guid.Empty;
        _originalPrimitiveEncoding = 0;
        _isPrimitiveEncoding = false;
    }

    /// <summary>
    /// The guid is kept even if the registry does not know it.
    /// </summary>
    public TypeRef(Guid inGuid)
    {
        _guid = inGuid;
        _type = TypeRegistry.GetType(inGuid);
        _originalPrimitiveEncoding = 0;
        _isPrimitiveEncoding = false;
    }

    public TypeRef(ITypeInfo? inType)
    {
        _type = inType;
        _guid = inType != null ? inType.Guid : Guid.Empty;
        _originalPrimitiveEncoding = 0;
        _isPrimitiveEncoding = false;
    }

    /// <summary>
    /// Marks the reference as a primitive encoding, so IsNull is false even when inType is null.
    /// </summary>
    public TypeRef(ITypeInfo? inType, uint originalPrimitiveEncoding)
    {
        _type = inType;
        _guid = inType != null ? inType.Guid : Guid.Empty;
        _originalPrimitiveEncoding = originalPrimitiveEncoding;
        _isPrimitiveEncoding = true;
    }

    /// <summary>
    /// An unresolved guid has no Name and therefore becomes "null", which converts back into a null
    /// TypeRef without the guid.
    /// </summary>
    public static implicit operator string(TypeRef value) => value.Name ?? "null";

    public static implicit operator TypeRef(string value) => new(value);

    public static implicit operator TypeRef(Guid guid) => new(guid);

    public bool IsNull() => !_isPrimitiveEncoding && _type == null && _guid == Guid.Empty;

    public override bool Equals(object? obj) => obj is TypeRef typeRefObj && Equals(typeRefObj);

    /// <summary>
    /// Equality and hashing use only Guid, so a primitive-encoded reference with a null type equals
    /// a default TypeRef.
    /// </summary>
    public bool Equals(TypeRef other) => Guid == other.Guid;

    public override int GetHashCode() => Guid.GetHashCode();

    public static bool operator ==(TypeRef a, TypeRef b) => a.Equals(b);

    public static bool operator !=(TypeRef a, TypeRef b) => !a.Equals(b);

    /// <summary>
    /// A null reference is shown first; otherwise the name is used, and the guid when no name was
    /// resolved.
    /// </summary>
    public override string ToString() => IsNull() ? "TypeRef '(null)'" : Name != null ? $"TypeRef '{Name}'" : $"TypeRef '{Guid}'";
}
