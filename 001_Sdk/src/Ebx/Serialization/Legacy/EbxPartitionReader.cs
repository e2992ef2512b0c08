/*
 * Reads a legacy EBX partition stream into typed instances, and also offers a light pass that
 * pulls out only the index data. The constructor parses the header and builds a type resolver over
 * its type and field descriptor tables. ReadInstancesCore then creates every instance object
 * before it reads any field data, so pointer fields can refer by index to instances stored later
 * in the stream. ReadType walks each descriptor's fields, seeking to each one relative to the
 * instance start, and hands off to ReadField, ReadArray or a recursive ReadType. Strings, arrays
 * and boxed values sit in separate tables, so reading one jumps there and then restores the stream
 * position.
 */
using Sdk.IO;
using Sdk.Reflection;
using System.Collections;
using System.Collections.Concurrent;
using System.IO;
using System.Numerics;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Sdk.Ebx.Serialization.Legacy;

/// <summary>
/// Reads legacy Frostbite EBX partition data into EBX instances.
/// </summary>
public sealed class EbxPartitionReader : BaseEbxPartitionReader
    {
        /// <summary>
        /// Parsed once in the constructor; its offsets and tables (strings, arrays, imports, boxed
        /// values) drive every seek below.
        /// </summary>
        private readonly EbxPartitionHeader _header;
        /// <summary>
        /// Turns descriptor refs and field indices into entries of the header's type and field
        /// descriptor tables.
        /// </summary>
        private readonly EbxPartitionTypeResolver _typeResolver;

        /// <summary>
        /// Per-type dictionary keyed by legacy property name/hash for the EBX reader hot path.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, Dictionary<string, CachedPropertyInfo>> _propertyByNameCache = new();

        /// <summary>
        /// On first request for a type it builds the map; concurrent callers may both build one,
        /// but the dictionary keeps a single result, which every reader then shares.
        /// </summary>
        private static Dictionary<string, CachedPropertyInfo> GetOrBuildPropertyByNameCache(Type type)
        {
            return _propertyByNameCache.GetOrAdd(type, BuildPropertyByNameCache);
        }

        /// <summary>
        /// Keys use ordinal comparison, so case matters. For a property Foo marked with
        /// OriginalName "foo", both "foo" and "Foo" map to the same entry.
        /// </summary>
        private static Dictionary<string, CachedPropertyInfo> BuildPropertyByNameCache(Type type)
        {
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            var cache = new Dictionary<string, CachedPropertyInfo>(properties.Length, StringComparer.Ordinal);
            foreach (var prop in properties)
            {
                var hashAttr = prop.GetCustomAttribute<OriginalNameAttribute>();
                string name = hashAttr?.Name ?? prop.Name;
                // The first property to claim a name wins. A later property with the same name is
                // skipped entirely, including its CLR-name alias.
                if (!cache.ContainsKey(name))
                {
                    cache[name] = BuildCachedPropertyInfo(prop);
                    if (hashAttr is not null && !cache.ContainsKey(prop.Name))
                        cache[prop.Name] = cache[name];
                }
            }
            return cache;
        }

        /// <summary>
        /// Reads only the header fields needed for indexing and builds no instances. Values read
        /// into discards only move the cursor past fields that later reads depend on.
        /// </summary>
        internal static EbxPartitionIndexData ReadIndexData(Stream stream, FileSystem fs)
        {
            // Shared descriptor keys are resolved at the root-type step below, so the shared table
            // must be ready first.
            EbxSharedTypeDescriptorTable.Initialize(fs);

            // leaveOpen is false, so disposing the reader at the end of this method also closes
            // the stream.
            using var reader = new FileReader(stream, leaveOpen: false);
            var magic = reader.ReadUInt32LittleEndian();
            var partitionGuidOffset = reader.ReadUInt32LittleEndian();
            _ = reader.ReadUInt32LittleEndian();
            var dependencyCount = reader.ReadInt32LittleEndian();
            _ = reader.ReadUInt16LittleEndian();
            _ = reader.ReadUInt16LittleEndian();
            _ = reader.ReadUInt16LittleEndian();
            var instanceCount = reader.ReadUInt16LittleEndian();
            var importCount = reader.ReadUInt16LittleEndian();
            var arrayCount = reader.ReadUInt16LittleEndian();
            _ = reader.ReadUInt32LittleEndian();
            _ = reader.ReadInt32LittleEndian();
            _ = reader.ReadUInt32LittleEndian();
            var partitionGuid = reader.ReadGuid(Endian.Little);

            // Partitions with this magic value carry two extra 32-bit header words; any other
            // value instead pads the cursor to a 16-byte boundary before the dependencies.
            if (magic == 263508430)
            {
                _ = reader.ReadInt32LittleEndian();
                _ = reader.ReadUInt32LittleEndian();
            }
            else
            {
                reader.Pad(16);
            }

            var dependencies = EbxImportReference.ReadDependencies(reader, dependencyCount);
            // Skips arrayCount bytes plus 16 bytes per import, which lands on the type descriptor
            // table.
            stream.Position += arrayCount + (importCount * 16L);

            var typeDescriptors = new EbxPartitionTypeDescriptor[instanceCount];
            for (var i = 0; i < instanceCount; i++)
            {
                typeDescriptors[i] = EbxPartitionTypeDescriptor.Read(reader);
            }

            // A 16-bit index into the descriptors just read; a value at or above instanceCount
            // throws IndexOutOfRangeException.
            var rootTypeDescriptorRef = reader.ReadUInt16LittleEndian();
            var rootTypeDescriptor = typeDescriptors[rootTypeDescriptorRef];
            if (rootTypeDescriptor.IsSharedTypeDescriptorKey())
            {
                rootTypeDescriptor = EbxSharedTypeDescriptorTable.GetTypeDescriptor(rootTypeDescriptor.ToKey());
            }

            // An unregistered hash gives an empty root type name rather than an exception.
            var rootTypeName = TypeRegistry.GetType(rootTypeDescriptor.NameHash)?.Name ?? string.Empty;
            // Seeks to the header's stored offset and reads a null-terminated string there as the
            // root instance name.
            stream.Position = partitionGuidOffset;
            var rootInstanceName = reader.ReadNullTerminatedString();

            return new EbxPartitionIndexData(partitionGuid, rootTypeName, dependencies, rootInstanceName);
        }

        /// <summary>
        /// Parses the header at once, so the stream must be positioned at the start of the
        /// partition when the reader is created.
        /// </summary>
        public EbxPartitionReader(Stream inStream, FileSystem fs) : base(inStream)
        {
            EbxSharedTypeDescriptorTable.Initialize(fs);
            _header = EbxPartitionHeader.Read(_reader);
            _typeResolver = new EbxPartitionTypeResolver(_header.TypeDescriptors, _header.FieldDescriptors);
        }

        public override Guid GetPartitionGuid()
        {
            return _header.PartitionGuid;
        }

        public override string GetRootType()
        {
            // The root type is taken from the first instance range in the header.
            var rootInstanceType = _typeResolver.ResolveType(_header.Instances[0].TypeDescriptorRef);
            // With a type-name table present, the descriptor's own name is returned; otherwise the
            // registry is asked by name or hash, and an unknown type gives an empty string.
            return _header.TypeNameTableLength > 0 ? rootInstanceType.Name : GetType(rootInstanceType)?.Name ?? string.Empty;
        }

        public override HashSet<Guid> GetDependencies()
        {
            return _header.Dependencies;
        }

        /// <summary>
        /// The root instance name is the first string in the strings table. The position is saved
        /// and restored, so this can be called in the middle of a read.
        /// </summary>
        public override string GetRootInstanceName()
        {
            var pos = _stream.Position;
            _stream.Position = _header.StringsOffset;
            var rootInstanceName = ReadNullTerminatedString();
            _stream.Position = pos;
            return rootInstanceName;
        }

        protected override void ReadInstancesCore()
        {
            // Instance data starts right after the string table.
            _stream.Position = _header.StringsOffset + _header.StringTableLength;

            // The total across all ranges pre-sizes both lists, which are filled in the same
            // order.
            int totalInstanceCount = 0;
            foreach (var range in _header.Instances)
            {
                totalInstanceCount += range.InstanceCount;
            }

            _instances = new List<IEbxInstance>(totalInstanceCount);
            _refCounts = new List<int>(totalInstanceCount);
            foreach (var range in _header.Instances)
            {
                var instanceType = _typeResolver.ResolveType(range.TypeDescriptorRef);
                for (int i = 0; i < range.InstanceCount; i++)
                {
                    // Used only in the error message: an unnamed type shows as its hash in hex,
                    // for example 0x1A2B3C4D.
                    string typeIdentity = string.IsNullOrEmpty(instanceType.Name)
                        ? $"0x{instanceType.NameHash:X8}"
                        : instanceType.Name;
                    // Throws when the registry cannot create the type or the object is not an
                    // IEbxInstance, so partitions with unknown types fail here rather than partway
                    // through reading fields.
                    _instances.Add(
                        CreateObject(instanceType) as IEbxInstance
                        ?? throw new InvalidDataException($"EBX partition {_header.PartitionGuid} instance {_instances.Count} references unavailable type {typeIdentity}.")
                    );
                    // One reference count per instance, kept parallel to _instances;
                    // ReadPointerRef increments it.
                    _refCounts.Add(0);
                }
            }

            // A second pass walks the ranges in the same order as creation, so instanceIndex
            // selects the object made for this slot.
            int instanceIndex = 0;
            foreach (var range in _header.Instances)
            {
                var instanceType = _typeResolver.ResolveType(range.TypeDescriptorRef);
                for (int i = 0; i < range.InstanceCount; i++)
                {
                    // Each instance is aligned to its type's alignment before any of its data is
                    // read.
                    Pad(instanceType.GetAlignment());

                    // Only exported ranges store a GUID in front of the instance data; others get
                    // Guid.Empty.
                    var guid = range.IsExported ? ReadGuid() : Guid.Empty;

                    // Types whose alignment is not 4 have 8 more bytes to skip before their field
                    // data.
                    if (instanceType.GetAlignment() != 4)
                    {
                        _stream.Position += 8;
                    }

                    var instance = _instances[instanceIndex];
                    instance.InstanceId = new EbxInstanceId(guid, instanceIndex++);
                    // Field offsets are measured from 8 bytes before the current position. For
                    // example, at position 0x110 the start is 0x108, so a field with DataOffset
                    // 0x10 is read at 0x118.
                    ReadType(instanceType, instance, _stream.Position - 8);
                }
            }
        }

        /// <summary>
        /// Reads each field into obj through reflection, then leaves the stream at inStartOffset
        /// plus InstanceSize.
        /// </summary>
        private void ReadType(EbxPartitionTypeDescriptor inTypeDescriptor, object obj, long inStartOffset)
        {
            // With no object to fill, the instance's bytes are skipped and the stream is aligned,
            // keeping later reads in step.
            if (obj is null)
            {
                _stream.Position = _stream.Position + inTypeDescriptor.InstanceSize;
                Pad(inTypeDescriptor.GetAlignment());
                return;
            }

            var objType = obj.GetType();
            var propCache = GetOrBuildPropertyCache(objType);
            var propByNameCache = GetOrBuildPropertyByNameCache(objType);

            for (int i = 0; i < inTypeDescriptor.GetFieldCount(); i++)
            {
                var field = _typeResolver.ResolveField(inTypeDescriptor.FieldIndex + i);

                CachedPropertyInfo? propInfo;
                // Fields without a name in the descriptor are matched by hash, and the others by
                // name; a field that matches no property is still visited but assigns nothing.
                if (string.IsNullOrEmpty(field.Name))
                {
                    propCache.TryGetValue(field.NameHash, out propInfo);
                }
                else
                {
                    propByNameCache.TryGetValue(field.Name, out propInfo);
                }

                // Every field seeks to an absolute offset, so descriptor field order does not need
                // to follow the byte layout.
                _stream.Position = inStartOffset + field.DataOffset;

                var typecode = field.Flags.GetTypeCode();
                switch (typecode)
                {
                    // A Void field refers to another descriptor whose fields are read into the
                    // same object from the same start offset, which merges them into this
                    // instance.
                    case MemberInfoFlags.TypeCode.Void:
                    {
                        var instanceTypeDescriptor = _typeResolver.ResolveType(inTypeDescriptor, field.TypeDescriptorRef);
                        ReadType(instanceTypeDescriptor, obj, inStartOffset);
                        break;
                    }
                    case MemberInfoFlags.TypeCode.Array:
                    {
                        if (propInfo is not null)
                        {
                            // The list is created from the property's own type, so that type needs
                            // a parameterless constructor.
                            var instanceList = (IList)Activator.CreateInstance(propInfo.PropertyType)!;
                            propInfo.SetValue!(obj, instanceList);
                            ReadArray(inTypeDescriptor, field.TypeDescriptorRef, instanceList);
                        }

                        break;
                    }
                    default:
                    {
                        if (propInfo is not null)
                        {
                            var fieldValue = ReadField(inTypeDescriptor, typecode, field.TypeDescriptorRef);
                            // A null result leaves the property at its current value.
                            if (fieldValue is not null)
                                propInfo.SetValue!(obj, fieldValue);
                        }

                        break;
                    }
                }
            }

            // Resets to the end of the instance, whichever field was read last.
            _stream.Position = inStartOffset + inTypeDescriptor.InstanceSize;
        }

        /// <summary>
        /// Reads one value at the current stream position.
        /// </summary>
        private object? ReadField(EbxPartitionTypeDescriptor? inParentTypeDescriptor, MemberInfoFlags.TypeCode inType, ushort inTypeDescriptorRef)
        {
            switch (inType)
            {
                case MemberInfoFlags.TypeCode.Boolean: return _reader.ReadBoolean();
                case MemberInfoFlags.TypeCode.Int8: return (sbyte)_reader.ReadByte();
                case MemberInfoFlags.TypeCode.Uint8: return _reader.ReadByte();
                case MemberInfoFlags.TypeCode.Int16: return _reader.ReadInt16LittleEndian();
                case MemberInfoFlags.TypeCode.Uint16: return _reader.ReadUInt16LittleEndian();
                case MemberInfoFlags.TypeCode.Int32: return _reader.ReadInt32LittleEndian();
                case MemberInfoFlags.TypeCode.Uint32: return _reader.ReadUInt32LittleEndian();
                case MemberInfoFlags.TypeCode.Int64: return _reader.ReadInt64LittleEndian();
                case MemberInfoFlags.TypeCode.Uint64: return _reader.ReadUInt64LittleEndian();
                case MemberInfoFlags.TypeCode.Float32: return _reader.ReadSingleLittleEndian();
                case MemberInfoFlags.TypeCode.Float64: return _reader.ReadDoubleLittleEndian();
                case MemberInfoFlags.TypeCode.Guid: return ReadGuid();
                case MemberInfoFlags.TypeCode.ResourceRef: return new ResourceRef(_reader.ReadUInt64LittleEndian());
                case MemberInfoFlags.TypeCode.SHA1: return ReadSha1();
                // Strings of this code are stored inline in a fixed 32-byte field.
                case MemberInfoFlags.TypeCode.String: return ReadFixedSizedString(32);
                // A CString field holds a 32-bit offset into the strings table, not inline text.
                case MemberInfoFlags.TypeCode.CString: return ReadCString(_reader.ReadUInt32LittleEndian());
                case MemberInfoFlags.TypeCode.FileRef: return ReadFileRef();
                case MemberInfoFlags.TypeCode.TypeRef:
                case MemberInfoFlags.TypeCode.Delegate: return ReadTypeRef();
                case MemberInfoFlags.TypeCode.BoxedValueRef: return ReadBoxedValueRef();
                case MemberInfoFlags.TypeCode.ValueType:
                    {
                        // Inside a type the ref is resolved relative to the parent descriptor;
                        // boxed values pass no parent and use the ref directly.
                        var instanceTypeDescriptor = inParentTypeDescriptor.HasValue ? _typeResolver.ResolveType(inParentTypeDescriptor.Value, inTypeDescriptorRef) : _typeResolver.ResolveType(inTypeDescriptorRef);
                        // The struct is aligned first, and its fields are then offset from that
                        // aligned position.
                        Pad(instanceTypeDescriptor.GetAlignment());
                        // If the registry cannot create the type, ReadType skips the struct bytes
                        // through its null branch and null is returned, so the caller assigns
                        // nothing.
                        var value = CreateObject(instanceTypeDescriptor)!;
                        ReadType(instanceTypeDescriptor, value, _stream.Position);
                        return value;
                    }
                // Enums are returned as raw Int32; only the boxed-value path turns them into CLR
                // enum values.
                case MemberInfoFlags.TypeCode.Enum: return _reader.ReadInt32LittleEndian();
                case MemberInfoFlags.TypeCode.Class: return ReadPointerRef();
                case MemberInfoFlags.TypeCode.Array: // should be handled separately. See ReadArray
                    throw new InvalidDataException("Array should be handled separately via ReadArray");
                case MemberInfoFlags.TypeCode.DbObject:
                    throw new InvalidDataException("DbObject");
                default:
                    throw new InvalidDataException("Unknown");
            }
        }

        /// <summary>
        /// The field holds a 32-bit index into the header's array table, and the elements are
        /// stored one after another at ArrayOffset plus that entry's offset.
        /// </summary>
        private void ReadArray(EbxPartitionTypeDescriptor? inParentTypeDescriptor, ushort inTypeDescriptorRef, IList outList)
        {
            var arrayTypeDescriptor = inParentTypeDescriptor.HasValue ? _typeResolver.ResolveType(inParentTypeDescriptor.Value, inTypeDescriptorRef) : _typeResolver.ResolveType(inTypeDescriptorRef);
            var arrayIndex = _reader.ReadInt32LittleEndian();
            var arrayRef = _header.Arrays[arrayIndex];
            var pos = _stream.Position;
            _stream.Position = _header.ArrayOffset + arrayRef.Offset;
            // The element type comes from the first field of the array's descriptor.
            var arrayClassField = _typeResolver.ResolveField(arrayTypeDescriptor.FieldIndex);
            var type = arrayClassField.Flags.GetTypeCode();
            for (int i = 0; i < arrayRef.ElementCount; i++)
            {
                var value = ReadField(arrayTypeDescriptor, type, arrayClassField.TypeDescriptorRef);
                // Null elements are dropped, so the list can end up shorter than ElementCount.
                if (value is not null)
                {
                    outList.Add(value);
                }
            }
            // Returns to just past the 4-byte index, so the caller's cursor is as if only the
            // index had been read.
            _stream.Position = pos;
        }

        /// <summary>
        /// Per-reader cache keyed by string-table offset; many fields can point at the same string.
        /// </summary>
        private readonly Dictionary<uint, string> _stringCache = [];

        private string ReadCString(uint offset)
        {
            // uint.MaxValue marks "no string" and gives an empty string, which is never cached.
            if (offset == uint.MaxValue)
            {
                return string.Empty;
            }
            if (_stringCache.TryGetValue(offset, out var cachedString))
            {
                return cachedString;
            }
            var pos = _stream.Position;
            _stream.Position = _header.StringsOffset + offset;
            var value = ReadNullTerminatedString();
            _stream.Position = pos;
            _stringCache[offset] = value;
            return value;
        }

        private FileRef ReadFileRef()
        {
            // Reads a 64-bit value but keeps only its low 32 bits as the string offset.
            var nameOffset = (uint)_reader.ReadUInt64LittleEndian();
            return new FileRef(ReadCString(nameOffset));
        }

        private PointerRef ReadPointerRef()
        {
            var nodeIndex = _reader.ReadUInt32LittleEndian();
            // If the high bit is set, the low 31 bits index the import table. For example,
            // 0x80000002 gives Imports[2].
            if (nodeIndex >> 31 == 1)
            {
                return new PointerRef(_header.Imports[(int)(nodeIndex & 0x7FFFFFFF)]);
            }
            else if (nodeIndex == 0)
            {
                // Zero is a null pointer.
                return new PointerRef();
            }

            // Any other value is a 1-based instance index, so 3 refers to _instances[2]. Forward
            // references work because all instances were created before this pass.
            var instance = _instances[(int)nodeIndex - 1];
            _refCounts[(int)nodeIndex - 1]++;
            return new PointerRef(instance);
        }

        private TypeRef ReadTypeRef()
        {
            // The type is stored as a string-table offset, and delegates are read the same way.
            var nameOffset = _reader.ReadUInt32LittleEndian();
            var typeName = ReadCString(nameOffset);
            if (!string.IsNullOrEmpty(typeName))
            {
                // Text that parses as a GUID becomes a GUID TypeRef, with Guid.Empty treated as no
                // type; any other text becomes a name TypeRef.
                if (!Guid.TryParse(typeName, out var guid))
                {
                    return new TypeRef(typeName);
                }
                return guid != Guid.Empty ? new TypeRef(guid) : new TypeRef();
            }
            else
            {
                return new TypeRef();
            }
        }

        private BoxedValueRef ReadBoxedValueRef()
        {
            var boxedValueIndex = _reader.ReadInt32LittleEndian();
            // A boxed value occupies 16 bytes: a 4-byte index followed by 12 bytes that are
            // skipped.
            _stream.Position += 12;

            // An index of -1 means the slot holds no value.
            if (boxedValueIndex == -1)
            {
                return new BoxedValueRef();
            }

            var boxed = _header.BoxedValues[boxedValueIndex];
            var pos = _stream.Position;
            _stream.Position = _header.BoxedValueOffset + boxed.Offset;
            var type = (MemberInfoFlags.TypeCode)boxed.Type;
            var valueType = GetTypeFromEbxField(type, boxed.TypeDescriptorRef);
            object? value;
            switch (type)
            {
                case MemberInfoFlags.TypeCode.Array:
                    {
                        // The value is built as a List of the element type of the CLR type that
                        // GetTypeFromEbxField resolves.
                        var dataType = valueType.GenericTypeArguments[0];
                        var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(dataType))!;
                        value = list;
                        ReadArray(null, boxed.TypeDescriptorRef, list);
                        break;
                    }
                case MemberInfoFlags.TypeCode.Enum:
                    {
                        // The raw Int32 from ReadField is converted to the resolved CLR enum type.
                        value = Enum.ToObject(valueType, ReadField(null, type, boxed.TypeDescriptorRef)!);
                        break;
                    }
                default:
                    {
                        value = ReadField(null, type, boxed.TypeDescriptorRef);
                        break;
                    }
            }
            // Returns to just past the 16-byte slot, whatever the boxed read moved.
            _stream.Position = pos;

            // The flags always use the Primitive category, Field member type and no modifiers,
            // whatever the type code.
            return new BoxedValueRef(value, new MemberInfoFlags(type, MemberInfoFlags.TypeCategory.Primitive, MemberInfoFlags.ModifierFlags.None, MemberInfoFlags.MemberType.Field));
        }

        /// <summary>
        /// Maps a type code to the CLR type used when building boxed values. For ValueType and
        /// Enum, an unregistered descriptor gives null despite the null-forgiving operator, and
        /// codes not listed, such as Void, Delegate and DbObject, throw.
        /// </summary>
        private Type GetTypeFromEbxField(MemberInfoFlags.TypeCode inFlags, ushort inTypeDescriptorRef)
        {
            switch (inFlags)
            {
                case MemberInfoFlags.TypeCode.ValueType:
                    var structType = _typeResolver.ResolveType(inTypeDescriptorRef);
                    return GetType(structType)!;
                case MemberInfoFlags.TypeCode.String:       return typeof(string);
                case MemberInfoFlags.TypeCode.Int8:         return typeof(sbyte);
                case MemberInfoFlags.TypeCode.Uint8:        return typeof(byte);
                case MemberInfoFlags.TypeCode.Boolean:      return typeof(bool);
                case MemberInfoFlags.TypeCode.Uint16:       return typeof(UInt16);
                case MemberInfoFlags.TypeCode.Int16:        return typeof(Int16);
                case MemberInfoFlags.TypeCode.Uint32:       return typeof(UInt32);
                case MemberInfoFlags.TypeCode.Int32:        return typeof(Int32);
                case MemberInfoFlags.TypeCode.Uint64:       return typeof(UInt64);
                case MemberInfoFlags.TypeCode.Int64:        return typeof(Int64);
                case MemberInfoFlags.TypeCode.Float32:      return typeof(float);
                case MemberInfoFlags.TypeCode.Float64:      return typeof(double);
                case MemberInfoFlags.TypeCode.Class:        return typeof(PointerRef);
                case MemberInfoFlags.TypeCode.Guid:         return typeof(Guid);
                case MemberInfoFlags.TypeCode.SHA1:         return typeof(Sha1Hash);
                case MemberInfoFlags.TypeCode.CString:      return typeof(string);
                case MemberInfoFlags.TypeCode.ResourceRef:  return typeof(ResourceRef);
                case MemberInfoFlags.TypeCode.FileRef:      return typeof(FileRef);
                case MemberInfoFlags.TypeCode.TypeRef:      return typeof(TypeRef);
                case MemberInfoFlags.TypeCode.BoxedValueRef:return typeof(BoxedValueRef);
                // An array maps to a List of its element type, resolved recursively, so nested
                // arrays become lists of lists.
                case MemberInfoFlags.TypeCode.Array:        return GetArrayType(inTypeDescriptorRef);
                case MemberInfoFlags.TypeCode.Enum:
                    var enumType = _typeResolver.ResolveType(inTypeDescriptorRef);
                    return GetType(enumType)!;
                default: throw new NotSupportedException($"Unsupported boxed value type {inFlags}");
            }
        }

        private Type GetArrayType(ushort inTypeDescriptorRef)
        {
            var arrtype = _typeResolver.ResolveType(inTypeDescriptorRef);
            var arrTypeField = _typeResolver.ResolveField(arrtype.FieldIndex);
            var valueType = GetTypeFromEbxField(arrTypeField.Flags.GetTypeCode(), arrTypeField.TypeDescriptorRef);

            return typeof(List<>).MakeGenericType(valueType);
        }

        /// <summary>
        /// Looks the type up by name when the descriptor has one, and otherwise by hash; returns
        /// null if the registry has no match.
        /// </summary>
        private static Type? GetType(EbxPartitionTypeDescriptor inTypeDescriptor)
        {
            var clrType = string.IsNullOrEmpty(inTypeDescriptor.Name) 
                ? TypeRegistry.GetType(inTypeDescriptor.NameHash)?.ClrType
                : TypeRegistry.GetType(inTypeDescriptor.Name)?.ClrType;
            return clrType;
        }

        /// <summary>
        /// Uses the same name-then-hash choice as GetType, and returns null when the registry
        /// cannot create the type.
        /// </summary>
        private static object? CreateObject(EbxPartitionTypeDescriptor inTypeDescriptor)
        {
            var instance = string.IsNullOrEmpty(inTypeDescriptor.Name) 
                ? TypeRegistry.CreateInstance(inTypeDescriptor.NameHash)
                : TypeRegistry.CreateInstance(inTypeDescriptor.Name);
            return instance;
        }
    }
