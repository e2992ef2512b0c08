using System.Collections;
using System.Reflection;
using Sdk.Games;
using Sdk.IO;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization;

/// <summary>
/// Base class for ebx partition writers. It walks the partition's instance graph, orders the
/// instances, collects the imports (external pointers) and the instance types, and hands the
/// format-specific work to <see cref="WritePartitionCore"/>.
/// </summary>
public abstract class BaseEbxPartitionWriter : IDisposable
{
    protected readonly Stream _stream;
    protected readonly FileWriter _writer;
    protected readonly FileSystem _fileSystem;

    protected EbxPartition? _partition;
    protected IEbxInstance[] _sortedInstances = [];

    /// <summary>The imports in file order (sorted by partition then instance GUID).</summary>
    protected readonly List<EbxImportReference> _imports = [];
    protected readonly Dictionary<EbxImportReference, int> _importOrderFw = new();

    /// <summary>The string table; <see cref="AddString"/> hands out byte offsets into it.</summary>
    protected readonly List<string> _strings = [];
    private readonly Dictionary<string, uint> _stringOffsets = new(StringComparer.Ordinal);
    private uint _stringTableLength;

    protected readonly List<byte[]> _arrayData = [];
    protected readonly List<byte[]> _boxedValueData = [];

    /// <summary>Type name hash to index in the partition's type list.</summary>
    protected readonly Dictionary<uint, int> _typeToDescriptor = new();

    protected readonly Type _pointerType = typeof(PointerRef);

    private readonly Stack<MemoryStream> _scratchStreams = new();

    protected BaseEbxPartitionWriter(Stream inStream, FileSystem fs, bool leaveOpen = false)
    {
        _stream = inStream ?? throw new ArgumentNullException(nameof(inStream));
        _fileSystem = fs;
        _writer = new FileWriter(inStream, leaveOpen);
    }

    /// <summary>
    /// Creates the writer for the game's EBX format. Only the RIFF image format (Frostbite 2020 and
    /// later) can be written; the older layout is read-only.
    /// </summary>
    public static BaseEbxPartitionWriter CreateWriter(Stream inStream, FileSystem fs, Version frostbiteVersion, bool leaveOpen = false)
    {
        ArgumentNullException.ThrowIfNull(frostbiteVersion);
        if (frostbiteVersion < FrostbiteVersions.V2020_0)
            throw new NotSupportedException($"Writing EBX partitions for Frostbite {frostbiteVersion} (the pre-2020 layout) is not supported.");
        return new Riff.EbxPartitionImageWriter(inStream, fs, frostbiteVersion, leaveOpen);
    }

    /// <summary>Writes <paramref name="partition"/> to the stream.</summary>
    public void WritePartition(EbxPartition partition)
    {
        ArgumentNullException.ThrowIfNull(partition);
        if (!partition.IsValid)
            throw new InvalidOperationException("The partition has no primary instance.");

        _partition = partition;

        // Every instance of the partition is written, plus any instance reached through an
        // internal pointer that the partition's list doesn't hold.
        var instances = new List<IEbxInstance>(partition._instances);
        var seen = new HashSet<object>(instances, ReferenceEqualityComparer.Instance);
        var imports = new HashSet<EbxImportReference>();
        for (int i = 0; i < instances.Count; i++)
            ProcessObject(instances[i], instances, seen, imports, new HashSet<object>(ReferenceEqualityComparer.Instance));

        // The primary instance stays first, then the exported instances, then the rest.
        IEbxInstance primary = instances[0];
        var exported = instances.Skip(1).Where(i => i.InstanceId.IsExported).ToList();
        var internalOnly = instances.Skip(1).Where(i => !i.InstanceId.IsExported).ToList();
        exported.Sort(CompareInstances);
        internalOnly.Sort(CompareInstances);
        _sortedInstances = [primary, .. exported, .. internalOnly];

        foreach (var import in imports.Order())
        {
            _importOrderFw[import] = _imports.Count;
            _imports.Add(import);
        }

        foreach (var instance in _sortedInstances)
        {
            if (FindExistingType(instance.GetType()) == -1)
                AddType(instance.GetType());
        }

        int exportedCount = primary.InstanceId.IsExported ? exported.Count + 1 : exported.Count;
        WritePartitionCore(partition.PartitionGuid, exportedCount);
        _writer.Flush();
    }

    private void ProcessObject(object obj, List<IEbxInstance> instances, HashSet<object> seen, HashSet<EbxImportReference> imports, HashSet<object> visiting)
    {
        if (obj == null || !visiting.Add(obj) && !obj.GetType().IsValueType)
            return;

        foreach (var property in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (property.GetIndexParameters().Length != 0 || property.GetNameHash() == 0 || property.GetMethod == null)
                continue;
            ProcessValue(property.GetValue(obj), instances, seen, imports, visiting);
        }
    }

    private void ProcessValue(object? value, List<IEbxInstance> instances, HashSet<object> seen, HashSet<EbxImportReference> imports, HashSet<object> visiting)
    {
        switch (value)
        {
            case null:
                return;
            case PointerRef pointer:
                if (pointer.Type == PointerRefType.External)
                {
                    imports.Add(pointer.External);
                }
                else if (pointer.Type == PointerRefType.Internal && pointer.Internal != null && seen.Add(pointer.Internal))
                {
                    instances.Add(pointer.Internal);
                }
                return;
            case BoxedValueRef boxed:
                ProcessValue(boxed.Value, instances, seen, imports, visiting);
                return;
            case string or TypeRef or FileRef or ResourceRef or Guid or Sha1Hash or IDelegate:
                return;
            case IList list:
                Type? elementType = list.GetType().IsGenericType ? list.GetType().GetGenericArguments()[0] : null;
                if (elementType != null && (elementType.IsPrimitive || elementType.IsEnum || PrimitiveTypes.IsPrimitive(elementType) && elementType != _pointerType))
                    return;
                if (elementType is { IsValueType: true } && elementType != _pointerType && elementType.GetTypeInfoAttribute() != null
                    && FindExistingType(elementType) == -1)
                    AddType(elementType);
                foreach (var element in list)
                    ProcessValue(element, instances, seen, imports, visiting);
                return;
        }

        Type type = value.GetType();
        if (type.IsPrimitive || type.IsEnum)
            return;
        if (type.IsValueType && type.GetTypeInfoAttribute() != null)
            ProcessObject(value, instances, seen, imports, visiting);
    }

    /// <summary>Writes the ordered instances in the writer's format.</summary>
    protected abstract void WritePartitionCore(Guid inPartitionGuid, int inExportedInstanceCount);

    /// <summary>Adds a type to the partition's type list and returns its index (-1 when the type gets no entry).</summary>
    protected abstract int AddType(Type inType);

    /// <summary>Orders two instances of the same export group; by default by their original index.</summary>
    protected virtual int CompareInstances(IEbxInstance inA, IEbxInstance inB) =>
        inA.InstanceId.Index.CompareTo(inB.InstanceId.Index);

    /// <summary>Adds a string to the string table once and returns its byte offset in the table.</summary>
    protected uint AddString(string? str)
    {
        str ??= string.Empty;
        if (_stringOffsets.TryGetValue(str, out uint offset))
            return offset;

        offset = _stringTableLength;
        _stringOffsets.Add(str, offset);
        _strings.Add(str);
        // The table is written as single-byte null-terminated strings.
        _stringTableLength += (uint)str.Length + 1;
        return offset;
    }

    protected int FindExistingType(Type type) =>
        _typeToDescriptor.TryGetValue(type.GetNameHash(), out int index) ? index : -1;

    protected int FindExistingType(ITypeInfo type) =>
        _typeToDescriptor.TryGetValue(type.NameHash, out int index) ? index : -1;

    protected MemoryStream RentScratchStream()
    {
        if (_scratchStreams.TryPop(out var ms))
        {
            ms.Position = 0;
            ms.SetLength(0);
            return ms;
        }
        return new MemoryStream();
    }

    protected void ReturnScratchStream(MemoryStream ms) => _scratchStreams.Push(ms);

    /// <summary>Gets a field value as <typeparamref name="T"/>; null gives the default value.</summary>
    protected static T Unwrap<T>(object? obj) => obj switch
    {
        T value => value,
        null => default!,
        _ => throw new InvalidCastException($"Expected a {typeof(T).Name} value, got {obj.GetType().Name}."),
    };

    /// <summary>Whether values of <paramref name="type"/> are written inline as an engine primitive.</summary>
    protected static bool IsPrimitiveFieldType(Type type) =>
        type == typeof(string) || type.IsEnum || PrimitiveTypes.IsPrimitive(type) && type != typeof(PointerRef);

    /// <summary>Writes a fixed-size primitive value; false for type codes that aren't one.</summary>
    protected bool TryWriteScalarPrimitive(object value, MemberInfoFlags.TypeCode typeCode, FileWriter writer)
    {
        switch (typeCode)
        {
            case MemberInfoFlags.TypeCode.Boolean: writer.Write(Convert.ToBoolean(value)); return true;
            case MemberInfoFlags.TypeCode.Int8: writer.Write(Convert.ToSByte(value)); return true;
            case MemberInfoFlags.TypeCode.Uint8: writer.Write(Convert.ToByte(value)); return true;
            case MemberInfoFlags.TypeCode.Int16: writer.WriteInt16LittleEndian(Convert.ToInt16(value)); return true;
            case MemberInfoFlags.TypeCode.Uint16: writer.WriteUInt16LittleEndian(Convert.ToUInt16(value)); return true;
            case MemberInfoFlags.TypeCode.Int32: writer.WriteInt32LittleEndian(Convert.ToInt32(value)); return true;
            case MemberInfoFlags.TypeCode.Uint32: writer.WriteUInt32LittleEndian(Convert.ToUInt32(value)); return true;
            case MemberInfoFlags.TypeCode.Int64: writer.WriteInt64LittleEndian(Convert.ToInt64(value)); return true;
            case MemberInfoFlags.TypeCode.Uint64: writer.WriteUInt64LittleEndian(Convert.ToUInt64(value)); return true;
            case MemberInfoFlags.TypeCode.Float32: writer.WriteSingleLittleEndian(Convert.ToSingle(value)); return true;
            case MemberInfoFlags.TypeCode.Float64: writer.WriteDoubleLittleEndian(Convert.ToDouble(value)); return true;
            case MemberInfoFlags.TypeCode.Guid: writer.WriteGuid(Unwrap<Guid>(value)); return true;
            case MemberInfoFlags.TypeCode.SHA1: writer.WriteSha1Hash(Unwrap<Sha1Hash>(value)); return true;
            case MemberInfoFlags.TypeCode.ResourceRef: writer.WriteUInt64LittleEndian(Unwrap<ResourceRef>(value)); return true;
            case MemberInfoFlags.TypeCode.String:
            {
                // A fixed 32-byte field, read back by ReadSizedString(32).
                Span<byte> buffer = stackalloc byte[32];
                buffer.Clear();
                string text = Unwrap<string>(value) ?? string.Empty;
                for (int i = 0; i < text.Length && i < 31; i++)
                    buffer[i] = (byte)text[i];
                writer.WriteBytes(buffer);
                return true;
            }
            default:
                return false;
        }
    }

    public void Dispose()
    {
        _writer.Dispose();
        while (_scratchStreams.TryPop(out var ms))
            ms.Dispose();
        GC.SuppressFinalize(this);
    }
}
