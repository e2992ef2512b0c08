namespace Sdk.Ebx.Serialization.Legacy;

/// <summary>
/// Resolves the type and field descriptor indices of a pre-2020 partition. Descriptors that are
/// only a key into the shared table are replaced by the shared descriptor; the shared table's
/// fields are numbered after the partition's own.
/// </summary>
public sealed class EbxPartitionTypeResolver
{
    private readonly EbxPartitionTypeDescriptor[] _types;
    private readonly EbxPartitionFieldDescriptor[] _fields;

    public EbxPartitionTypeResolver(EbxPartitionTypeDescriptor[] types, EbxPartitionFieldDescriptor[] fields)
    {
        _types = types ?? [];
        _fields = fields ?? [];
    }

    /// <summary>The partition's type descriptor <paramref name="index"/>.</summary>
    public EbxPartitionTypeDescriptor ResolveType(int index)
    {
        if ((uint)index >= (uint)_types.Length)
            throw new InvalidDataException($"Type descriptor {index} is out of range (the partition has {_types.Length}).");
        var type = _types[index];
        return type.IsSharedTypeDescriptorKey() ? Rebase(EbxSharedTypeDescriptorTable.GetTypeDescriptor(type.ToKey())) : type;
    }

    /// <summary>
    /// A type referred to by a field of <paramref name="parent"/>: indices of shared descriptors
    /// point into the shared table, the others into the partition.
    /// </summary>
    public EbxPartitionTypeDescriptor ResolveType(EbxPartitionTypeDescriptor parent, int index) =>
        parent.IsShared ? Rebase(EbxSharedTypeDescriptorTable.GetLegacyTypeDescriptor(index)) : ResolveType(index);

    public EbxPartitionFieldDescriptor ResolveField(int index)
    {
        if ((uint)index < (uint)_fields.Length)
            return _fields[index];
        return EbxSharedTypeDescriptorTable.GetLegacyFieldDescriptor(index - _fields.Length);
    }

    private EbxPartitionTypeDescriptor Rebase(EbxPartitionTypeDescriptor shared)
    {
        shared.FieldIndex += _fields.Length;
        shared.IsShared = true;
        return shared;
    }
}
