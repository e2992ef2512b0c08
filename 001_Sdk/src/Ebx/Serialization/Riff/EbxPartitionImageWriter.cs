/*
 * Serializes a set of EBX instances into a RIFF container with three chunks: EBXD holds the
 * instance, array, boxed-value and string bytes, EFIX holds the fixup tables, and EBXX lists one
 * allocation descriptor per array and boxed value. WritePartitionCore calls ProcessData, which
 * makes two passes over one MemoryStream. The first pass (WriteType and its helpers) lays out
 * every field by reflection and stores placeholder indices in pointer slots. The second pass
 * (FixupPointers and the Fixup helpers) walks the same layout again, turns those placeholders into
 * slot-relative offsets and records each slot's position in the EFIX lists. After that, the
 * GUID-only type entries are reordered and every recorded TypeRef slot is renumbered, then the
 * chunks are emitted.
 */
using System.Buffers.Binary;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Reflection;
using System.Runtime.InteropServices;
using Sdk.Games;
using Sdk.IO;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization.Riff;

/// <summary>
/// Only _propertyCache is static. Every other field belongs to one instance and fills up while
/// WritePartitionCore runs.
/// </summary>
public sealed class EbxPartitionImageWriter : BaseEbxPartitionWriter
{
    /// <summary>
    /// Keyed by runtime CLR type. Each value maps a field name hash to the accessor that reads that
    /// property. Under a race, ConcurrentDictionary.GetOrAdd can call BuildPropertyCache more than
    /// once for the same type, but only one result is kept.
    /// </summary>
    private static readonly ConcurrentDictionary<Type, Dictionary<uint, EbxWriteAccessor>> _propertyCache = new();

    private static Dictionary<uint, EbxWriteAccessor> GetOrBuildPropertyCache(Type type)
        => _propertyCache.GetOrAdd(type, BuildPropertyCache);

    /// <summary>
    /// Collects public instance properties, skips indexers and any property whose name hash is 0.
    /// When two properties share a hash, TryAdd keeps the first one in GetProperties order.
    /// </summary>
    private static Dictionary<uint, EbxWriteAccessor> BuildPropertyCache(Type type)
    {
        PropertyInfo[] props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
        var result = new Dictionary<uint, EbxWriteAccessor>(props.Length);
        for (int i = 0; i < props.Length; i++)
        {
            if (props[i].GetIndexParameters().Length != 0)
                continue;
            uint hash = props[i].GetNameHash();
            if (hash == 0)
                continue;
            result.TryAdd(hash, EbxWriteAccessor.For(props[i]));
        }
        return result;
    }

    /// <summary>
    /// Written as a uint32 into every instance header. Aggregated|ReadOnly (0xA000) is always set,
    /// and exported instances add Exported|HasGuid, giving 0xB100.
    /// </summary>
    [Flags]
    private enum InstanceFlags
    {
        Exported = 256,
        HasGuid = 4096,
        Aggregated = 8192,
        ReadOnly = 32768,
    }

    /// <summary>
    /// Built over the same TypeInfoGuids and Signatures lists as _fixup, so types appended later by
    /// AddType or AddTypeGuidOnly can be resolved through it.
    /// </summary>
    private readonly EbxPartitionTypeResolver _typeResolver;

    /// <summary>
    /// One descriptor per non-empty array. Its list index is the placeholder written into the
    /// owning slot, and Offset is filled in once ProcessData lays the arrays out.
    /// </summary>
    private readonly List<EbxAllocDescriptor> _arrays = [];
    /// <summary>
    /// One descriptor per non-null boxed value, indexed the same way as _arrays. The matching
    /// payload bytes go into _boxedValueData at the same index.
    /// </summary>
    private readonly List<EbxAllocDescriptor> _boxedValues = [];

    private readonly Version _frostbiteVersion;

    /// <summary>
    /// Maps a type GUID to its index in _fixup.TypeInfoGuids. AddTypeGuidOnly uses it to avoid
    /// adding the same GUID twice.
    /// </summary>
    private readonly Dictionary<Guid, int> _typeGuidToIndex = [];

    /// <summary>
    /// Name hashes of types already tested in WriteType. Each type's attribute is looked up only
    /// once.
    /// </summary>
    private HashSet<uint>? _checkedConversionTypes;
    /// <summary>
    /// Once set, this stays true for the rest of the write and makes the RIFF form type EBXS
    /// instead of EBX.
    /// </summary>
    private bool _requiresConversion;

    /// <summary>
    /// Stack of (field name hash, type index) steps for the field currently being written.
    /// WriteType pushes a step around array, ValueType and BoxedValueRef fields, and
    /// TryGetEbxxPathHash hashes the whole stack.
    /// </summary>
    private readonly List<EbxSharedTypeDescriptorTable.PathHashStep> _pathHashSteps = [];

    private EbxFixup _fixup;
    /// <summary>
    /// Non-null only while FixupPointers runs. It reads the first-pass placeholders from the same
    /// stream the fixup writer overwrites.
    /// </summary>
    private FileReader? _fixupReader;

    /// <summary>
    /// Uses reference equality, so two distinct instances that compare equal still get their own
    /// index. An internal PointerRef slot stores this index until FixupInternalRef swaps it for an
    /// offset.
    /// </summary>
    private Dictionary<object, int>? _instanceToIndex;

    /// <summary>
    /// Starts every fixup collection as a concrete List, HashSet or Dictionary. Later code casts
    /// InstanceOffsets and the other lists to List&lt;uint&gt;, and that cast needs these concrete
    /// types.
    /// </summary>
    public EbxPartitionImageWriter(Stream inStream, FileSystem fs, Version frostbiteVersion, bool leaveOpen = false) : base(inStream, fs, leaveOpen)
    {
        _frostbiteVersion = frostbiteVersion;
        // Sets up the shared type descriptor table from the file system before any signature or
        // path hash lookup uses it.
        EbxSharedTypeDescriptorTable.Initialize(fs);
        _fixup = new EbxFixup
        {
            TypeInfoGuids = new List<Guid>(),
            Signatures = new List<uint>(),
            InstanceOffsets = new List<uint>(),
            PointerOffsets = new List<uint>(),
            ResourceRefOffsets = new List<uint>(),
            Imports = new List<EbxImportReference>(),
            ImportOffsets = new List<uint>(),
            TypeInfoOffsets = new List<uint>(),
            InstanceIndexByOffset = new Dictionary<uint, int>(),
            Dependencies = new HashSet<Guid>(),
            ExtraFields = new List<uint>(),
        };
        _typeResolver = new EbxPartitionTypeResolver(_fixup.TypeInfoGuids, _fixup.Signatures);
    }

    /// <summary>
    /// Order matters here. ProcessData must finish both of its passes before the type renumbering,
    /// because the renumbering rewrites the TypeRef slots whose positions the fixup pass recorded
    /// in TypeInfoOffsets. The renumbering must in turn run before the EFIX and EBXX chunks are
    /// written, so that they carry the final type indices.
    /// </summary>
    protected override void WritePartitionCore(Guid inPartitionGuid, int inExportedInstanceCount)
    {
        _fixup.PartitionGuid = inPartitionGuid;
        _fixup.ExportedInstanceCount = inExportedInstanceCount;
        ((List<uint>)_fixup.InstanceOffsets).EnsureCapacity(_sortedInstances.Length);
        ((List<uint>)_fixup.ImportOffsets).EnsureCapacity(_imports.Count);

        // Holds the full payload with all pointers already converted to relative offsets; TypeRef
        // slots are still renumbered by the call that follows.
        Memory<byte> data = ProcessData();

        // Reorder the GUID-only type entries that follow the signed ones into big-endian GUID byte
        // order and remap every type reference to the new indices.
        NormalizeGuidOnlyTypeOrderAndRemapTypeRefs(data.Span);

        var riffStream = new RiffStream(_stream);
        // The form type reflects _requiresConversion, which WriteType set while ProcessData ran.
        riffStream.WriteHeader(
            RiffFourCc.RIFF,
            _requiresConversion ? RiffFourCc.EBXS : RiffFourCc.EBX);
        // The EBXD chunk header is written by hand. The declared size counts 12 zero bytes plus
        // the payload, so a 1001-byte payload gives a size of 1013, followed by 12 zeros, the 1001
        // bytes and one pad byte.
        _writer.WriteUInt32LittleEndian(RiffFourCc.EBXD);
        _writer.WriteInt32LittleEndian(data.Length + 12);
        _writer.WriteEmpty(12);
        _writer.WriteBytes(data.Span);
        // RIFF chunks are word aligned. An odd-length payload gets one extra zero byte, and that
        // byte is not included in the declared size.
        if ((data.Length & 1) != 0)
        {
            _writer.Write((byte)0);
        }

        // insert imports into efix
        _fixup.Imports = new EbxImportReference[_imports.Count];
        // Copies _imports into an array in its enumeration order, which is the order EFIX lists
        // them.
        int count = 0;
        foreach (EbxImportReference import in _imports)
        {
            // The offset lists below were filled in traversal order, which jumps between
            // instances, arrays and boxed values. The sorts make each list ascending. Sorting
            // TypeInfoOffsets here also means the ExtraFields offsets come out ascending.
            _fixup.Imports[count++] = import;
        }

        // Ensure sorted
        ((List<uint>)_fixup.InstanceOffsets).Sort();
        ((List<uint>)_fixup.PointerOffsets).Sort();
        ((List<uint>)_fixup.ResourceRefOffsets).Sort();
        ((List<uint>)_fixup.ImportOffsets).Sort();
        ((List<uint>)_fixup.TypeInfoOffsets).Sort();

        using (var efixMs = new MemoryStream())
        using (var efixWriter = new FileWriter(efixMs))
        {
            // V2021_0 and later write the ExtraFields array.
            bool versionRequiresExtraFields = _frostbiteVersion >= FrostbiteVersions.V2021_0;
            // Computed from the payload after the type renumbering, so the GUID lookups use the
            // final indices.
            _fixup.ExtraFields = versionRequiresExtraFields
                ? RecalculateEfixExtraFields(data.Span)
                : [];
            EbxFixup.Write(efixWriter, in _fixup, versionRequiresExtraFields);
            // GetBuffer can return more bytes than were written, so the span is cut to the stream
            // length.
            riffStream.WriteChunk(RiffFourCc.EFIX, efixMs.GetBuffer().AsSpan(0, (int)efixMs.Length));
        }

        // Write the allocation chunk describing array and boxed value data
        using (var asocMs = new MemoryStream())
        using (var asocWriter = new FileWriter(asocMs))
        {
            // EBXX layout: the array count and the boxed count, then 16 bytes per descriptor
            // (offset, element count, path hash, 16-bit type flags, 16-bit type id), all arrays
            // first and then all boxed values. The offsets are payload-relative positions set in
            // ProcessData.
            asocWriter.WriteInt32LittleEndian(_arrays.Count);
            asocWriter.WriteInt32LittleEndian(_boxedValues.Count);
            foreach (EbxAllocDescriptor desc in _arrays)
            {
                asocWriter.WriteUInt32LittleEndian(desc.Offset);
                asocWriter.WriteInt32LittleEndian(desc.ElementCount);
                asocWriter.WriteUInt32LittleEndian(desc.PathHash);
                asocWriter.WriteUInt16LittleEndian((ushort)desc.TypeFlags);
                asocWriter.WriteUInt16LittleEndian(desc.TypeId);
            }
            foreach (EbxAllocDescriptor desc in _boxedValues)
            {
                asocWriter.WriteUInt32LittleEndian(desc.Offset);
                asocWriter.WriteInt32LittleEndian(desc.ElementCount);
                asocWriter.WriteUInt32LittleEndian(desc.PathHash);
                asocWriter.WriteUInt16LittleEndian((ushort)desc.TypeFlags);
                asocWriter.WriteUInt16LittleEndian(desc.TypeId);
            }
            riffStream.WriteChunk(RiffFourCc.EBXX, asocMs.GetBuffer().AsSpan(0, (int)asocMs.Length));
        }

        riffStream.Fixup();
    }

    // Rebuilds the ExtraFields array by walking TypeInfoOffsets, reading each slot's TypeRef
    // payload, and recording the slot offset when the referenced type is one of the matched
    // data-defined types.
    //
    // Slot i is read as a uint32 at payload[offset..offset+4]; if the value is 0 (null TypeRef)
    // or has the 0x80000000 flag (primitive-ref encoding), it's skipped.
    private List<uint> RecalculateEfixExtraFields(ReadOnlySpan<byte> payload)
    {
        // Adds a registered type's GUID only when the type exists and its GUID isn't empty. An
        // unregistered name adds nothing.
        static void AddGuidIfPresent(HashSet<Guid> set, string typeName)
        {
            ITypeInfo? t = TypeRegistry.GetType(typeName);
            if (t != null && t.Guid != Guid.Empty)
                set.Add(t.Guid);
        }

        IList<uint> typeInfoOffsets = _fixup.TypeInfoOffsets;
        IList<Guid> typeInfoGuids = _fixup.TypeInfoGuids;
        // With no recorded TypeRef slots or no type table, ExtraFields is empty.
        if (typeInfoOffsets == null || typeInfoGuids == null || typeInfoOffsets.Count == 0)
            return [];

        // Matched class names. Primitives are short-circuited by the 0x80000000 bit, so
        // they don't need to be in the set.
        var matchedGuids = new HashSet<Guid>();
        AddGuidIfPresent(matchedGuids, "DataDefinedEnumValue");
        AddGuidIfPresent(matchedGuids, "DataDefinedTypeInstance");
        AddGuidIfPresent(matchedGuids, "DataDefinedTypeInstance[]");
        // If none of the three type names resolve, nothing can match, so the scan is skipped.
        if (matchedGuids.Count == 0)
            return [];

        var temp = new List<uint>();
        for (int i = 0; i < typeInfoOffsets.Count; i++)
        {
            uint off = typeInfoOffsets[i];
            // Rejects offsets whose 4-byte read would overflow the int conversion or run past the
            // payload.
            if (off > int.MaxValue - 4)
                continue;
            int pos = (int)off;
            if (pos < 0 || pos + 4 > payload.Length)
                continue;

            uint flags = BinaryPrimitives.ReadUInt32LittleEndian(payload.Slice(pos, 4));
            if (flags == 0 || (flags & 0x80000000u) != 0)
                continue;

            // Bit 31 is clear at this point, so the shift divides by 4 and drops the 2-bit tag.
            // For example, a slot value of 0x16 gives index 5 with tag 2.
            int index = (int)flags >>> 2;
            if (index < 0 || index >= typeInfoGuids.Count)
                continue;

            Guid guid = typeInfoGuids[index];
            if (matchedGuids.Contains(guid))
                temp.Add(off);
        }

        // No matches produces an empty list rather than a lone zero count.
        if (temp.Count == 0)
            return [];
        // Result layout: [u32 count][u32 offsets ...].
        var result = new List<uint>(temp.Count + 1);
        // For two matches at 0x40 and 0x88, the list becomes [2, 0x40, 0x88]. SetCount sizes the
        // list first so that it can be filled through a span.
        CollectionsMarshal.SetCount(result, 1 + temp.Count);
        Span<uint> dest = CollectionsMarshal.AsSpan(result);
        int w = 0;
        dest[w] = (uint)temp.Count;
        w++;
        ReadOnlySpan<uint> src = CollectionsMarshal.AsSpan(temp);
        src.CopyTo(dest[w..(w + src.Length)]);
        w += src.Length;
        return result;
    }

    // The type descriptors that only carry a GUID follow the signed ones; that tail of the
    // table must be ordered by the GUID byte sequence.
    private void NormalizeGuidOnlyTypeOrderAndRemapTypeRefs(Span<byte> payload)
    {
        // Only runs when both lists are concrete List instances, because the reorder writes into
        // guids by index.
        if (_fixup.TypeInfoGuids is not List<Guid> guids ||
            _fixup.Signatures is not List<uint> sigs)
            return;

        int sigCount = sigs.Count;
        int guidCount = guids.Count;
        // Entries from index sigCount onward have no signature. A tail of zero or one entry is
        // already in order.
        int guidTailLen = guidCount - sigCount;
        if (guidTailLen <= 1)
            return;

        (Guid guid, int originalIndex)[] pairs;
        pairs = new (Guid guid, int originalIndex)[guidTailLen];
        for (int k = sigCount; k < guidCount; k++)
            pairs[k - sigCount] = (guids[k], k);

        // Sorts a copy so the original tail can be compared against it. When it already matches,
        // nothing is rewritten.
        var sorted = (ValueTuple<Guid, int>[])pairs.Clone();
        Array.Sort(sorted, (a, b) => CompareGuidBigEndian(a.Item1, b.Item1));

        bool needsReorder = false;
        for (int k = 0; k < guidTailLen; k++)
        {
            if (guids[sigCount + k] != sorted[k].Item1)
            {
                needsReorder = true;
                break;
            }
        }

        if (!needsReorder)
            return;

        // oldIndex -> newIndex for every slot (signed types keep their position)
        var indexRemap = new int[guidCount];
        for (int i = 0; i < guidCount; i++)
            indexRemap[i] = i;

        for (int k = 0; k < guidTailLen; k++)
        {
            int dest = sigCount + k;
            (Guid guid, int oldIndex) = sorted[k];
            guids[dest] = guid;
            indexRemap[oldIndex] = dest;
        }

        // Remap type descriptor refs stored as a raw `uint32` reference. Skip the ones
        // with the bit flag (primitive reference) and the null reference as they don't use an index.
        foreach (uint off in _fixup.TypeInfoOffsets)
        {
            // Each offset is a payload slot that FixupTypeRef recorded as non-zero during the
            // fixup pass.
            int p = (int)off;
            if (p < 0 || p > payload.Length - 4)
                continue;

            uint field = BinaryPrimitives.ReadUInt32LittleEndian(payload.Slice(p, 4));

            if (field == 0 || (field & 0x80000000u) != 0)
                continue;

            // Bit 31 is clear, so idx is never negative. Indices past the table are left
            // untouched.
            int idx = (int)field >>> 2;
            if (idx >= indexRemap.Length)
                continue;

            int newIdx = indexRemap[idx];
            if (newIdx == idx)
                continue;

            // Keeps the low two tag bits. For example, 0x16 (index 5, tag 2) remapped to 3 becomes
            // (3<<2)|2 = 0x0E.
            uint packed = ((uint)newIdx << 2) | (field & 3u);
            BinaryPrimitives.WriteUInt32LittleEndian(payload.Slice(p, 4), packed);
        }

        // Rebuild _typeToDescriptor from the reordered guids
        _typeToDescriptor.Clear();
        // The name-hash lookup is rebuilt from the new order. A GUID that TypeRegistry doesn't
        // know gets no entry.
        for (int i = 0; i < guids.Count; i++)
        {
            ITypeInfo? t = TypeRegistry.GetType(guids[i]);
            if (t != null)
                _typeToDescriptor[t.NameHash] = i;
        }

        // Reorder is done, remap references
        for (int bi = 0; bi < _boxedValues.Count; bi++)
        {
            EbxAllocDescriptor d = _boxedValues[bi];
            // ushort.MaxValue means no type. WriteArray and WriteBoxedArray store
            // FindExistingType's -1 cast to ushort, which is exactly that value, so those entries
            // are skipped here.
            if (d.TypeId != ushort.MaxValue && d.TypeId < indexRemap.Length)
            {
                int newIdx = indexRemap[d.TypeId];
                if (newIdx != d.TypeId)
                {
                    d.TypeId = (ushort)newIdx;
                    _boxedValues[bi] = d;
                }
            }
        }
        for (int ai = 0; ai < _arrays.Count; ai++)
        {
            EbxAllocDescriptor d = _arrays[ai];
            if (d.TypeId != ushort.MaxValue && d.TypeId < indexRemap.Length)
            {
                int newIdx = indexRemap[d.TypeId];
                if (newIdx != d.TypeId)
                {
                    d.TypeId = (ushort)newIdx;
                    _arrays[ai] = d;
                }
            }
        }
    }

    /// <summary>
    /// Compares the 16 bytes that Guid.TryWriteBytes produces, one byte at a time, so the first
    /// byte that differs decides the order.
    /// </summary>
    private static int CompareGuidBigEndian(Guid a, Guid b)
    {
        Span<byte> x = stackalloc byte[16];
        Span<byte> y = stackalloc byte[16];
        a.TryWriteBytes(x);
        b.TryWriteBytes(y);
        return x.SequenceCompareTo(y);
    }

    private static int CompareSigEntryBySharedTypeIndex((Guid guid, uint signature) a, (Guid guid, uint signature) b)
    {
        if (EbxSharedTypeDescriptorTable.TryGetTypeDescriptorIndex(a.guid, a.signature, out int ia) &&
            EbxSharedTypeDescriptorTable.TryGetTypeDescriptorIndex(b.guid, b.signature, out int ib))
        {
            int c = ia.CompareTo(ib);
            if (c != 0)
                return c;
        }
        return CompareGuidBigEndian(a.guid, b.guid);
    }

    /// <summary>
    /// Orders instances by larger alignment first (for A=8 and B=4, 4.CompareTo(8) is -1, so A
    /// sorts first), then by type GUID using Guid.CompareTo, then by instance index.
    /// </summary>
    protected override int CompareInstances(IEbxInstance inA, IEbxInstance inB)
    {
        Type typeA = inA.GetType();
        Type typeB = inB.GetType();

        TypeInfoAttribute? attributeB = typeB.GetTypeInfoAttribute();
        int result = (attributeB?.Alignment ?? 0).CompareTo(typeA.GetTypeInfoAttribute()?.Alignment ?? 1);
        if (result != 0)
            return result;

        result = typeA.GetGuid().CompareTo(typeB.GetGuid());
        if (result != 0)
            return result;

        return inA.InstanceId.Index.CompareTo(inB.InstanceId.Index);
    }

    protected override int AddType(Type inType)
    {
        // Generic list types get no type entry, and -1 is returned to the caller.
        if (inType is { IsGenericType: true } && typeof(IList).IsAssignableFrom(inType))
            return -1;

        return AddType(inType, inAddSignature: true);
    }

    /// <summary>
    /// Appends the type's GUID and, when asked, a matching signature. Signatures therefore lines up
    /// index for index with the leading entries of TypeInfoGuids. The _typeToDescriptor.Add call
    /// fails if the same name hash is registered twice.
    /// </summary>
    private int AddType(Type inType, bool inAddSignature)
    {
        uint nameHash = inType.GetNameHash();
        _typeToDescriptor.Add(nameHash, _fixup.TypeInfoGuids.Count);
        Guid guid = inType.GetGuid();
        _fixup.TypeInfoGuids.Add(guid);
        _typeGuidToIndex[guid] = _fixup.TypeInfoGuids.Count - 1;
        if (inAddSignature)
        {
            uint signature = inType.GetSignature();
            // Fall back to the shared table's signature for this GUID when the type's own
            // signature is missing or not in the table.
            uint packedSigFromDescriptor = signature;
            // The shared table's signature for this GUID replaces the type's own signature when
            // the own one is 0 or the pair isn't in the table. If the table has no signature for
            // the GUID, the type's own value is kept, even if it is 0.
            if (signature == 0 || !EbxSharedTypeDescriptorTable.TryGetTypeDescriptorIndex(guid, signature, out int sharedIndex))
            {
                if (EbxSharedTypeDescriptorTable.TryGetSignatureForGuid(guid, out uint tablePacked))
                    packedSigFromDescriptor = tablePacked;
            }

            _fixup.Signatures.Add(packedSigFromDescriptor);
        }

        return _fixup.TypeInfoGuids.Count - 1;
    }

    private Memory<byte> ProcessData()
    {

        // Built before any field is written, because internal PointerRef slots in the first pass
        // store these indices.
        _instanceToIndex = new Dictionary<object, int>(_sortedInstances.Length, ReferenceEqualityComparer.Instance);
        for (int i = 0; i < _sortedInstances.Length; i++)
            _instanceToIndex[_sortedInstances[i]] = i;

        // The initial capacity is only an estimate of 100 bytes per instance. The stream grows as
        // needed.
        using var ms = new MemoryStream(_sortedInstances.Length * 100);
        using var writer = new FileWriter(ms, leaveOpen: true);

        // Write each instance header followed by its fields
        for (int i = 0; i < _sortedInstances.Length; i++)
        {
            EbxInstanceId id = _sortedInstances[i].InstanceId;
            Type type = _sortedInstances[i].GetType();
            // Each instance's type must already be registered. Its index is the first 8 bytes of
            // the instance header.
            int fixupTypeIndex = FindExistingType(type);

            EbxPartitionTypeDescriptor ebxType = _typeResolver.ResolveType(fixupTypeIndex);
            // Padding comes before the optional 16-byte GUID. The recorded instance offset
            // therefore points just past the GUID, at the header.
            writer.WritePadding((byte)ebxType.Alignment);

            if (id.IsExported)
                writer.WriteGuid(id.InstanceGuid);

            // InstanceOffsets is filled in _sortedInstances order. Because instances are written
            // at increasing positions, the later Sort leaves that order unchanged, and
            // FixupInternalRef relies on this when it indexes the list.
            _fixup.InstanceOffsets.Add((uint)ms.Position);
            long startPos = ms.Position;
            writer.WriteInt64LittleEndian(fixupTypeIndex);

            // Types whose alignment isn't 4 get 8 more zero bytes in the header. FixupPointers
            // skips the same amount.
            if (ebxType.Alignment != 4)
                writer.WriteInt64LittleEndian(0);

            writer.WriteUInt32LittleEndian(2);
            InstanceFlags flags = InstanceFlags.Aggregated | InstanceFlags.ReadOnly;
            if (id.IsExported)
                flags |= InstanceFlags.Exported | InstanceFlags.HasGuid;
            writer.WriteUInt32LittleEndian((uint)flags);

            // WriteType positions each field relative to startPos

            _pathHashSteps.Clear();
            // The path hash stack is cleared for each instance. Its root is this type's index in
            // the shared table, or -1 when the type isn't in that table.
            int sharedPathHashType = GetSharedTypeDescriptorIndexForLocalTypeIndex(fixupTypeIndex);
            WriteType(_sortedInstances[i], ebxType, sharedPathHashType, writer, startPos);
        }

        // The 32 zero bytes at ArrayOffset serve as the target for empty arrays. FixupArray points
        // them at ArrayOffset+16, and the zero in the four bytes before that reads as an element
        // count of 0.
        writer.WritePadding(16);
        _fixup.ArrayOffset = (uint)ms.Position;
        writer.WriteEmpty(32);
        if (_arrayData.Count > 0)
        {
            for (int i = 0; i < _arrays.Count; i++)
            {
                EbxAllocDescriptor desc = _arrays[i];

                ushort align = GetAlignment(desc.TypeFlags.GetTypeCode(), desc.TypeId);
                writer.WritePadding((byte)align);

                // Places the count so the data after it lands on the alignment boundary. With
                // align 8 and a padded position P, four zeros go at P, the count at P+4 and the
                // data at P+8. With align 4 or less, the count sits at P and the data at P+4.
                int fieldOffsetAfterPad = Math.Max(4, (int)align);
                if (fieldOffsetAfterPad > 4) writer.WriteEmpty(fieldOffsetAfterPad - 4);
                writer.WriteInt32LittleEndian(desc.ElementCount);
                // Offset marks the data start, right after the count. FixupArray points the array
                // slot here.
                desc.Offset = (uint)ms.Position;
                writer.WriteBytes(_arrayData[i]);
                _arrays[i] = desc;
            }

            writer.WritePadding(16);
        }

        _fixup.BoxedValueOffset = (uint)ms.Position;
        if (_boxedValueData.Count > 0)
        {
            for (int i = 0; i < _boxedValues.Count; i++)
            {
                EbxAllocDescriptor desc = _boxedValues[i];

                ushort align = GetAlignment(desc.TypeFlags.GetTypeCode(), desc.TypeId);
                // A boxed array's payload starts with an 8-byte array slot, so its alignment is
                // raised to at least 8.
                if (desc.TypeFlags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType && align < 8) align = 8;
                writer.WritePadding((byte)align);

                desc.Offset = (uint)ms.Position;
                writer.WriteBytes(_boxedValueData[i]);
                _boxedValues[i] = desc;
            }
        }

        // Strings are stored back to back with null terminators, in _strings order. String slots
        // hold the value AddString returned, which FixupPointer adds to this offset.
        _fixup.StringTableOffset = (uint)ms.Position;
        foreach (string str in _strings)
            writer.WriteNullTerminatedString(str);

        // By now every array and boxed value has its final Offset, which the fixup pass needs.
        FixupPointers(ms, writer);

        // The checked cast throws OverflowException if the stream outgrew the int range.
        return ms.GetBuffer().AsMemory(0, checked((int)ms.Length));
    }

    private ushort GetAlignment(MemberInfoFlags.TypeCode type, ushort typeDescriptorRef)
    {
        // Boolean/Uint8/Int8 → 1, Int16/Uint16 → 2, ValueType → alignment of its type descriptor,
        // reference and 64-bit types → 8, everything else → 4.
        return type switch
        {
            MemberInfoFlags.TypeCode.Boolean or
            MemberInfoFlags.TypeCode.Int8 or
            MemberInfoFlags.TypeCode.Uint8 => 1,
            MemberInfoFlags.TypeCode.Int16 or
            MemberInfoFlags.TypeCode.Uint16 => 2,
            MemberInfoFlags.TypeCode.ValueType => GetStructAlignment(typeDescriptorRef),

            MemberInfoFlags.TypeCode.Class or
            MemberInfoFlags.TypeCode.CString or
            MemberInfoFlags.TypeCode.FileRef or
            MemberInfoFlags.TypeCode.Int64 or
            MemberInfoFlags.TypeCode.Uint64 or
            MemberInfoFlags.TypeCode.Float64 or
            MemberInfoFlags.TypeCode.ResourceRef or
            MemberInfoFlags.TypeCode.TypeRef or
            MemberInfoFlags.TypeCode.BoxedValueRef or
            MemberInfoFlags.TypeCode.Delegate => 8,

            // Int32, Uint32, Float32, Enum, Guid, String, SHA1 → 4
            _ => 4,
        };
    }

    private ushort GetStructAlignment(ushort typeDescriptorRef)
    {
        // ushort.MaxValue means no descriptor, so 4 is used as the alignment.
        if (typeDescriptorRef == ushort.MaxValue)
            return 4;
        return _typeResolver.ResolveType(typeDescriptorRef).Alignment;
    }

    // Maps a local `_fixup.TypeInfoGuids` index to its index in the shared type descriptor table
    // used for path hashes, or -1 when the type isn't in that table.
    private int GetSharedTypeDescriptorIndexForLocalTypeIndex(int localTypeIndex)
    {
        // The unsigned compare also rejects negative indices such as -1. Signatures is indexed in
        // step with the leading TypeInfoGuids entries; past its end, the shared table's signature
        // for the GUID is used instead.
        if ((uint)localTypeIndex >= (uint)_fixup.TypeInfoGuids.Count)
            return -1;
        Guid guid = _fixup.TypeInfoGuids[localTypeIndex];
        uint sig;
        if ((uint)localTypeIndex < (uint)_fixup.Signatures.Count)
            sig = _fixup.Signatures[localTypeIndex];
        else
            EbxSharedTypeDescriptorTable.TryGetSignatureForGuid(guid, out sig);
        if (!EbxSharedTypeDescriptorTable.TryGetTypeDescriptorIndex(guid, sig, out int sharedIdx))
            return -1;
        return sharedIdx;
    }

    // Hashes the current field path through the shared type descriptor table.
    private bool TryGetEbxxPathHash(out uint outHash)
    {
        return EbxSharedTypeDescriptorTable.TryGetPathHash(CollectionsMarshal.AsSpan(_pathHashSteps), out outHash);
    }

    /// <summary>
    /// Writes each field of obj at startPos plus the field's DataOffset, so fields can be written
    /// in any order. When the writer moves past the end of the stream, MemoryStream fills the gap
    /// with zeros. On exit the writer sits at startPos plus InstanceSize.
    /// </summary>
    private void WriteType(object obj, EbxPartitionTypeDescriptor type, int pathHashTypeIndex, FileWriter writer, long startPos)
    {
        if (!_requiresConversion)
        {
            _checkedConversionTypes ??= [];
            if (_checkedConversionTypes.Add(type.NameHash))
            {
                // The flag bit the SDK type must carry to avoid conversion is 0x20 from 2024.1.2
                // on; on earlier versions it is 0x200 for classes and 0x1000 for every other type.
                // A type with no TypeInternalFlagsAttribute counts as 0, which sets
                // _requiresConversion.
                int requiredTypeCode = _frostbiteVersion >= FrostbiteVersions.V2024_1_2
                    ? 0x20
                    : type.Flags.GetTypeCode() == MemberInfoFlags.TypeCode.Class
                        ? 0x200
                        : 1 << 12;

                Type? sdkType = TypeRegistry.GetType(type.NameHash)?.ClrType;
                // Throws InvalidDataException when the descriptor's name hash has no CLR type in
                // TypeRegistry.
                if (sdkType == null)
                    throw new InvalidDataException($"EBX type 0x{type.NameHash:X8} isn't in the SDK.");
                TypeInternalFlagsAttribute? attribute = sdkType.GetCustomAttribute<TypeInternalFlagsAttribute>();
                ushort conditionalFlag = attribute?.Flags ?? 0;
                _requiresConversion = (conditionalFlag & requiredTypeCode) == 0;
            }
        }

        // Accessors come from obj's runtime type. A field whose name hash has no property is
        // handled by the round-trip branch below.
        Dictionary<uint, EbxWriteAccessor> accessors = GetOrBuildPropertyCache(obj.GetType());
        // Out buffers for round-trip strings and field bytes that the partition stored by slot offset
        // for fields without a property.
        string? scalarStr = null;
        byte[]? scalarBytes = null;

        for (int i = 0; i < type.FieldCount; i++)
        {
            EbxPartitionFieldDescriptor field = EbxPartitionTypeResolver.ResolveField(type.FieldIndex + i);
            accessors.TryGetValue(field.NameHash, out EbxWriteAccessor? acc);

            // The position is absolute within the stream. The round-trip lookups below use the
            // same position as their key.
            writer.Position = startPos + field.DataOffset;
            if (field.Flags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType)
            {
                // Without an accessor, an array field is skipped, and its slot is left as whatever
                // bytes are already there.
                if (acc is not null)
                {
                    // Push this field's NameHash, write the array, then pop
                    // so siblings see their own parent context.
                    _pathHashSteps.Add(new EbxSharedTypeDescriptorTable.PathHashStep(field.NameHash, pathHashTypeIndex));
                    // The step pushed just above is still on the stack, so WriteArray's path hash
                    // includes this field.
                    WriteArray(acc.GetValue(obj), field, writer);
                    _pathHashSteps.RemoveAt(_pathHashSteps.Count - 1);
                }
            }
            else if (field.Flags.GetTypeCode() == MemberInfoFlags.TypeCode.Void)
            {
                // A Void field brings in another type's fields. It recurses with the same object
                // and the same startPos, so those fields are written into this same layout.
                WriteType(obj, EbxPartitionTypeResolver.ResolveTypeFromField(field.TypeDescriptorRef), pathHashTypeIndex, writer, startPos);
            }
            else if (acc is null)
            {
                MemberInfoFlags.TypeCode tc = field.Flags.GetTypeCode();
                // For a field with no property, a string stored for this exact position is
                // re-added to the string table. Otherwise, stored raw bytes for this position are
                // copied as they are. Without either, the slot is left unwritten.
                if ((tc == MemberInfoFlags.TypeCode.CString || tc == MemberInfoFlags.TypeCode.FileRef)
                    && (_partition?._originalStringsByOffset.TryGetValue((uint)writer.Position, out scalarStr) ?? false))
                {
                    writer.WriteUInt32LittleEndian(AddString(scalarStr));
                    writer.WriteUInt32LittleEndian(0);
                }
                else if (_partition?._originalFieldBytesByOffset.TryGetValue((uint)writer.Position, out scalarBytes) ?? false)
                {
                    writer.WriteBytes(scalarBytes);
                }
            }
            else
            {
                // ValueType and BoxedValueRef fields push their NameHash so the nested path hashes
                // see this field as their parent.
                MemberInfoFlags.TypeCode typeCode = field.Flags.GetTypeCode();
                var isPathHashInduced = typeCode == MemberInfoFlags.TypeCode.ValueType || typeCode == MemberInfoFlags.TypeCode.BoxedValueRef;
                if(isPathHashInduced)
                {
                    _pathHashSteps.Add(new EbxSharedTypeDescriptorTable.PathHashStep(field.NameHash, pathHashTypeIndex));
                }
                WriteField(acc.GetValue(obj), field, writer);
                if(isPathHashInduced)
                {
                    _pathHashSteps.RemoveAt(_pathHashSteps.Count - 1);
                }
            }
        }

        // Moves to the end of the full instance size even when the last field ends earlier, so
        // callers continue after the whole struct or instance.
        writer.Position = startPos + type.InstanceSize;
    }

    private void WriteField(object ebxObj, EbxPartitionFieldDescriptor inFieldDescriptor, FileWriter writer)
    {
        // A ValueType is written inline after padding to its alignment. The field's
        // TypeDescriptorRef is passed on as the path-hash type index for nested steps.
        if (inFieldDescriptor.Flags.GetTypeCode() == MemberInfoFlags.TypeCode.ValueType)
        {
            EbxPartitionTypeDescriptor type = EbxPartitionTypeResolver.ResolveTypeFromField(inFieldDescriptor.TypeDescriptorRef);
            writer.WritePadding((byte)type.Alignment);

            WriteType(ebxObj, type, inFieldDescriptor.TypeDescriptorRef, writer, writer.Position);
            return;
        }

        // Every non-struct field takes 8 bytes for references, strings, TypeRefs and delegates, or
        // its natural size for scalars.
        SharedWriteField(ebxObj, inFieldDescriptor.Flags.GetTypeCode(), writer);
    }

    private void SharedWriteField(object ebxObj, MemberInfoFlags.TypeCode ebxType, FileWriter writer)
    {
        switch (ebxType)
        {
            case MemberInfoFlags.TypeCode.Delegate:
                WriteDelegate((IDelegate)ebxObj, writer);
                break;
            case MemberInfoFlags.TypeCode.TypeRef:
                WriteTypeRef(Unwrap<TypeRef>(ebxObj), writer);
                break;
            case MemberInfoFlags.TypeCode.FileRef:
                // String slots hold the AddString result in the low 4 bytes and zero in the high
                // 4. FixupPointer later turns this into a relative offset into the string table.
                writer.WriteUInt32LittleEndian(AddString((string)Unwrap<FileRef>(ebxObj)));
                writer.WriteUInt32LittleEndian(0);
                break;
            case MemberInfoFlags.TypeCode.CString:
                writer.WriteUInt32LittleEndian(AddString(Unwrap<string>(ebxObj)));
                writer.WriteUInt32LittleEndian(0);
                break;
            case MemberInfoFlags.TypeCode.Class:
                var pointerRef = (PointerRef)ebxObj;
                // Null references store 0. An internal index of 0 also stores 0, which causes no
                // confusion, because FixupField decides from PointerRef.Type rather than from the
                // stored value.
                ulong pr = 0;
                if (pointerRef.Type == PointerRefType.External)
                {
                    if (_importOrderFw.TryGetValue(pointerRef.External, out int importIndex))
                    {
                        // Internal refs are plain instance indices, external refs are odd import indices
                        pr = (ulong)(importIndex * 2 + 1);
                    }
                    else
                    {
                        // Throws when the external target isn't in _importOrderFw.
                        throw new InvalidOperationException($"External PointerRef not in imports: {pointerRef.External}. The property containing this reference may not have been traversed during ProcessType.");
                    }
                }
                else if (pointerRef.Type == PointerRefType.Internal)
                {
                    // Throws if the target isn't one of _sortedInstances, because the dictionary
                    // indexer finds no key.
                    pr = (ulong)_instanceToIndex![pointerRef.Internal!];
                }
                writer.WriteUInt64LittleEndian(pr);
                break;
            case MemberInfoFlags.TypeCode.Enum:
                writer.WriteInt32LittleEndian((int)ebxObj);
                break;
            case MemberInfoFlags.TypeCode.BoxedValueRef:
                WriteBoxedValueRef(Unwrap<BoxedValueRef>(ebxObj), writer);
                break;
            default:
                // Any other type code goes to TryWriteScalarPrimitive. If that can't write the
                // code, InvalidDataException is thrown.
                if (!TryWriteScalarPrimitive(ebxObj, ebxType, writer))
                    throw new InvalidDataException($"Unknown type: {ebxType}");
                break;
        }
    }

    /// <summary>
    /// A TypeRef always takes 8 bytes. The first word is 0 for null, a primitive encoding with bit
    /// 31 set, or a type index shifted left by 2 with tag 2; the second word is 0.
    /// </summary>
    private void WriteTypeRef(TypeRef typeRef, FileWriter writer)
    {
        if (typeRef.IsNull())
        {
            writer.WriteInt32LittleEndian(0);
            writer.WriteInt32LittleEndian(0);
            return;
        }

        // A primitive encoding kept from reading is written back unchanged, with bit 31 set.
        if (typeRef._isPrimitiveEncoding)
        {
            writer.WriteUInt32LittleEndian(typeRef._originalPrimitiveEncoding | 0x80000000u);
            writer.WriteInt32LittleEndian(0);
            return;
        }

        // An unresolved TypeRef only has a GUID. It reuses that GUID's index or appends a
        // GUID-only entry; for example, index 5 is written as (5<<2)|2 = 0x16.
        if (typeRef._type == null)
        {
            Guid guid = typeRef.Guid;
            int index = FindExistingTypeGuid(guid);
            if (index == -1)
            {
                index = AddTypeGuidOnly(guid);
            }
            writer.WriteUInt32LittleEndian((uint)((index << 2) | 2));
            writer.WriteInt32LittleEndian(0);
            return;
        }

        // A resolved primitive or array-of-primitive type is encoded inline from its flags, and
        // takes no type table slot.
        if (TryGetPrimitiveTypeEncoding(typeRef._type, out uint typeFlags))
        {
            writer.WriteUInt32LittleEndian(typeFlags | 0x80000000u);
            writer.WriteInt32LittleEndian(0);
            return;
        }

        // A type not yet registered is added as a GUID-only entry, so it lands in the tail that
        // NormalizeGuidOnlyTypeOrderAndRemapTypeRefs sorts.
        int existingIndex = FindExistingType(typeRef._type);
        if (existingIndex == -1)
        {
            existingIndex = AddTypeGuidOnly(typeRef._type.Guid);
        }
        writer.WriteUInt32LittleEndian((uint)((existingIndex << 2) | 2));
        writer.WriteInt32LittleEndian(0);
    }

    private bool TryGetPrimitiveTypeEncoding(ITypeInfo type, out uint flags)
    {
        flags = 0;

        MemberInfoFlags typeFlags = type.Flags;
        MemberInfoFlags.TypeCode tc = typeFlags.GetTypeCode();
        MemberInfoFlags.TypeCategory category = typeFlags.GetTypeCategory();

        // Only primitive and array categories with a known primitive CLR type are encoded inline;
        // classes and everything else use the indexed TypeDescriptor path.
        if (category is not (MemberInfoFlags.TypeCategory.PrimitiveType or MemberInfoFlags.TypeCategory.ArrayType) ||
            tc == MemberInfoFlags.TypeCode.Class ||
            PrimitiveTypes.GetClrType(tc) == null)
            return false;

        // Only the low 16 bits of the serialized flags are kept. The caller adds bit 31.
        flags = (ushort)GetSerializedTypeFlags(tc, category);

        return true;
    }

    /// <summary>
    /// Builds the flags written for primitive TypeRefs and boxed values. The version decides
    /// whether the category and member type are kept.
    /// </summary>
    private MemberInfoFlags GetSerializedTypeFlags(MemberInfoFlags.TypeCode typeCode, MemberInfoFlags.TypeCategory category)
    {
        return _frostbiteVersion >= FrostbiteVersions.V2024_1_2
            ? new MemberInfoFlags(
                typeCode,
                // Only arrays keep their category. The scalar case is written
                // as NotApplicable.
                category == MemberInfoFlags.TypeCategory.ArrayType ? category : MemberInfoFlags.TypeCategory.NotApplicable,
                0,
                0)
            : new MemberInfoFlags(
                // Versions before 2024.1.2 keep the full category on scalar primitives
                typeCode,
                category,
                0,
                MemberInfoFlags.MemberType.ItemType);
    }

    private int FindExistingTypeGuid(Guid guid)
    {
        return _typeGuidToIndex.TryGetValue(guid, out int index) ? index : -1;
    }

    /// <summary>
    /// Appends a GUID without a signature, so TypeInfoGuids grows beyond Signatures. A repeat GUID
    /// returns its existing index.
    /// </summary>
    private int AddTypeGuidOnly(Guid guid)
    {
        int existingIndex = FindExistingTypeGuid(guid);
        if (existingIndex != -1) return existingIndex;

        _fixup.TypeInfoGuids.Add(guid);
        _typeGuidToIndex[guid] = _fixup.TypeInfoGuids.Count - 1;

        return _fixup.TypeInfoGuids.Count - 1;
    }

    /// <summary>
    /// Uses the same 8-byte layout as a TypeRef, with one difference: a primitive or pointer
    /// function type stores its 16-bit flags with bit 31 set and -1 in the second word instead of
    /// 0.
    /// </summary>
    private void WriteDelegate(IDelegate @delegate, FileWriter writer)
    {
        ITypeInfo? funcType = @delegate.FunctionType;
        if (funcType == null)
        {
            writer.WriteInt32LittleEndian(0);
            writer.WriteInt32LittleEndian(0);
        }
        else if (funcType.ClrType is not null && IsPrimitiveFieldType(funcType.ClrType) || funcType.ClrType == _pointerType)
        {
            MemberInfoFlags flags = funcType.Flags;
            writer.WriteUInt32LittleEndian((ushort)flags | 0x80000000u);
            writer.WriteInt32LittleEndian(-1);
        }
        else
        {
            int signatureType = FindExistingType(funcType);
            if (signatureType == -1)
            {
                signatureType = AddTypeGuidOnly(funcType.Guid);
            }
            writer.WriteUInt32LittleEndian((uint)((signatureType << 2) | 2));
            writer.WriteInt32LittleEndian(0);
        }
    }

    private void WriteBoxedValueRef(BoxedValueRef inBoxedValueRef, FileWriter writer)
    {
        // The hash is taken now, while the owning field's step is on the stack, and is stored in
        // the boxed descriptor.
        bool hasHash = TryGetEbxxPathHash(out uint boxedPathHash);
        // The original type tells the game what the boxed value holds.
        TypeRef originalType = inBoxedValueRef.OriginalTypeRef;

        // Fill a missing OriginalTypeRef from the boxed value's type
        if (originalType.IsNull() && inBoxedValueRef.Value is not null)
        {
            // When no original type is given, it is built from the value's runtime type. For a
            // class-typed PointerRef it comes from the internal target, and an external or null
            // target leaves it null.
            object val = inBoxedValueRef.Value;
            if (val is PointerRef pr && inBoxedValueRef.Type == MemberInfoFlags.TypeCode.Class)
            {
                if (pr.Type == PointerRefType.Internal && pr.Internal != null)
                    originalType = new TypeRef(new SdkTypeInfo(pr.Internal.GetType()));
            }
            else
            {
                Type valType = inBoxedValueRef.Value.GetType();
                originalType = new TypeRef(new SdkTypeInfo(valType));
            }
        }

        // A null value writes a null TypeRef and a zero value slot. No boxed descriptor or payload
        // is created, and FixupBoxedValue writes zero there again.
        if (inBoxedValueRef.Value == null)
        {
            WriteTypeRef(default, writer);
            writer.WriteInt64LittleEndian(0);
            return;
        }

        MemberInfoFlags flags = GetSerializedTypeFlags(inBoxedValueRef.Type, inBoxedValueRef.Category);

        MemberInfoFlags.TypeCode baseType = flags.GetTypeCode();
        // Only ValueType, Array, Enum and Delegate values get a type index. Every other boxed type
        // keeps ushort.MaxValue as "no type".
        ushort typeRefValue = ushort.MaxValue;
        // If the type is composite then look up the TypeDescriptor index
        if (baseType is MemberInfoFlags.TypeCode.ValueType or
                        MemberInfoFlags.TypeCode.Array or
                        MemberInfoFlags.TypeCode.Enum or
                        MemberInfoFlags.TypeCode.Delegate)
        {
            int typeToLookup = FindExistingType(inBoxedValueRef.Value.GetType());
            if (typeToLookup == -1)
            {
                // The value's type is registered with a signature if it isn't known yet.
                typeToLookup = AddType(inBoxedValueRef.Value.GetType(), inAddSignature: true);
            }
            typeRefValue = (ushort)typeToLookup;
        }
        WriteTypeRef(originalType, writer);

        // The payload goes to its own stream. ProcessData later copies it to its aligned Offset in
        // the boxed value section.
        MemoryStream ms = RentScratchStream();
        using (var boxedWriter = new FileWriter(ms, leaveOpen: true))
        {
            if (flags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType)
            {
                uint fallbackHash = hasHash ? boxedPathHash : 0u;
                // For an array-category boxed value, the payload is only the 8-byte array slot
                // that WriteBoxedArray writes. The elements go into _arrays.
                if (inBoxedValueRef.Value is IList)
                {
                    WriteBoxedArray(inBoxedValueRef.Value, inBoxedValueRef.Type, typeRefValue, boxedWriter, fallbackHash);
                }
                else
                {
                    WriteBoxedField(inBoxedValueRef.Value, inBoxedValueRef.Type, typeRefValue, boxedWriter);
                }
            }
            else
            {
                WriteBoxedField(inBoxedValueRef.Value, inBoxedValueRef.Type, typeRefValue, boxedWriter);
            }

            // WriteType ends by moving the position to the struct's end, possibly past the last
            // byte written. Setting the position alone doesn't grow a MemoryStream, so SetLength
            // adds the trailing zeros that ToArray then includes.
            if (ms.Position > ms.Length)
            {
                ms.SetLength(ms.Position);
            }

            _boxedValueData.Add(ms.ToArray());
        }
        ReturnScratchStream(ms);

        // The index is taken before the Add, so it matches both this descriptor and the payload
        // just added to _boxedValueData.
        int boxedValueIndex = _boxedValues.Count;
        ushort typeId = typeRefValue;
        uint boxedHashOut = 0;
        if (hasHash)
            boxedHashOut = boxedPathHash;
        EbxAllocDescriptor boxedValueDescriptor = new()
        {
            ElementCount = 1,
            PathHash = boxedHashOut,
            TypeFlags = flags,
            TypeId = typeId,
        };

        _boxedValues.Add(boxedValueDescriptor);
        // The second 8 bytes of the BoxedValueRef hold this index until FixupBoxedValue replaces
        // it with an offset.
        writer.WriteInt64LittleEndian(boxedValueIndex);
    }

    private void WriteBoxedField(object ebxObj, MemberInfoFlags.TypeCode inType, int inTypeDescriptorRef, FileWriter writer)
    {
        switch (inType)
        {
            // A boxed struct is padded to its alignment. Its nested path hashes are rooted at the
            // type's index in the shared table.
            case MemberInfoFlags.TypeCode.ValueType:
                EbxPartitionTypeDescriptor type = _typeResolver.ResolveType(inTypeDescriptorRef);
                writer.WritePadding((byte)type.Alignment);
                int sharedBoxedVt = GetSharedTypeDescriptorIndexForLocalTypeIndex(inTypeDescriptorRef);
                WriteType(ebxObj, type, sharedBoxedVt, writer, writer.Position);
                break;
            case MemberInfoFlags.TypeCode.Enum:
                writer.WriteInt32LittleEndian((int)ebxObj);
                break;
            default:
                WriteRawPrimitive(ebxObj, inType, writer);
                break;
        }
    }

    /// <summary>
    /// Mirrors SharedWriteField for values inside boxed payloads, using plain casts instead of
    /// Unwrap.
    /// </summary>
    private void WriteRawPrimitive(object value, MemberInfoFlags.TypeCode type, FileWriter writer)
    {
        switch (type)
        {
            case MemberInfoFlags.TypeCode.CString:
                writer.WriteUInt32LittleEndian(AddString((string)value));
                writer.WriteUInt32LittleEndian(0);
                break;
            case MemberInfoFlags.TypeCode.FileRef:
                writer.WriteUInt32LittleEndian(AddString((string)(FileRef)value));
                writer.WriteUInt32LittleEndian(0);
                break;
            case MemberInfoFlags.TypeCode.TypeRef:
                WriteTypeRef((TypeRef)value, writer);
                break;
            case MemberInfoFlags.TypeCode.Class:
                var pointerRef = (PointerRef)value;
                ulong pr = 0;
                if (pointerRef.Type == PointerRefType.External)
                {
                    if (!_importOrderFw.TryGetValue(pointerRef.External, out int importIndex))
                        throw new InvalidOperationException($"External PointerRef (in boxed value) not in imports: {pointerRef.External}");
                    pr = (ulong)(importIndex * 2 + 1);
                }
                else if (pointerRef.Type == PointerRefType.Internal)
                {
                    pr = (ulong)_instanceToIndex![pointerRef.Internal!];
                }
                writer.WriteUInt64LittleEndian(pr);
                break;
            case MemberInfoFlags.TypeCode.Delegate:
                WriteDelegate((IDelegate)value, writer);
                break;
            default:
                if (!TryWriteScalarPrimitive(value, type, writer))
                    throw new InvalidDataException($"Unsupported boxed primitive type: {type}");
                break;
        }
    }

    /// <summary>
    /// Writes every element into a scratch stream with the array field's own descriptor, then
    /// stores only the new _arrays index in the 8-byte slot. An empty list writes 0 and adds no
    /// descriptor; FixupArray tests for an empty list before it uses the index.
    /// </summary>
    private void WriteArray(object inObj, EbxPartitionFieldDescriptor inFieldDescriptor, FileWriter writer)
    {
        IList elements = (IList)inObj;
        int length = elements.Count;
        int arrayIndex = 0;
        if (length > 0)
        {
            // Assumes a generic list. The element type's index becomes TypeId, and an unregistered
            // element type yields -1, stored as ushort.MaxValue.
            Type type = inObj.GetType().GenericTypeArguments[0];
            int typeSignatureIndex = FindExistingType(type);
            uint arrayHashOut = 0;
            // The path hash covers the stack as it stands, including the array field's own step
            // pushed by WriteType.
            if (TryGetEbxxPathHash(out uint eh))
                arrayHashOut = eh;

            MemoryStream ms = RentScratchStream();
            using (var arrayWriter = new FileWriter(ms, leaveOpen: true))
            {
                for (int j = 0; j < length; j++)
                {
                    WriteField(elements[j], inFieldDescriptor, arrayWriter);
                }

                // Same length extension as for boxed values, so the trailing bytes of the last
                // struct element are kept.
                if (ms.Position > ms.Length)
                {
                    ms.SetLength(ms.Position);
                }

                arrayIndex = _arrays.Count;
                // Clears bit 0 of the field's flags before storing them in the descriptor.
                ushort typeFlagArray = (ushort)((ushort)inFieldDescriptor.Flags & ~1);
                _arrays.Add(new EbxAllocDescriptor
                {
                    ElementCount = length,
                    PathHash = arrayHashOut,
                    TypeId = (ushort)typeSignatureIndex,
                    TypeFlags = (MemberInfoFlags)typeFlagArray
                });
                _arrayData.Add(ms.ToArray());
                ReturnScratchStream(ms);
            }
        }
        writer.WriteInt64LittleEndian(arrayIndex);
    }

    /// <summary>
    /// Like WriteArray, but each element goes through WriteBoxedField, and the flags are built from
    /// the boxed type code with the ArrayType category.
    /// </summary>
    private void WriteBoxedArray(object inObj, MemberInfoFlags.TypeCode inType, int inTypeDescriptorRef, FileWriter writer, uint fallbackHash)
    {
        IList elements = (IList)inObj;
        int length = elements.Count;
        int arrayIndex = 0;
        if (length > 0)
        {
            Type type = inObj.GetType().GenericTypeArguments[0];
            int typeSignatureIndex = FindExistingType(type);
            MemoryStream ms = RentScratchStream();
            using (var arrayWriter = new FileWriter(ms, leaveOpen: true))
            {
                for (int j = 0; j < length; j++)
                {
                    WriteBoxedField(elements[j], inType, inTypeDescriptorRef, arrayWriter);
                }

                if (ms.Position > ms.Length)
                {
                    ms.SetLength(ms.Position);
                }

                arrayIndex = _arrays.Count;
                uint arrayHashOut = fallbackHash;
                // The caller's hash is used when non-zero. Otherwise it is taken from the current
                // stack.
                if (arrayHashOut == 0 && TryGetEbxxPathHash(out uint eh))
                    arrayHashOut = eh;
                _arrays.Add(new EbxAllocDescriptor
                {
                    ElementCount = length,
                    PathHash = arrayHashOut,
                    TypeId = (ushort)typeSignatureIndex,
                    TypeFlags = new MemberInfoFlags(inType, MemberInfoFlags.TypeCategory.ArrayType, 0, 0)
                });
                _arrayData.Add(ms.ToArray());
                ReturnScratchStream(ms);
            }
        }
        writer.WriteInt64LittleEndian(arrayIndex);
    }

    /// <summary>
    /// The reader, the writer and ms share one stream position. Each helper saves the slot
    /// position, reads the placeholder through _fixupReader, rewinds, and overwrites the slot in
    /// place.
    /// </summary>
    private void FixupPointers(MemoryStream ms, FileWriter writer)
    {
        using var reader = new FileReader(ms, false, true);
        _fixupReader = reader;

        for (int i = 0; i < _sortedInstances.Length; i++)
        {
            Type type = _sortedInstances[i].GetType();
            int typeIndex = FindExistingType(type);
            EbxPartitionTypeDescriptor desc = _typeResolver.ResolveType(typeIndex);

            ms.Position = _fixup.InstanceOffsets[i];
            // Skips the header that ProcessData wrote. FixupType then positions each field from
            // the instance offset itself.
            ms.Position += 8 + (desc.Alignment != 4 ? 8 : 0) + 4 + 4;
            FixupType(_sortedInstances[i], desc, writer, ms, _fixup.InstanceOffsets[i]);
        }

        _fixupReader = null;
    }

    /// <summary>
    /// Must follow exactly the same field walk as WriteType: same positions, Void recursion and
    /// inline padding. Otherwise a slot would keep its placeholder or be read at the wrong place.
    /// </summary>
    private void FixupType(object obj, EbxPartitionTypeDescriptor type, FileWriter writer, MemoryStream ms, long startPos)
    {
        Dictionary<uint, EbxWriteAccessor> accessors = GetOrBuildPropertyCache(obj.GetType());

        for (int i = 0; i < type.FieldCount; i++)
        {
            EbxPartitionFieldDescriptor field = EbxPartitionTypeResolver.ResolveField(type.FieldIndex + i);
            accessors.TryGetValue(field.NameHash, out EbxWriteAccessor? acc);

            ms.Position = startPos + field.DataOffset;
            if (field.Flags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType)
            {

                // Arrays without an accessor were never written, so there is nothing to fix up.
                if (acc is not null)
                    FixupArray(acc.GetValue(obj), field, writer, ms);
            }
            else
            {
                switch (field.Flags.GetTypeCode())
                {
                    case MemberInfoFlags.TypeCode.Void:
                        FixupType(obj, EbxPartitionTypeResolver.ResolveTypeFromField(field.TypeDescriptorRef), writer, ms, startPos);
                        break;
                    case MemberInfoFlags.TypeCode.ValueType:
                        if (acc is not null)
                        {
                            EbxPartitionTypeDescriptor inlineType = EbxPartitionTypeResolver.ResolveTypeFromField(field.TypeDescriptorRef);
                            writer.WritePadding((byte)inlineType.Alignment);
                            long inlineStartPos = ms.Position;
                            FixupType(acc.GetValue(obj), inlineType, writer, ms, inlineStartPos);
                        }
                        break;
                    default:
                        // For a field without a property, only round-tripped strings hold a
                        // pointer. Raw copied bytes stay as they are.
                        if (acc is null)
                        {
                            MemberInfoFlags.TypeCode tc = field.Flags.GetTypeCode();
                            if ((tc == MemberInfoFlags.TypeCode.CString || tc == MemberInfoFlags.TypeCode.FileRef) && (_partition?._originalStringsByOffset.ContainsKey((uint)ms.Position) ?? false))
                                FixupPointer(_fixup.StringTableOffset, writer, ms);
                        }
                        else
                        {
                            FixupField(acc.GetValue(obj), field.Flags.GetTypeCode(), writer, ms);
                        }
                        break;
                }
            }
        }

        ms.Position = startPos + type.InstanceSize;
    }

    private void FixupField(object obj, MemberInfoFlags.TypeCode inType, FileWriter writer, MemoryStream ms)
    {
        switch (inType)
        {
            // TypeRef and Delegate slots share the same 8-byte layout, so they are recorded the
            // same way.
            case MemberInfoFlags.TypeCode.TypeRef:
            case MemberInfoFlags.TypeCode.Delegate:
                FixupTypeRef(ms);
                break;
            case MemberInfoFlags.TypeCode.CString:
            case MemberInfoFlags.TypeCode.FileRef:
                FixupPointer(_fixup.StringTableOffset, writer, ms);
                break;
            case MemberInfoFlags.TypeCode.Class:
                var pointerRef = (PointerRef)obj;
                // External references keep their odd import placeholder. EFIX only records the
                // slot position in ImportOffsets.
                if (pointerRef.Type == PointerRefType.External)
                {
                    _fixup.ImportOffsets.Add((uint)ms.Position);
                    ms.Position += 8;
                }
                else if (pointerRef.Type == PointerRefType.Internal)
                {
                    FixupInternalRef(writer, ms);
                }
                else
                {
                    ms.Position += 8;
                }
                break;
            case MemberInfoFlags.TypeCode.ResourceRef:
                FixupResourceRef(ms);
                break;
            case MemberInfoFlags.TypeCode.BoxedValueRef:
                // The first 8 bytes are the TypeRef. Reading them leaves the position on the value
                // slot, which FixupBoxedValue handles.
                FixupTypeRef(ms);
                FixupBoxedValue(obj, writer, ms);
                break;
            default:
                // Plain scalars need no fixup. Type codes missing from GetTypeSize give 0 and
                // don't move the position.
                ms.Position += GetTypeSize(inType);
                break;
        }
    }

    /// <summary>
    /// Byte sizes of the scalar slots skipped during fixup. String takes 32 bytes.
    /// </summary>
    private static int GetTypeSize(MemberInfoFlags.TypeCode type)
    {
        return type switch
        {
            MemberInfoFlags.TypeCode.Boolean or MemberInfoFlags.TypeCode.Int8 or MemberInfoFlags.TypeCode.Uint8 => 1,
            MemberInfoFlags.TypeCode.Int16 or MemberInfoFlags.TypeCode.Uint16 => 2,
            MemberInfoFlags.TypeCode.Enum or MemberInfoFlags.TypeCode.Int32 or MemberInfoFlags.TypeCode.Uint32 or MemberInfoFlags.TypeCode.Float32 => 4,
            MemberInfoFlags.TypeCode.Int64 or MemberInfoFlags.TypeCode.Uint64 or MemberInfoFlags.TypeCode.Float64 => 8,
            MemberInfoFlags.TypeCode.Guid => 16,
            MemberInfoFlags.TypeCode.SHA1 => 20,
            MemberInfoFlags.TypeCode.String => 32,
            _ => 0
        };
    }

    /// <summary>
    /// Converts a section-relative value into an offset from the slot. For example,
    /// StringTableOffset 0x400, a stored 0x10 and a slot at 0x120 give 0x410 - 0x120 = 0x2F0. The
    /// position then ends 8 bytes past the slot.
    /// </summary>
    private void FixupPointer(long sectionOffset, FileWriter writer, MemoryStream ms)
    {
        long pos = ms.Position;
        _fixup.PointerOffsets.Add((uint)pos);
        long value = sectionOffset + _fixupReader!.ReadInt64LittleEndian();
        ms.Position = pos;
        value -= ms.Position;
        writer.WriteInt32LittleEndian((int)value);
        writer.WriteInt32LittleEndian(0);
    }

    /// <summary>
    /// The stored instance index becomes the distance from this slot to that instance's header.
    /// With the target at 0x80 and the slot at 0x1A0, the result is -0x120.
    /// </summary>
    private void FixupInternalRef(FileWriter writer, MemoryStream ms)
    {
        long pos = ms.Position;
        _fixup.PointerOffsets.Add((uint)pos);
        long index = _fixupReader!.ReadInt64LittleEndian();
        ms.Position = pos;
        long diff = _fixup.InstanceOffsets[(int)index] - ms.Position;
        writer.WriteInt32LittleEndian((int)diff);
        writer.WriteInt32LittleEndian(0);
    }

    private void FixupArray(object obj, EbxPartitionFieldDescriptor inFieldDescriptor, FileWriter writer, MemoryStream ms)
    {
        long pos = ms.Position;
        int index = (int)_fixupReader!.ReadInt64LittleEndian();
        ms.Position = pos;

        IList list = (IList)obj;
        // An empty list points at ArrayOffset+16 whatever index was stored, so the zero-count area
        // written by ProcessData is reused.
        if (list.Count == 0)
        {
            _fixup.PointerOffsets.Add((uint)pos);
            long diff = _fixup.ArrayOffset + 16 - ms.Position;
            writer.WriteInt32LittleEndian((int)diff);
            writer.WriteInt32LittleEndian(0);
            return;
        }

        // An index outside _arrays leaves the slot as it is, records no pointer, and moves past
        // the slot.
        if ((uint)index >= (uint)_arrays.Count)
        {
            ms.Position = pos + 8;
            return;
        }

        _fixup.PointerOffsets.Add((uint)pos);

        EbxAllocDescriptor desc = _arrays[index];

        // Points to the data start, right after the element count.
        long arrayDiff = desc.Offset - ms.Position;
        writer.WriteInt32LittleEndian((int)arrayDiff);
        writer.WriteInt32LittleEndian(0);

        long end = ms.Position;
        // The elements live in the array section. Each one is fixed up there, then the position
        // goes back to just after this slot.
        ms.Position = desc.Offset;
        // Never fixes up more elements than the list holds now.
        int elementCount = Math.Min(desc.ElementCount, list.Count);
        for (int i = 0; i < elementCount; i++)
        {
            MemberInfoFlags.TypeCode typeCode = inFieldDescriptor.Flags.GetTypeCode();
            if (typeCode == MemberInfoFlags.TypeCode.ValueType)
            {
                EbxPartitionTypeDescriptor inlineType = EbxPartitionTypeResolver.ResolveTypeFromField(inFieldDescriptor.TypeDescriptorRef);
                writer.WritePadding((byte)inlineType.Alignment);
                long arrayElemStartPos = ms.Position;
                FixupType(list[i], inlineType, writer, ms, arrayElemStartPos);
            }
            else
            {
                FixupField(list[i], typeCode, writer, ms);
            }
        }

        ms.Position = end;
    }

    private void FixupTypeRef(MemoryStream ms)
    {
        long pos = ms.Position;

        uint flags = _fixupReader!.ReadUInt32LittleEndian();
        int value2 = _fixupReader!.ReadInt32LittleEndian();
        // Only non-null TypeRefs (either word non-zero) are recorded, and these are the slots that
        // NormalizeGuidOnlyTypeOrderAndRemapTypeRefs and RecalculateEfixExtraFields later read.
        if (flags != 0 || value2 != 0)
        {
            _fixup.TypeInfoOffsets.Add((uint)pos);
        }
    }

    private void FixupResourceRef(MemoryStream ms)
    {
        long pos = ms.Position;
        ulong value = _fixupReader!.ReadUInt64LittleEndian();
        // Only non-zero resource references are recorded.
        if (value != 0) _fixup.ResourceRefOffsets.Add((uint)pos);
    }

    private void FixupBoxedValue(object obj, FileWriter writer, MemoryStream ms)
    {
        long pos = ms.Position;
        BoxedValueRef boxedValue = Unwrap<BoxedValueRef>(obj);

        int index = (int)_fixupReader!.ReadInt64LittleEndian();

        ms.Position = pos;
        // A null value has no descriptor, so the slot is zeroed and no pointer is recorded.
        if (boxedValue.Value == null)
        {
            writer.WriteInt64LittleEndian(0);
            return;
        }
        _fixup.PointerOffsets.Add((uint)pos);
        // The boxed index points to a descriptor whose Offset ProcessData has already set, so the
        // slot becomes the distance to the boxed payload.
        EbxAllocDescriptor desc = _boxedValues[index];
        long diff = desc.Offset - ms.Position;
        writer.WriteUInt32LittleEndian((uint)diff);
        writer.WriteInt32LittleEndian(0);

        long end = ms.Position;
        ms.Position = desc.Offset;
        if (desc.TypeFlags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType)
        {
            // A boxed array holds its own array pointer, which needs a fixup too.
            if (boxedValue.Value is not IList list)
            {
                ms.Position = end;
                return;
            }

            long arrayPos = ms.Position;
            // A boxed array's payload is an 8-byte array slot. Its placeholder goes through the
            // same empty-list, out-of-range and pointer steps as FixupArray.
            using var reader = new FileReader(ms, false, true);
            int arrayIndex = (int)reader.ReadInt64LittleEndian();
            ms.Position = arrayPos;
            if (list.Count == 0)
            {
                _fixup.PointerOffsets.Add((uint)arrayPos);
                long emptyArrayDiff = _fixup.ArrayOffset + 16 - ms.Position;
                writer.WriteInt32LittleEndian((int)emptyArrayDiff);
                writer.WriteInt32LittleEndian(0);
                ms.Position = end;
                return;
            }

            if ((uint)arrayIndex >= (uint)_arrays.Count)
            {
                ms.Position = end;
                return;
            }

            _fixup.PointerOffsets.Add((uint)arrayPos);
            EbxAllocDescriptor arrayDesc = _arrays[arrayIndex];
            long arrayDiff = arrayDesc.Offset - ms.Position;
            writer.WriteInt32LittleEndian((int)arrayDiff);
            writer.WriteInt32LittleEndian(0);

            long arrayEnd = ms.Position;
            ms.Position = arrayDesc.Offset;
            for (int i = 0; i < arrayDesc.ElementCount; i++)
            {
                MemberInfoFlags.TypeCode typeCode = desc.TypeFlags.GetTypeCode();
                if (typeCode == MemberInfoFlags.TypeCode.ValueType)
                {
                    // Struct elements are resolved through the boxed descriptor's TypeId in the
                    // partition's own type table.
                    EbxPartitionTypeDescriptor inlineType = _typeResolver.ResolveType(desc.TypeId);
                    writer.WritePadding((byte)inlineType.Alignment);
                    long arrayElemStartPos = ms.Position;
                    FixupType(list[i], inlineType, writer, ms, arrayElemStartPos);
                }
                else
                {
                    FixupField(list[i], typeCode, writer, ms);
                }
            }

            ms.Position = arrayEnd;

        }
        else if (desc.TypeFlags.GetTypeCode() == MemberInfoFlags.TypeCode.ValueType && desc.TypeId != ushort.MaxValue)
        {
            // A single boxed struct already starts at its aligned Offset, so it is fixed up from
            // there with no more padding.
            EbxPartitionTypeDescriptor inlineType = _typeResolver.ResolveType(desc.TypeId);
            long boxedStartPos = ms.Position;
            FixupType(boxedValue.Value, inlineType, writer, ms, boxedStartPos);

        }
        else
        {
            FixupField(boxedValue.Value, desc.TypeFlags.GetTypeCode(), writer, ms);
        }

        // Returns to just after the boxed slot, so the caller continues with the next field.
        ms.Position = end;
    }
}
