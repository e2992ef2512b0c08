using System.Collections;
using System.Reflection;
using Sdk.Reflection;
using LegacyField = Sdk.Ebx.Serialization.Legacy.EbxPartitionFieldDescriptor;
using LegacyType = Sdk.Ebx.Serialization.Legacy.EbxPartitionTypeDescriptor;
using RiffField = Sdk.Ebx.Serialization.Riff.EbxPartitionFieldDescriptor;
using RiffType = Sdk.Ebx.Serialization.Riff.EbxPartitionTypeDescriptor;

namespace Sdk.Ebx.Serialization;

/// <summary>
/// The type and field descriptors that EBX partitions refer to but don't carry themselves.
/// They are built from the loaded SDK: the SDK is generated from the game's own type information,
/// and its reflection attributes hold each type's flags, alignment and size and each field's flags
/// and offset. Descriptors are added the first time a type is asked for; their indices stay fixed
/// until another SDK is loaded, which starts a new <see cref="Generation"/>.
/// </summary>
internal static class EbxSharedTypeDescriptorTable
{
    /// <summary>One step of a field path: the field's name hash and the shared index of the type holding it.</summary>
    public readonly record struct PathHashStep(uint NameHash, int TypeIndex);

    private static readonly object s_lock = new();
    private static readonly List<RiffType> s_types = [];
    private static readonly List<RiffField> s_fields = [];
    private static readonly Dictionary<Type, int> s_typeIndexByClrType = [];
    private static readonly Dictionary<Guid, int> s_typeIndexByGuid = [];
    private static readonly List<LegacyType> s_legacyTypes = [];
    private static readonly List<LegacyField> s_legacyFields = [];
    private static readonly Dictionary<Type, int> s_legacyIndexByClrType = [];
    private static Guid? s_sdkMvid;

    /// <summary>Changes whenever the table is rebuilt, so layouts cached from it can be checked.</summary>
    public static int Generation { get; private set; }

    /// <summary>Makes the table follow the currently loaded SDK.</summary>
    public static void Initialize(FileSystem? fileSystem)
    {
        lock (s_lock)
        {
            if (Generation != 0 && s_sdkMvid == TypeRegistry.SdkMvid)
                return;
            s_types.Clear();
            s_fields.Clear();
            s_typeIndexByClrType.Clear();
            s_typeIndexByGuid.Clear();
            s_legacyTypes.Clear();
            s_legacyFields.Clear();
            s_legacyIndexByClrType.Clear();
            s_sdkMvid = TypeRegistry.SdkMvid;
            Generation++;
        }
    }

    public static bool TryGetTypeDescriptorIndex(Guid guid, uint signature, out int index)
    {
        index = -1;
        lock (s_lock)
        {
            if (!s_typeIndexByGuid.TryGetValue(guid, out index))
            {
                Type? clrType = TypeRegistry.GetType(guid)?.ClrType;
                if (clrType == null || clrType.IsGenericType)
                {
                    index = -1;
                    return false;
                }
                index = AddRiffType(clrType);
            }
        }

        // A signature that differs from the SDK's names another layout of the type.
        uint sdkSignature = TypeRegistry.GetType(guid)?.Signature ?? 0;
        if (signature != 0 && sdkSignature != 0 && signature != sdkSignature)
        {
            index = -1;
            return false;
        }
        return true;
    }

    public static bool TryGetSignatureForGuid(Guid guid, out uint signature)
    {
        signature = TypeRegistry.GetType(guid)?.Signature ?? 0;
        return signature != 0;
    }

    public static RiffType GetTypeDescriptor(Guid guid, uint signature)
    {
        if (!TryGetTypeDescriptorIndex(guid, signature, out int index))
            throw new InvalidDataException($"The SDK has no layout for EBX type {guid} (signature 0x{signature:X8}).");
        lock (s_lock)
            return s_types[index];
    }

    public static RiffType GetTypeDescriptor(int index)
    {
        lock (s_lock)
        {
            if ((uint)index >= (uint)s_types.Count)
                throw new InvalidDataException($"Shared type descriptor {index} doesn't exist.");
            return s_types[index];
        }
    }

    public static RiffField GetFieldDescriptor(int index)
    {
        lock (s_lock)
        {
            if ((uint)index >= (uint)s_fields.Count)
                throw new InvalidDataException($"Shared field descriptor {index} doesn't exist.");
            return s_fields[index];
        }
    }

    /// <summary>
    /// The hash of a field path for the EBXX chunk. The game keeps these hashes in its own tables,
    /// which the SDK doesn't carry, so no hash is known here and the writer stores none.
    /// </summary>
    public static bool TryGetPathHash(ReadOnlySpan<PathHashStep> steps, out uint hash)
    {
        hash = 0;
        return false;
    }

    /// <summary>The pre-2020 descriptor of the type with the given name hash.</summary>
    public static LegacyType GetTypeDescriptor(uint key)
    {
        Type clrType = TypeRegistry.GetType(key)?.ClrType
            ?? throw new InvalidDataException($"The SDK has no type with name hash 0x{key:X8}.");
        lock (s_lock)
            return s_legacyTypes[AddLegacyType(clrType)];
    }

    public static LegacyType GetLegacyTypeDescriptor(int index)
    {
        lock (s_lock)
        {
            if ((uint)index >= (uint)s_legacyTypes.Count)
                throw new InvalidDataException($"Shared type descriptor {index} doesn't exist.");
            return s_legacyTypes[index];
        }
    }

    public static LegacyField GetLegacyFieldDescriptor(int index)
    {
        lock (s_lock)
        {
            if ((uint)index >= (uint)s_legacyFields.Count)
                throw new InvalidDataException($"Shared field descriptor {index} doesn't exist.");
            return s_legacyFields[index];
        }
    }

    // --- building descriptors from SDK types (callers hold s_lock) ---

    private readonly record struct SdkField(PropertyInfo Property, MemberInfoFlags Flags, uint Offset, uint NameHash);

    /// <summary>The fields of a type: public properties with a name hash and field type info, by offset.</summary>
    private static List<SdkField> GetSdkFields(Type type)
    {
        var fields = new List<SdkField>();
        var seen = new HashSet<uint>();
        foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            var info = property.GetCustomAttribute<FieldTypeInfoAttribute>();
            uint nameHash = property.GetNameHash();
            if (info == null || nameHash == 0 || !seen.Add(nameHash))
                continue;
            fields.Add(new SdkField(property, info.Flags, info.Offset, nameHash));
        }
        fields.Sort((a, b) => a.Offset.CompareTo(b.Offset));
        return fields;
    }

    private static (MemberInfoFlags Flags, ushort Alignment, ushort Size) GetTypeLayout(Type type)
    {
        var info = type.GetTypeInfoAttribute();
        var flags = info != null && (ushort)info.Flags != 0 ? info.Flags : TypeRegistry.GetType(type).Flags;
        return (flags, (ushort)Math.Max(1, info?.Alignment ?? 1), (ushort)(info?.Size ?? 0));
    }

    /// <summary>The element type code of a value of <paramref name="type"/>.</summary>
    private static MemberInfoFlags.TypeCode GetTypeCode(Type type)
    {
        if (type == typeof(PointerRef))
            return MemberInfoFlags.TypeCode.Class;
        if (type == typeof(string))
            return MemberInfoFlags.TypeCode.CString;
        if (typeof(IDelegate).IsAssignableFrom(type))
            return MemberInfoFlags.TypeCode.Delegate;
        foreach (var (code, _, clrType) in PrimitiveTypes.All)
        {
            if (clrType == type && code != MemberInfoFlags.TypeCode.String)
                return code;
        }
        if (type.IsEnum)
            return MemberInfoFlags.TypeCode.Enum;
        var info = type.GetTypeInfoAttribute();
        if (info != null && (ushort)info.Flags != 0)
            return info.Flags.GetTypeCode();
        return type.IsValueType ? MemberInfoFlags.TypeCode.ValueType : MemberInfoFlags.TypeCode.Class;
    }

    private static Type? GetListElementType(Type type) =>
        type.IsGenericType && typeof(IList).IsAssignableFrom(type) ? type.GetGenericArguments()[0] : null;

    private static int AddRiffType(Type type)
    {
        if (s_typeIndexByClrType.TryGetValue(type, out int existing))
            return existing;

        var (flags, alignment, size) = GetTypeLayout(type);
        int index = s_types.Count;
        s_types.Add(default);
        s_typeIndexByClrType[type] = index;
        Guid guid = type.GetGuid();
        if (guid != Guid.Empty)
            s_typeIndexByGuid.TryAdd(guid, index);

        var fields = new List<RiffField>();
        foreach (var field in GetSdkFields(type))
        {
            Type fieldType = field.Property.PropertyType;
            Type? elementType = GetListElementType(fieldType);
            MemberInfoFlags.TypeCode code;
            MemberInfoFlags.TypeCategory category;
            Type valueType;
            if (elementType != null)
            {
                // An array field carries its element's type code with the array category.
                valueType = elementType;
                code = GetTypeCode(elementType);
                category = MemberInfoFlags.TypeCategory.ArrayType;
            }
            else
            {
                valueType = fieldType;
                code = (ushort)field.Flags != 0 ? field.Flags.GetTypeCode() : GetTypeCode(fieldType);
                category = (ushort)field.Flags != 0 ? field.Flags.GetTypeCategory() : TypeRegistry.GetType(fieldType).Flags.GetTypeCategory();
            }

            ushort typeRef = code == MemberInfoFlags.TypeCode.ValueType ? (ushort)AddRiffType(valueType) : (ushort)0;
            fields.Add(new RiffField
            {
                NameHash = field.NameHash,
                DataOffset = field.Offset,
                Flags = new MemberInfoFlags(code, category, field.Flags.GetModifiers(), MemberInfoFlags.MemberType.Field),
                TypeDescriptorRef = typeRef,
            });
        }

        s_types[index] = new RiffType
        {
            NameHash = type.GetNameHash(),
            FieldIndex = s_fields.Count,
            FieldCount = (ushort)fields.Count,
            Flags = flags,
            InstanceSize = size,
            Alignment = alignment,
        };
        s_fields.AddRange(fields);
        return index;
    }

    private static int AddLegacyType(Type type)
    {
        if (s_legacyIndexByClrType.TryGetValue(type, out int existing))
            return existing;

        var (flags, alignment, size) = GetTypeLayout(type);
        int index = s_legacyTypes.Count;
        s_legacyTypes.Add(default);
        s_legacyIndexByClrType[type] = index;

        var fields = new List<LegacyField>();
        foreach (var field in GetSdkFields(type))
        {
            Type fieldType = field.Property.PropertyType;
            Type? elementType = GetListElementType(fieldType);
            MemberInfoFlags.TypeCode code;
            ushort typeRef = 0;
            if (elementType != null)
            {
                code = MemberInfoFlags.TypeCode.Array;
                typeRef = (ushort)AddLegacyArrayType(fieldType, elementType);
            }
            else
            {
                code = (ushort)field.Flags != 0 ? field.Flags.GetTypeCode() : GetTypeCode(fieldType);
                if (code is MemberInfoFlags.TypeCode.ValueType or MemberInfoFlags.TypeCode.Enum)
                    typeRef = (ushort)AddLegacyType(fieldType);
            }

            fields.Add(new LegacyField
            {
                Name = field.Property.GetName(),
                NameHash = field.NameHash,
                Flags = new MemberInfoFlags(code, field.Flags.GetTypeCategory(), field.Flags.GetModifiers(), MemberInfoFlags.MemberType.Field),
                TypeDescriptorRef = typeRef,
                DataOffset = field.Offset,
            });
        }

        s_legacyTypes[index] = new LegacyType
        {
            Name = type.GetName(),
            NameHash = type.GetNameHash(),
            FieldIndex = s_legacyFields.Count,
            FieldCount = (byte)fields.Count,
            Alignment = (byte)alignment,
            Flags = flags,
            InstanceSize = size,
            IsShared = true,
        };
        s_legacyFields.AddRange(fields);
        return index;
    }

    /// <summary>An array type: one "member" field that describes the element.</summary>
    private static int AddLegacyArrayType(Type listType, Type elementType)
    {
        if (s_legacyIndexByClrType.TryGetValue(listType, out int existing))
            return existing;

        var code = GetTypeCode(elementType);
        ushort elementRef = code is MemberInfoFlags.TypeCode.ValueType or MemberInfoFlags.TypeCode.Enum ? (ushort)AddLegacyType(elementType) : (ushort)0;
        int index = s_legacyTypes.Count;
        s_legacyIndexByClrType[listType] = index;
        s_legacyTypes.Add(new LegacyType
        {
            Name = listType.GetName(),
            NameHash = listType.GetNameHash(),
            FieldIndex = s_legacyFields.Count,
            FieldCount = 1,
            Alignment = 4,
            Flags = new MemberInfoFlags(MemberInfoFlags.TypeCode.Array, MemberInfoFlags.TypeCategory.ArrayType, 0, MemberInfoFlags.MemberType.TypeInfo),
            InstanceSize = 4,
            IsShared = true,
        });
        s_legacyFields.Add(new LegacyField
        {
            Name = "member",
            Flags = new MemberInfoFlags(code, MemberInfoFlags.TypeCategory.NotApplicable, 0, MemberInfoFlags.MemberType.ItemType),
            TypeDescriptorRef = elementRef,
        });
        return index;
    }
}
