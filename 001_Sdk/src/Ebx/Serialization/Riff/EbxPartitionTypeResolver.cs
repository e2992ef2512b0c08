namespace Sdk.Ebx.Serialization.Riff;

/// <summary>
/// Resolves a RIFF partition's type indices (into its type GUID and signature tables) to the
/// shared type descriptors; field indices and field type references are shared-table indices.
/// </summary>
internal sealed class EbxPartitionTypeResolver
{
    private readonly IList<Guid> _typeGuids;
    private readonly IList<uint> _signatures;

    public EbxPartitionTypeResolver(IList<Guid> typeGuids, IList<uint> signatures)
    {
        _typeGuids = typeGuids ?? throw new ArgumentNullException(nameof(typeGuids));
        _signatures = signatures ?? throw new ArgumentNullException(nameof(signatures));
    }

    /// <summary>The descriptor of the partition's type <paramref name="index"/>.</summary>
    public EbxPartitionTypeDescriptor ResolveType(int index)
    {
        if ((uint)index >= (uint)_typeGuids.Count)
            throw new InvalidDataException($"Type index {index} is out of range (the partition has {_typeGuids.Count}).");
        Guid guid = _typeGuids[index];
        uint signature = index < _signatures.Count ? _signatures[index] : 0;
        return EbxSharedTypeDescriptorTable.GetTypeDescriptor(guid, signature);
    }

    public static EbxPartitionFieldDescriptor ResolveField(int index) => EbxSharedTypeDescriptorTable.GetFieldDescriptor(index);

    public static EbxPartitionTypeDescriptor ResolveTypeFromField(ushort typeDescriptorRef) => EbxSharedTypeDescriptorTable.GetTypeDescriptor(typeDescriptorRef);
}
