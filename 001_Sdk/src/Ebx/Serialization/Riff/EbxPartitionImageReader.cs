/*
 * Reads a RIFF-framed EBX partition image into reflected instances. The constructor walks the
 * data, fixup and boxed-value chunks in that order. It records where the payload starts, keeps the
 * fixup tables and a type resolver built from them, and stores the allocation descriptors of boxed
 * values. ReadInstancesCore first creates one object per instance offset, so pointer fields can
 * refer forward. It then reads the payload in sequence, and ReadType fills each object field by
 * field through typed setters, primitive-array fast paths or the generic ReadField/SharedReadField
 * switch. Fields with no matching property are kept as raw bytes or strings keyed by payload
 * offset, and boxed external class refs are recorded against a dot-joined member path.
 * ReadIndexData is a separate static pass that pulls only the partition GUID, root type,
 * dependencies and root name without building instances.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk.Games;
using Sdk.IO;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization.Riff;

public sealed class EbxPartitionImageReader : BaseEbxPartitionReader
{
    /// <summary>
    /// Absolute stream position of the 16-byte-aligned start of the EBXD payload; instance offsets,
    /// internal pointer targets, string-table offsets and boxed allocation offsets are all relative
    /// to it.
    /// </summary>
    private long _payloadOffset;
    /// <summary>
    /// Filled while the EFIX chunk is read in the constructor; every later lookup (types, imports,
    /// instance offsets, dependencies) goes through it.
    /// </summary>
    private EbxFixup _fixup;
    private readonly EbxPartitionTypeResolver _typeResolver;
    private readonly Version _frostbiteVersion;
    private readonly uint _riffFourCc;

    /// <summary>
    /// Scans the raw bytes by fixed layout instead of through RiffStream, skipping every table it
    /// does not need, so an index can be built without creating any instance objects.
    /// </summary>
    internal static EbxPartitionIndexData ReadIndexData(Stream stream, FileSystem fs)
    {
        EbxSharedTypeDescriptorTable.Initialize(fs);

        using var fileReader = new FileReader(stream, wideEncoding: true, leaveOpen: false);

        fileReader.ReadUInt32LittleEndian();
        fileReader.ReadUInt32LittleEndian();
        fileReader.ReadUInt32LittleEndian();
        fileReader.ReadUInt32LittleEndian();

        // The header size is measured from the position just after this word, which is kept as the
        // base for the seek below.
        var sizeOfPartitionHeader = fileReader.ReadUInt32LittleEndian();
        var startOfPartitionHeader = stream.Position;

        fileReader.Pad(16);

        // Payload-relative offsets read later (root type index and root name) are added to this
        // aligned position.
        var dataStart = stream.Position;

        // Rounds the size up to an even count, the RIFF pad rule: a size of 0x25 becomes 0x26,
        // while 0x24 stays 0x24.
        stream.Position = startOfPartitionHeader +
                          (((sizeOfPartitionHeader + 1) & 0xFFFFFFFE));

        // Skips the two 32-bit words that come before the partition GUID.
        fileReader.ReadUInt32LittleEndian();
        fileReader.ReadUInt32LittleEndian();

        var guid = fileReader.ReadGuid(Endian.Little);

        var instanceTypeInfoGuidCount = fileReader.ReadInt32LittleEndian();
        var instanceTypeInfoGuids = new Guid[instanceTypeInfoGuidCount];
        for (var i = 0; i < instanceTypeInfoGuidCount; i++)
        {
            instanceTypeInfoGuids[i] = fileReader.ReadGuid(Endian.Little);
        }

        var instanceOffsetCount = fileReader.ReadInt32LittleEndian();
        // Instance offsets are 4 bytes each and are not needed here, so they are stepped over
        // together with the exported-instance count that follows.
        stream.Position += instanceOffsetCount * 4;
        stream.Position += 4; // exported instance count

        var importGuidCount = fileReader.ReadInt32LittleEndian();
        // Used below as a payload-relative offset where a 16-bit index into instanceTypeInfoGuids
        // is read as the root instance type.
        var internalFieldOffset = fileReader.ReadUInt32LittleEndian();

        // With a count of 0 or 1 nothing is skipped; with a count of 5, sixteen bytes (four words)
        // are skipped.
        if (importGuidCount > 1)
        {
            stream.Position += (importGuidCount - 1) * 4; // ignore
        }

        var signatureCount = fileReader.ReadInt32LittleEndian();
        stream.Position += signatureCount * 4; // ignore

        signatureCount = fileReader.ReadInt32LittleEndian();
        stream.Position += signatureCount * 4; // ignore

        var dependencyGuidCount = fileReader.ReadInt32LittleEndian();
        // Only the dependency table is actually decoded; the surrounding signature tables are
        // skipped by their 4-byte counts.
        var dependencies = EbxImportReference.ReadDependencies(fileReader, dependencyGuidCount);

        signatureCount = fileReader.ReadInt32LittleEndian();
        stream.Position += signatureCount * 4; // ignore

        signatureCount = fileReader.ReadInt32LittleEndian();
        stream.Position += signatureCount * 4; // ignore

        stream.Position += 8; // ignore

        var rootTypeNameOffset = fileReader.ReadUInt32LittleEndian();

        stream.Position = dataStart + internalFieldOffset;
        var rootInstanceIndex = fileReader.ReadUInt16LittleEndian();
        // A GUID that TypeRegistry does not know yields an empty type name instead of an
        // exception; an index past the GUID table would still throw.
        var rootTypeName = TypeRegistry.GetType(instanceTypeInfoGuids[rootInstanceIndex])?.Name ?? string.Empty;

        stream.Position = dataStart + rootTypeNameOffset;
        var rootInstanceName = fileReader.ReadNullTerminatedString();

        return new EbxPartitionIndexData(guid, rootTypeName, dependencies, rootInstanceName);
    }

    /// <summary>
    /// Reads the RIFF header and exactly three chunks in sequence, so the stream must be positioned
    /// at the RIFF header when this runs.
    /// </summary>
    public EbxPartitionImageReader(Stream inStream, FileSystem fs, Version frostbiteVersion) : base(inStream)
    {
        _frostbiteVersion = frostbiteVersion;

        EbxSharedTypeDescriptorTable.Initialize(fs);

        var riffStream = new RiffStream(_stream);
        // riffSize is passed by reference to each ReadNextChunk call, which lets the RIFF reader
        // track how much of the container is left.
        riffStream.ReadHeader(out var fourCc, out var riffSize);

        switch (fourCc)
        {
            case RiffFourCc.EBX:
            case RiffFourCc.EBXS:
                _riffFourCc = fourCc;
                var chunkHandler = new Action<Stream, uint, uint>(ProcessChunk);
                // Chunks are expected in the order data, fixup, boxed; ProcessChunk picks the
                // handler by fourCC, so a reordered file still reaches the right handler, but the
                // resolver below needs the fixup chunk to come within the first two reads.
                riffStream.ReadNextChunk(ref riffSize, chunkHandler); // mDataChunkProcessing
                riffStream.ReadNextChunk(ref riffSize, chunkHandler); // mFixupChunkProcessing
                // The resolver needs the fixup type GUIDs and signatures, so it can only be built
                // after the second chunk; it is readonly and therefore must be assigned here.
                _typeResolver = new EbxPartitionTypeResolver(_fixup.TypeInfoGuids, _fixup.Signatures);
                riffStream.ReadNextChunk(ref riffSize, chunkHandler); // mBoxedValueAndArrayChunkProcessing
                break;
            default:
                throw new InvalidDataException("Not a valid EBX chunk");
        }
    }

    /// <summary>
    /// A fourCC other than the three handled ones is ignored; any stream movement is then left to
    /// RiffStream.
    /// </summary>
    private void ProcessChunk(Stream inStream, uint inFourCc, uint inSize)
    {
        switch (inFourCc)
        {
            case RiffFourCc.EBXD:
                ReadDataChunk(inStream);
                break;
            case RiffFourCc.EFIX:
                ReadFixupChunk(inStream, inSize);
                break;
            case RiffFourCc.EBXX:
                ReadBoxedValueAndArrayChunk(inStream);
                break;
        }
    }

    /// <summary>
    /// Only records where the aligned payload begins; instance bytes are decoded later by
    /// ReadInstancesCore by seeking back to this position.
    /// </summary>
    private void ReadDataChunk(Stream inStream)
    {
        Pad(16);
        _payloadOffset = inStream.Position;
    }

    private void ReadFixupChunk(Stream inStream, uint chunkSize)
    {
        // The fixup layout depends on the engine version, so the comparison is passed into
        // EbxFixup.Read together with the absolute end of the chunk.
        var is2021 = _frostbiteVersion >= FrostbiteVersions.V2021_0;
        var fixupEnd = inStream.Position + chunkSize;

        _fixup = EbxFixup.Read(_reader, is2021, fixupEnd);
    }

    /// <summary>
    /// Keyed by payload-relative offset of each boxed allocation so ReadBoxedValueRef can find a
    /// descriptor from the position a boxed ref points to; Add throws if two descriptors share an
    /// offset.
    /// </summary>
    private readonly Dictionary<uint, EbxAllocDescriptor> _boxedValues = new();

    private void ReadBoxedValueAndArrayChunk(Stream inStream)
    {
        var allocDescSize = _reader.ReadInt32LittleEndian();
        var allocDescCount = _reader.ReadInt32LittleEndian();
        _boxedValues.EnsureCapacity(allocDescCount);
        // Skips a leading block of 16-byte entries whose count is the first word; for example, a
        // value of 3 skips 48 bytes before the descriptors.
        inStream.Position += allocDescSize * 16;

        for (var i = 0; i < allocDescCount; i++)
        {
            // Each descriptor takes 16 bytes: offset, element count, path hash (4 bytes each),
            // then 2-byte flags and 2-byte type id.
            var allocDesc = new EbxAllocDescriptor
            {
                Offset = _reader.ReadUInt32LittleEndian(),
                ElementCount = _reader.ReadInt32LittleEndian(),
                PathHash = _reader.ReadUInt32LittleEndian(),
                TypeFlags = (MemberInfoFlags)_reader.ReadUInt16LittleEndian(),
                TypeId = _reader.ReadUInt16LittleEndian(),
            };

            _boxedValues.Add(allocDesc.Offset, allocDesc);
        }
    }

    /// <summary>
    /// Pairs the two parallel fixup lists up to the shorter length. Entries whose GUID is unknown
    /// to TypeRegistry are dropped, and a later entry with the same NameHash overwrites an earlier
    /// one.
    /// </summary>
    public override Dictionary<uint, (Guid assemblyGuid, uint typeDeclField)> GetOriginalTypeSignatures()
    {
        var count = Math.Min(_fixup.TypeInfoGuids.Count, _fixup.Signatures.Count);
        var result = new Dictionary<uint, (Guid, uint)>(count);
        for (var i = 0; i < count; i++)
        {
            var typeInfo = TypeRegistry.GetType(_fixup.TypeInfoGuids[i]);
            if (typeInfo is not null)
            {
                result[typeInfo.NameHash] = (_fixup.TypeInfoGuids[i], _fixup.Signatures[i]);
            }
        }
        return result;
    }

    public override Guid GetPartitionGuid() => _fixup.PartitionGuid;

    public override uint GetRiffFourCc() => _riffFourCc;

    /// <summary>
    /// Treats instance 0 as the root and reads the 16-bit type index at its start; the stream
    /// position is left moved afterwards.
    /// </summary>
    public override string GetRootType()
    {
        _stream.Position = _payloadOffset + _fixup.InstanceOffsets[0];
        var instanceRef = (int)_reader.ReadUInt16LittleEndian();
        return TypeRegistry.GetType(_fixup.TypeInfoGuids[instanceRef])?.Name
               ?? throw new Exception("Unknown type");
    }

    public override HashSet<Guid> GetDependencies()
    {
        return _fixup.Dependencies;
    }

    /// <summary>
    /// The root name is the first string in the string table; the previous stream position is
    /// restored so callers mid-read are not disturbed.
    /// </summary>
    public override string GetRootInstanceName()
    {
        var oldPosition = _stream.Position;
        _stream.Position = _payloadOffset + _fixup.StringTableOffset;
        var name = ReadNullTerminatedString();
        _stream.Position = oldPosition;
        return name;
    }

    /// <summary>
    /// Holds the instance type name and then the names of enclosing value-type or boxed properties;
    /// ReadBoxedValueRef joins it into a path key.
    /// </summary>
    private readonly Stack<string> _pathStack = new();
    /// <summary>
    /// Maps an absolute stream position to the string decoded there, so a string referenced by many
    /// fields is read only once per reader.
    /// </summary>
    private readonly Dictionary<long, string> _stringCache = new();

    /// <summary>
    /// Uses two passes. The first creates every instance from its leading type index, so pointer
    /// fields read in the second pass can resolve to instances that appear later in the payload.
    /// </summary>
    protected override void ReadInstancesCore()
    {
        var count = _fixup.InstanceOffsets.Count;
        var typeRefs = new int[count];

        _instances = new List<IEbxInstance>(count);
        _refCounts = new List<int>(count);

        for (int i = 0; i < count; i++)
        {
            _stream.Position = _payloadOffset + _fixup.InstanceOffsets[i];
            var typeRef = (int)_reader.ReadUInt16LittleEndian();
            typeRefs[i] = typeRef;
            var guid = _fixup.TypeInfoGuids[typeRef];
            // An instance whose type GUID cannot be created aborts the whole read with the
            // partition GUID and instance index in the message.
            _instances.Add(TypeRegistry.CreateInstance(guid) as IEbxInstance
                           ?? throw new InvalidDataException(
                               $"EBX partition {_fixup.PartitionGuid} instance {i} references unavailable type GUID {guid}."));
            _refCounts.Add(0);
        }

        // The second pass reads instances back to back from the payload start. It depends on each
        // ReadType ending at start plus InstanceSize and on the padding added before the next
        // instance.
        _stream.Position = _payloadOffset;

        // Paths are only consumed when a boxed ref is read, so the stack is left unused when the
        // partition has no boxed allocation descriptors.
        bool hasPathTracking = _boxedValues.Count > 0;

        for (var i = 0; i < _fixup.InstanceOffsets.Count; ++i)
        {
            var inTypeDescriptor = _typeResolver.ResolveType(typeRefs[i]);
            Pad(inTypeDescriptor.Alignment);
            // Exported instances come first: with ExportedInstanceCount 2, instances 0 and 1 are
            // preceded by a 16-byte GUID and the rest get Guid.Empty.
            var isExported = i < _fixup.ExportedInstanceCount;
            var instanceGuid = isExported ? ReadGuid() : Guid.Empty;
            var newInstance = _instances[i];
            newInstance.InstanceId = new EbxInstanceId(instanceGuid, i, isExported);

            if (hasPathTracking)
            {
                _pathStack.Clear();
                _pathStack.Push(newInstance.GetType().GetName());
            }

            // Fields start right after the optional GUID, so this position is the base that every
            // field DataOffset is added to.
            ReadType(inTypeDescriptor, newInstance, _stream.Position);

            if (hasPathTracking)
                _pathStack.Pop();
        }
    }

    /// <summary>
    /// Seeks to inStartOffset plus each field DataOffset before reading, so field order in the
    /// descriptor does not affect correctness, and always finishes at inStartOffset plus
    /// InstanceSize.
    /// </summary>
    private void ReadType(EbxPartitionTypeDescriptor inTypeDescriptor, object obj, long inStartOffset)
    {
        // With no object to fill, the instance bytes are skipped and aligned so the caller stays
        // in step.
        if (obj == null)
        {
            _stream.Position = inStartOffset + inTypeDescriptor.InstanceSize;
            Pad(inTypeDescriptor.Alignment);
            return;
        }

        var props = GetOrBuildPropertyCache(obj.GetType());

        for (var i = 0; i < inTypeDescriptor.FieldCount; i++)
        {
            EbxPartitionFieldDescriptor fieldDescriptor = EbxPartitionTypeResolver.ResolveField(inTypeDescriptor.FieldIndex + i);
            // prop stays null when the CLR type has no property for this name hash; such fields
            // are still read to keep offsets, ref counts and raw bytes consistent.
            props.TryGetValue(fieldDescriptor.NameHash, out var prop);
            _stream.Position = inStartOffset + fieldDescriptor.DataOffset;

            var typeCode = fieldDescriptor.Flags.GetTypeCode();

            if (fieldDescriptor.Flags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType)
            {
                if (prop == null)
                {
                    // The array is still walked and its elements discarded, so pointer ref counts
                    // and string cache entries match a normal read.
                    ReadArray(fieldDescriptor, _ => { });
                    continue;
                }

                // A new list is created and assigned before it is filled, so whatever the property
                // held before is replaced rather than appended to.
                IList freshList = (IList)(prop.CreateInstance?.Invoke()
                                          ?? Activator.CreateInstance(prop.PropertyType))!;
                prop.SetValue(obj, freshList);

                // The fast path applies only when the list is an ICollection of the exact CLR
                // element type; otherwise elements go through the boxed ReadField path.
                if (!prop.IsElementDelegate && TryReadPrimitiveArray(typeCode, freshList))
                {
                    continue;
                }

                // Copied into locals so the lambda captures values instead of the property cache
                // entry.
                var isElementDelegate = prop.IsElementDelegate;
                var elementType = prop.ElementType;
                ReadArray(fieldDescriptor, value =>
                {
                    // Delegate elements arrive as ITypeInfo from ReadDelegate and are wrapped;
                    // null non-delegate elements are skipped, so the list can end up shorter than
                    // the stored count.
                    if (isElementDelegate)
                    {
                        var del = (IDelegate)Activator.CreateInstance(elementType)!;
                        del.FunctionType = (ITypeInfo)value!;
                        value = del;
                    }
                    else if (value == null)
                    {
                        return;
                    }
                    freshList.Add(value);
                });
                continue;
            }

            // A Void field stands for an inherited type whose fields share this instance start
            // offset, so they are read into the same object from the same base.
            if (typeCode == MemberInfoFlags.TypeCode.Void)
            {
                ReadType(EbxPartitionTypeResolver.ResolveTypeFromField(fieldDescriptor.TypeDescriptorRef), obj, inStartOffset);
                continue;
            }

            bool trackPath = false;
            // Only value-type and boxed fields push a name, since only those can contain a boxed
            // ref; for instance type Foo and property Bar the path becomes Foo.Bar.
            if (_boxedValues.Count > 0 && prop != null
                && (typeCode == MemberInfoFlags.TypeCode.BoxedValueRef || typeCode == MemberInfoFlags.TypeCode.ValueType))
            {
                _pathStack.Push(prop.Property.GetName());
                trackPath = true;
            }

            if (prop == null)
            {
                // Capture fixed-size byte fields so WriteType can replay them verbatim.
                // The partition format embeds SHA1/Guid/CString-offset/FileRef bytes that
                // cannot be recomputed from the rest of the data, so any byte that would
                // otherwise be dropped here turns into writer output corruption.
                var fieldOffset = (uint)(_stream.Position - _payloadOffset);
                switch (fieldDescriptor.Flags.GetTypeCode())
                {
                    case MemberInfoFlags.TypeCode.CString:
                    case MemberInfoFlags.TypeCode.FileRef:
                    {
                        // The 8-byte slot holds a relative offset; the decoded string is kept
                        // instead of the offset, since the offset depends on where the string
                        // table lands.
                        long offset = _reader.ReadInt64LittleEndian();
                        var str = ReadCString(offset);
                        _originalStringsByOffset.TryAdd(fieldOffset, str);
                        break;
                    }
                    case MemberInfoFlags.TypeCode.Guid:
                    {
                        var bytes = _reader.ReadBytes(16);
                        _originalFieldBytesByOffset.TryAdd(fieldOffset, bytes);
                        break;
                    }
                    case MemberInfoFlags.TypeCode.Boolean:
                    case MemberInfoFlags.TypeCode.Int8:
                    case MemberInfoFlags.TypeCode.Uint8:
                    case MemberInfoFlags.TypeCode.Int16:
                    case MemberInfoFlags.TypeCode.Uint16:
                    case MemberInfoFlags.TypeCode.Int32:
                    case MemberInfoFlags.TypeCode.Uint32:
                    case MemberInfoFlags.TypeCode.Int64:
                    case MemberInfoFlags.TypeCode.Uint64:
                    case MemberInfoFlags.TypeCode.Float32:
                    case MemberInfoFlags.TypeCode.Float64:
                    case MemberInfoFlags.TypeCode.Enum:
                    case MemberInfoFlags.TypeCode.SHA1:
                    case MemberInfoFlags.TypeCode.String:
                    {
                        // Each size matches the bytes SharedReadField would consume for that type
                        // code, for example 2 for Int16, 20 for SHA1 and 32 for the fixed String.
                        int byteCount = fieldDescriptor.Flags.GetTypeCode() switch
                        {
                            MemberInfoFlags.TypeCode.Boolean or MemberInfoFlags.TypeCode.Int8 or MemberInfoFlags.TypeCode.Uint8 => 1,
                            MemberInfoFlags.TypeCode.Int16 or MemberInfoFlags.TypeCode.Uint16 => 2,
                            MemberInfoFlags.TypeCode.Enum or
                            MemberInfoFlags.TypeCode.Int32 or MemberInfoFlags.TypeCode.Uint32 or MemberInfoFlags.TypeCode.Float32 => 4,
                            MemberInfoFlags.TypeCode.Int64 or MemberInfoFlags.TypeCode.Uint64 or MemberInfoFlags.TypeCode.Float64 => 8,
                            MemberInfoFlags.TypeCode.SHA1 => 20,
                            MemberInfoFlags.TypeCode.String => 32,
                            _ => 0
                        };
                        if (byteCount > 0)
                        {
                            var bytes = _reader.ReadBytes(byteCount);
                            _originalFieldBytesByOffset.TryAdd(fieldOffset, bytes);
                            break;
                        }
                        // Unknown value type – fall through to ReadField so the reader advances correctly.
                        ReadField(fieldDescriptor);
                        break;
                    }
                    // Remaining codes such as Class, ResourceRef, TypeRef, Delegate, BoxedValueRef
                    // and ValueType are read and discarded so their side effects and position
                    // still happen.
                    default:
                        ReadField(fieldDescriptor);
                        break;
                }
                continue;
            }

            // A typed setter avoids boxing; if the setter type does not match the wire code
            // nothing has been read yet, so ReadField starts at the same position.
            if (!TryReadScalarTyped(typeCode, obj, prop))
            {
                var val = ReadField(fieldDescriptor);
                // Delegate properties receive a new delegate object wrapping the ITypeInfo read
                // from the field.
                if (prop.IsDelegate)
                {
                    var del = (IDelegate)Activator.CreateInstance(prop.PropertyType)!;
                    del.FunctionType = (ITypeInfo)val!;
                    prop.SetValue(obj, del);
                }
                else if (val != null)
                {
                    prop.SetValue(obj, val);
                }
            }

            if (trackPath)
                _pathStack.Pop();
        }

        // Resetting to the end of the instance lets the caller continue even when the last field
        // read stopped early, for example after an array resumed at its header.
        _stream.Position = inStartOffset + inTypeDescriptor.InstanceSize;
    }

    /// <summary>
    /// A ValueType field is read as a nested object created by name hash and aligned to its own
    /// type; every other code goes to the shared switch.
    /// </summary>
    private object? ReadField(EbxPartitionFieldDescriptor inFieldDescriptor)
    {
        if (inFieldDescriptor.Flags.GetTypeCode() == MemberInfoFlags.TypeCode.ValueType)
        {
            var typeDesc = EbxPartitionTypeResolver.ResolveTypeFromField(inFieldDescriptor.TypeDescriptorRef);
            Pad(typeDesc.Alignment);
            var obj = TypeRegistry.CreateInstance(typeDesc.NameHash)!;
            ReadType(typeDesc, obj, _stream.Position);
            return obj;
        }
        return SharedReadField(inFieldDescriptor.Flags.GetTypeCode());
    }

    /// <summary>
    /// Returns false without consuming any bytes when the cached setter does not match the expected
    /// delegate type, which the caller relies on for its fallback.
    /// </summary>
    private bool TryReadScalarTyped(MemberInfoFlags.TypeCode inType, object obj, CachedPropertyInfo prop)
    {
        var typed = prop.TypedSetter;
        switch (inType)
        {
            case MemberInfoFlags.TypeCode.Boolean:
                if (typed is Action<object, bool> aB) { aB(obj, _reader.ReadBoolean()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Int8:
                if (typed is Action<object, sbyte> aI8) { aI8(obj, (sbyte)_reader.ReadByte()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Uint8:
                if (typed is Action<object, byte> aU8) { aU8(obj, _reader.ReadByte()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Int16:
                if (typed is Action<object, short> aI16) { aI16(obj, _reader.ReadInt16LittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Uint16:
                if (typed is Action<object, ushort> aU16) { aU16(obj, _reader.ReadUInt16LittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Int32:
                if (typed is Action<object, int> aI32) { aI32(obj, _reader.ReadInt32LittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Uint32:
                if (typed is Action<object, uint> aU32) { aU32(obj, _reader.ReadUInt32LittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Int64:
                if (typed is Action<object, long> aI64) { aI64(obj, _reader.ReadInt64LittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Uint64:
                if (typed is Action<object, ulong> aU64) { aU64(obj, _reader.ReadUInt64LittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Float32:
                if (typed is Action<object, float> aF32) { aF32(obj, _reader.ReadSingleLittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Float64:
                if (typed is Action<object, double> aF64) { aF64(obj, _reader.ReadDoubleLittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Guid:
                if (typed is Action<object, Guid> aG) { aG(obj, ReadGuid()); return true; }
                break;
            case MemberInfoFlags.TypeCode.SHA1:
                if (typed is Action<object, Sha1Hash> aS) { aS(obj, ReadSha1()); return true; }
                break;
            case MemberInfoFlags.TypeCode.ResourceRef:
                if (typed is Action<object, ResourceRef> aR) { aR(obj, new ResourceRef(_reader.ReadUInt64LittleEndian())); return true; }
                break;
            case MemberInfoFlags.TypeCode.Enum:
                // Enum values are stored as 32-bit integers, so an int setter can take them
                // directly.
                if (typed is Action<object, int> aE) { aE(obj, _reader.ReadInt32LittleEndian()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Class:
                if (typed is Action<object, PointerRef> aP) { aP(obj, ReadPointerRef()); return true; }
                break;
        }
        return false;
    }

    /// <summary>
    /// Each arm reads exactly the on-disk width of its type; Array and DbObject are rejected
    /// because arrays are handled by ReadArray and ReadBoxedArray.
    /// </summary>
    private object? SharedReadField(MemberInfoFlags.TypeCode inType) => inType switch
    {
        MemberInfoFlags.TypeCode.Boolean => _reader.ReadBoolean(),
        MemberInfoFlags.TypeCode.Int8 => (sbyte)_reader.ReadByte(),
        MemberInfoFlags.TypeCode.Uint8 => _reader.ReadByte(),
        MemberInfoFlags.TypeCode.Int16 => _reader.ReadInt16LittleEndian(),
        MemberInfoFlags.TypeCode.Uint16 => _reader.ReadUInt16LittleEndian(),
        MemberInfoFlags.TypeCode.Int32 => _reader.ReadInt32LittleEndian(),
        MemberInfoFlags.TypeCode.Uint32 => _reader.ReadUInt32LittleEndian(),
        MemberInfoFlags.TypeCode.Int64 => _reader.ReadInt64LittleEndian(),
        MemberInfoFlags.TypeCode.Uint64 => _reader.ReadUInt64LittleEndian(),
        MemberInfoFlags.TypeCode.Float32 => _reader.ReadSingleLittleEndian(),
        MemberInfoFlags.TypeCode.Float64 => _reader.ReadDoubleLittleEndian(),
        MemberInfoFlags.TypeCode.Guid => ReadGuid(),
        MemberInfoFlags.TypeCode.ResourceRef => new ResourceRef(_reader.ReadUInt64LittleEndian()),
        MemberInfoFlags.TypeCode.SHA1 => ReadSha1(),
        MemberInfoFlags.TypeCode.String => ReadFixedSizedString(32),
        MemberInfoFlags.TypeCode.CString => ReadCString(_reader.ReadInt64LittleEndian()),
        MemberInfoFlags.TypeCode.FileRef => ReadFileRef(),
        MemberInfoFlags.TypeCode.Delegate => ReadDelegate(),
        MemberInfoFlags.TypeCode.TypeRef => ReadTypeRef(),
        MemberInfoFlags.TypeCode.BoxedValueRef => ReadBoxedValueRef(),
        MemberInfoFlags.TypeCode.Enum => _reader.ReadInt32LittleEndian(),
        MemberInfoFlags.TypeCode.Class => ReadPointerRef(),
        MemberInfoFlags.TypeCode.Array => throw new InvalidDataException("Array should be handled separately"),
        MemberInfoFlags.TypeCode.DbObject => throw new InvalidDataException("DbObject not supported"),
        _ => throw new InvalidDataException($"Unknown type: {inType}")
    };

    /// <summary>
    /// Every element is decoded with the same field descriptor, so element type and any nested
    /// ValueType come from the array field itself.
    /// </summary>
    private void ReadArray(EbxPartitionFieldDescriptor inFieldDescriptor, Action<object?> inAddFunc)
    {
        var (count, endOfArray) = BeginArray();
        for (var i = 0; i < count; i++)
        {
            inAddFunc(ReadField(inFieldDescriptor));
        }
        _stream.Position = endOfArray;
    }

    /// <summary>
    /// The field holds a 4-byte relative offset to the elements, with the count stored in the 4
    /// bytes just before them. For a field at 0x100 with size 0x40, the count is read at 0x13C,
    /// elements start at 0x140, and the returned end is 0x104.
    /// </summary>
    private (int Count, long End) BeginArray()
    {
        var size = _reader.ReadInt32LittleEndian();
        var end = _stream.Position;
        _stream.Position += size - 8;
        var count = _reader.ReadInt32LittleEndian();
        return (count, end);
    }

    /// <summary>
    /// Returns false without reading when the code is not a plain numeric or boolean type, or when
    /// the list element type differs.
    /// </summary>
    private bool TryReadPrimitiveArray(MemberInfoFlags.TypeCode elementType, IList freshList)
    {
        switch (elementType)
        {
            case MemberInfoFlags.TypeCode.Boolean:
                if (freshList is ICollection<bool> lb) { FillArray(lb, _reader.ReadBoolean); return true; }
                break;
            case MemberInfoFlags.TypeCode.Int8:
                if (freshList is ICollection<sbyte> li8) { FillArray(li8, () => (sbyte)_reader.ReadByte()); return true; }
                break;
            case MemberInfoFlags.TypeCode.Uint8:
                if (freshList is ICollection<byte> lu8) { FillArray(lu8, _reader.ReadByte); return true; }
                break;
            case MemberInfoFlags.TypeCode.Int16:
                if (freshList is ICollection<short> li16) { FillArray(li16, _reader.ReadInt16LittleEndian); return true; }
                break;
            case MemberInfoFlags.TypeCode.Uint16:
                if (freshList is ICollection<ushort> lu16) { FillArray(lu16, _reader.ReadUInt16LittleEndian); return true; }
                break;
            case MemberInfoFlags.TypeCode.Int32:
                if (freshList is ICollection<int> li32) { FillArray(li32, _reader.ReadInt32LittleEndian); return true; }
                break;
            case MemberInfoFlags.TypeCode.Uint32:
                if (freshList is ICollection<uint> lu32) { FillArray(lu32, _reader.ReadUInt32LittleEndian); return true; }
                break;
            case MemberInfoFlags.TypeCode.Int64:
                if (freshList is ICollection<long> li64) { FillArray(li64, _reader.ReadInt64LittleEndian); return true; }
                break;
            case MemberInfoFlags.TypeCode.Uint64:
                if (freshList is ICollection<ulong> lu64) { FillArray(lu64, _reader.ReadUInt64LittleEndian); return true; }
                break;
            case MemberInfoFlags.TypeCode.Float32:
                if (freshList is ICollection<float> lf32) { FillArray(lf32, _reader.ReadSingleLittleEndian); return true; }
                break;
            case MemberInfoFlags.TypeCode.Float64:
                if (freshList is ICollection<double> lf64) { FillArray(lf64, _reader.ReadDoubleLittleEndian); return true; }
                break;
        }
        return false;
    }

    private void FillArray<T>(ICollection<T> list, Func<T> readElement)
    {
        var (count, end) = BeginArray();
        // Capacity is reserved only for a concrete List, since other collections have no such
        // call.
        if (list is List<T> typedList)
            typedList.EnsureCapacity(count);
        for (int i = 0; i < count; i++)
            list.Add(readElement());
        _stream.Position = end;
    }

    /// <summary>
    /// Reads a null-terminated C string at an offset relative to the start of the field.
    /// </summary>
    private string ReadCString(long offset)
    {
        // An offset of -1 marks a missing string and yields an empty string without seeking.
        if (offset == -1)
        {
            return string.Empty;
        }

        var returnPosition = _stream.Position;
        // The offset was read from the 8 bytes just before the current position: for a field at
        // 0x200 with offset 0x50, the position is 0x208 and the string is read at 0x250.
        var pos = returnPosition + offset - 8;
        if (_stringCache.TryGetValue(pos, out var cached))
        {
            return cached;
        }

        _stream.Position = pos;
        var result = ReadNullTerminatedString();
        // The caller position is restored so the next field read continues right after the 8-byte
        // slot.
        _stream.Position = returnPosition;

        _stringCache[pos] = result;

        return result;
    }

    private FileRef ReadFileRef()
    {
        var offset = _reader.ReadInt64LittleEndian();
        return new FileRef(ReadCString(offset));
    }

    private PointerRef ReadPointerRef()
    {
        // 0 = null, odd = imported, otherwise offset relative to the start of the field
        var value = _reader.ReadInt64LittleEndian();
        if (value == 0)
        {
            return new PointerRef();
        }

        if ((value & 0x1) == 1)
        {
            // The remaining bits index the import table: a value of 5 selects import 2.
            return new PointerRef(_fixup.Imports[(int)(value >> 1)]);
        }

        var oldPos = _stream.Position;
        // Gives the payload-relative target: a field at payload offset 0x30 holding 0x90 points at
        // instance offset 0xC0, which must exist in InstanceIndexByOffset or the lookup throws.
        var offset = oldPos - 8 + value - _payloadOffset;
        // Each internal reference increments the target instance count, including references read
        // from fields that have no property.
        _refCounts[_fixup.InstanceIndexByOffset[(uint)offset]]++;
        return new PointerRef(_instances[_fixup.InstanceIndexByOffset[(uint)offset]]);
    }

    /// <summary>
    /// Reads an 8-byte slot whose first 4 bytes encode the reference: 0 is null, a set high bit
    /// marks a primitive whose flags are in the low bits, and otherwise the value shifted right by
    /// two indexes TypeInfoGuids (12 selects index 3).
    /// </summary>
    private TypeRef ReadTypeRef()
    {
        var val = _reader.ReadUInt32LittleEndian();
        _stream.Position += 4; // Skip padding (TypeRef is 8 bytes total)
        if (val == 0)
        {
            return new TypeRef();
        }

        if ((val & 0x80000000) != 0)
        {
            var primitiveId = val & 0x7FFFFFFF;
            return new TypeRef(GetPrimitiveTypeFromFlags(new MemberInfoFlags((ushort)primitiveId)), primitiveId);
        }

        var inFieldReference = (int)(val >> 2);
        return new TypeRef(_fixup.TypeInfoGuids[inFieldReference]);
    }

    /// <summary>
    /// Uses the same encoding as ReadTypeRef but returns the reflected type itself, which callers
    /// wrap in a delegate object.
    /// </summary>
    private ITypeInfo? ReadDelegate()
    {
        var val = _reader.ReadUInt32LittleEndian();
        _stream.Position += 4; // Skip padding (DbFunctionRef is 8 bytes total)
        if (val == 0)
        {
            return null;
        }

        if ((val & 0x80000000) != 0)
        {
            var primitiveId = val & 0x7FFFFFFF;
            return GetPrimitiveTypeFromFlags(new MemberInfoFlags((ushort)primitiveId));
        }

        var inFieldReference = (int)(val >> 2);
        return TypeRegistry.GetType(_fixup.TypeInfoGuids[inFieldReference]);
    }

    /// <summary>
    /// A boxed ref is 16 bytes: an 8-byte TypeRef, a 4-byte relative offset and 4 padding bytes;
    /// the value itself lives in the boxed allocation area and is found through _boxedValues.
    /// </summary>
    private BoxedValueRef ReadBoxedValueRef()
    {
        var boxedType = ReadTypeRef();
        var next = _reader.ReadInt32LittleEndian();
        _stream.Position += 4;
        var ptrRef = (long)next;

        // A null type ends the read here, after the full 16 bytes, without following the offset.
        if (boxedType.IsNull())
        {
            return new BoxedValueRef();
        }

        var returnPosition = _stream.Position;
        // The offset is relative to its own slot: for a field at 0x100 with offset 0x40, the value
        // is read at 0x148.
        _stream.Position += ptrRef - 8;
        object? val = null;

        // Throws if no allocation descriptor was recorded at the target payload offset.
        var allocDesc = _boxedValues[(uint)(_stream.Position - _payloadOffset)];

        if (allocDesc.TypeFlags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType)
        {
            // The element type is taken from the descriptor's primitive code when it has one,
            // otherwise from the boxed type, and falls back to object.
            var elementType = PrimitiveTypes.GetClrType(allocDesc.TypeFlags.GetTypeCode())
                              ?? boxedType.ClrType ?? typeof(object);
            // boxedType.ClrType may be the List<T> itself; unwrap it to the element type.
            if (elementType.IsGenericType
                && elementType.GetGenericTypeDefinition() == typeof(List<>))
            {
                elementType = elementType.GetGenericArguments()[0];
            }

            // List factories are cached per element type in a static dictionary shared by all
            // readers.
            val = _boxedListFactories.GetOrAdd(elementType,
                static et => PropertyAccessor.CreateFactory(typeof(List<>).MakeGenericType(et)))();

            var isElementDelegate = typeof(IDelegate).IsAssignableFrom(elementType);
            var elemType = elementType;
            ReadBoxedArray(allocDesc.TypeFlags.GetTypeCode(), allocDesc.TypeId, obj =>
            {
                if (isElementDelegate)
                {
                    var del = (IDelegate)Activator.CreateInstance(elemType)!;
                    del.FunctionType = (ITypeInfo)obj!;
                    obj = del;
                }
                else if (obj == null)
                {
                    return;
                }
                ((IList?)val)?.Add(obj);
            });
        }
        else if (allocDesc.TypeFlags.GetTypeCode() == MemberInfoFlags.TypeCode.Enum)
        {
            // Enum values are read as integers and converted with the boxed type's CLR enum, so
            // that type must be known here.
            var intVal = ReadBoxedField(allocDesc.TypeFlags.GetTypeCode(), allocDesc.TypeId);
            val = Enum.ToObject(boxedType.ClrType!, intVal!);
        }
        else
        {
            var isDelegate = boxedType.ClrType is not null
                             && typeof(IDelegate).IsAssignableFrom(boxedType.ClrType);
            var readResult = ReadBoxedField(allocDesc.TypeFlags.GetTypeCode(), allocDesc.TypeId);
            if (isDelegate)
            {
                var del = (IDelegate)Activator.CreateInstance(boxedType.ClrType!)!;
                del.FunctionType = (ITypeInfo)readResult!;
                val = del;
            }
            else if (readResult != null)
            {
                val = readResult;
            }
        }

        // Returns to the end of the 16-byte boxed slot, whatever size the boxed value had.
        _stream.Position = returnPosition;

        // For a boxed class value that is an external pointer ref, record the boxed type GUID
        // against the member path so the writer can preserve it on round-trip.
        if (allocDesc.TypeFlags.GetTypeCode() == MemberInfoFlags.TypeCode.Class
            && val is PointerRef)
        {
            if (((PointerRef)val).Type == PointerRefType.External
                && boxedType.Guid != Guid.Empty)
            {
                // Stack enumeration runs top first, so it is reversed to give outer-to-inner
                // order, for example Foo.Bar.Baz; the first GUID stored for a path is kept.
                var nameBuilder = string.Join(".", _pathStack.Reverse());
                _boxedValueTypeGuidsByPath.TryAdd(nameBuilder, boxedType.Guid);
            }
        }

        return new BoxedValueRef(val, allocDesc.TypeFlags, boxedType);
    }

    private static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, Func<object>> _boxedListFactories = new();

    /// <summary>
    /// Unlike ReadField, ValueType resolution here goes through the instance type resolver using
    /// the descriptor TypeId, since boxed values carry no field descriptor.
    /// </summary>
    private object? ReadBoxedField(MemberInfoFlags.TypeCode inType, int inTypeDescriptorRef)
    {
        if (inType == MemberInfoFlags.TypeCode.ValueType)
        {
            var typeDesc = _typeResolver.ResolveType(inTypeDescriptorRef);
            Pad(typeDesc.Alignment);
            var obj = TypeRegistry.CreateInstance(typeDesc.NameHash)!;
            ReadType(typeDesc, obj, _stream.Position);
            return obj;
        }
        return SharedReadField(inType);
    }

    /// <summary>
    /// Uses the same offset-then-count layout as BeginArray and resumes just after the 4-byte
    /// offset.
    /// </summary>
    private void ReadBoxedArray(MemberInfoFlags.TypeCode inType, int inTypeDescriptorRef, Action<object?> inAddFunc)
    {
        var size = _reader.ReadInt32LittleEndian();
        var endOfArray = _stream.Position;
        _stream.Position += size - 8;

        var count = _reader.ReadInt32LittleEndian();

        for (var i = 0; i < count; i++)
        {
            inAddFunc(ReadBoxedField(inType, inTypeDescriptorRef));
        }

        _stream.Position = endOfArray;
    }

    /// <summary>
    /// Looks up the reflected type by its primitive name and appends [] when the flags are in the
    /// array category; an unknown code or a name missing from TypeRegistry throws.
    /// </summary>
    private static ITypeInfo GetPrimitiveTypeFromFlags(MemberInfoFlags inFlags)
    {
        var baseType = PrimitiveTypes.GetName(inFlags.GetTypeCode())
                       ?? throw new InvalidDataException($"Unknown primitive type: {inFlags.GetTypeCode()}");
        if (inFlags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType)
            baseType += "[]";

        return TypeRegistry.GetType(baseType)
               ?? throw new InvalidDataException(
                   $"SDK does not define reflected primitive type '{baseType}'.");
    }
}
