using System.Buffers.Binary;
using System.IO;
using Sdk.Ebx.Serialization.Riff;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization;

/// <summary>
/// Reads and writes scalar fields inside a serialized EBX primary instance.
/// </summary>
/// <remarks>
/// The example must be a complete RIFF EBX whose primary type is known to the
/// SDK type registry. Array fields require the object reader/writer and
/// remain explicitly unsupported by this raw accessor.
/// </remarks>
public sealed class EbxFieldAccessor
{
    private readonly Guid _typeGuid;
    private readonly uint _typeSignature;
    private readonly int _instanceSize;
    private readonly int _descriptorGeneration;
    private readonly EbxFieldLayout[] _fields;

    private EbxFieldAccessor(
        EbxRootInstance root,
        int instanceSize,
        EbxFieldLayout[] fields)
    {
        _typeGuid = root.TypeGuid;
        _typeSignature = root.TypeSignature;
        _instanceSize = instanceSize;
        // Captures the descriptor table generation so TryGetRoot rejects data once the shared
        // descriptors change, because the offsets cached below were computed from the earlier
        // layouts.
        _descriptorGeneration = EbxSharedTypeDescriptorTable.Generation;
        _fields = fields;
    }

    /// <summary>Resolves one or more public property paths without retaining the supplied example.</summary>
    public static EbxFieldAccessor Create(
        FileSystem fileSystem,
        ReadOnlySpan<byte> example,
        params string[] fieldPaths)
    {
        ArgumentNullException.ThrowIfNull(fileSystem);
        ArgumentNullException.ThrowIfNull(fieldPaths);
        if (fieldPaths.Length == 0)
            throw new ArgumentException("At least one field path is required.", nameof(fieldPaths));
        if (!EbxRootInstance.TryRead(example, out var root))
            throw new InvalidDataException("A complete RIFF EBX with a signed primary type is required.");

        // The descriptor lookups below depend on this table, so it is initialized before any of
        // them.
        EbxSharedTypeDescriptorTable.Initialize(fileSystem);
        if (!EbxSharedTypeDescriptorTable.TryGetTypeDescriptorIndex(
                root.TypeGuid,
                root.TypeSignature,
                out _))
            throw new NotSupportedException(
                "The EBX type layout is absent from the current shared descriptors.");

        var rootDescriptor = EbxSharedTypeDescriptorTable.GetTypeDescriptor(
            root.TypeGuid,
            root.TypeSignature);
        // Path segments are resolved as CLR property names, so a known layout is not enough
        // without the SDK type.
        var sdkType = TypeRegistry.GetType(root.TypeGuid)?.ClrType
            ?? throw new NotSupportedException(
                "The primary SDK type is required to resolve field names.");

        var fields = EbxFieldLayout.Resolve(rootDescriptor, sdkType, fieldPaths);
        // Field resolution checks offsets against descriptor sizes only; this confirms that the
        // example itself holds the whole instance.
        if (!root.ContainsInstance(rootDescriptor.InstanceSize))
            throw new InvalidDataException("The primary instance is truncated.");

        return new EbxFieldAccessor(root, rootDescriptor.InstanceSize, fields);
    }

    /// <summary>
    /// Returns false with a default root unless the descriptors are unchanged, the type GUID and
    /// signature match, and the data holds the full instance.
    /// </summary>
    private bool TryGetRoot(ReadOnlySpan<byte> data, out EbxRootInstance root)
    {
        root = default;
        return EbxSharedTypeDescriptorTable.Generation == _descriptorGeneration &&
            EbxRootInstance.TryRead(data, out root) &&
            root.TypeGuid == _typeGuid &&
            root.TypeSignature == _typeSignature &&
            root.ContainsInstance(_instanceSize);
    }
}
