using System.Collections;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using Sdk.Ebx.Serialization;
using Sdk.Hash;
using Sdk.IO;
using Serilog;

namespace Sdk.Reflection;

/// <summary>
/// The types of the loaded SDK assembly (<c>SDKs/&lt;SdkFilename&gt;.dll</c>), looked up by name,
/// GUID or name hash, plus the engine's primitive types and the data-defined types found in the game.
/// </summary>
public static class TypeRegistry
{
    private static readonly object s_lock = new();
    private static Dictionary<string, ITypeInfo> s_byName = new(StringComparer.Ordinal);
    private static Dictionary<Guid, ITypeInfo> s_byGuid = new();
    private static Dictionary<uint, ITypeInfo> s_byHash = new();
    private static Dictionary<Type, ITypeInfo> s_byClrType = new();
    private static readonly Dictionary<Guid, DataDefinedTypeInfo> s_dataDefined = new();

    /// <summary>The module version id of the loaded SDK assembly; null until an SDK is loaded.</summary>
    public static Guid? SdkMvid { get; private set; }

    /// <summary>The SDK format version read from the SDK's version GUID (1 for the current format).</summary>
    public static uint SdkFormatVersion { get; private set; }

    /// <summary>The game changelist the SDK was generated for, from the SDK's version GUID.</summary>
    public static uint SdkChangelist { get; private set; }

    /// <summary>The loaded SDK assembly.</summary>
    public static Assembly? SdkAssembly { get; private set; }

    static TypeRegistry() => RegisterPrimitives();

    /// <summary>
    /// Reads the SDK version without loading the assembly. The version is kept in the assembly's
    /// <see cref="System.Runtime.InteropServices.GuidAttribute"/>: the first four bytes hold the
    /// format magic, the next four the version key (the changelist the SDK was generated for).
    /// Returns false when the file or its version GUID can't be read.
    /// </summary>
    public static bool TryReadSdkVersion(string path, out uint sdkVersionKey, out uint magic)
    {
        sdkVersionKey = 0;
        magic = 0;
        try
        {
            using var stream = File.OpenRead(path);
            using var peReader = new PEReader(stream);
            if (!peReader.HasMetadata)
                return false;
            var metadata = peReader.GetMetadataReader();
            foreach (var handle in metadata.GetAssemblyDefinition().GetCustomAttributes())
            {
                var attribute = metadata.GetCustomAttribute(handle);
                if (!IsAttribute(metadata, attribute, "System.Runtime.InteropServices", "GuidAttribute"))
                    continue;
                var blob = metadata.GetBlobReader(attribute.Value);
                if (blob.ReadUInt16() != 1)
                    return false;
                return TryParseVersionGuid(blob.ReadSerializedString(), out sdkVersionKey, out magic);
            }
        }
        catch (Exception ex) when (ex is IOException or BadImageFormatException or UnauthorizedAccessException or InvalidOperationException)
        {
            Log.Warning(ex, "Could not read the SDK version from {Path}", path);
        }
        return false;
    }

    private static bool IsAttribute(MetadataReader metadata, CustomAttribute attribute, string ns, string name)
    {
        StringHandle nameHandle, nsHandle;
        switch (attribute.Constructor.Kind)
        {
            case HandleKind.MemberReference:
                var member = metadata.GetMemberReference((MemberReferenceHandle)attribute.Constructor);
                if (member.Parent.Kind != HandleKind.TypeReference)
                    return false;
                var typeRef = metadata.GetTypeReference((TypeReferenceHandle)member.Parent);
                nameHandle = typeRef.Name;
                nsHandle = typeRef.Namespace;
                break;
            case HandleKind.MethodDefinition:
                var method = metadata.GetMethodDefinition((MethodDefinitionHandle)attribute.Constructor);
                var typeDef = metadata.GetTypeDefinition(method.GetDeclaringType());
                nameHandle = typeDef.Name;
                nsHandle = typeDef.Namespace;
                break;
            default:
                return false;
        }
        return metadata.StringComparer.Equals(nameHandle, name) && metadata.StringComparer.Equals(nsHandle, ns);
    }

    private static bool TryParseVersionGuid(string? text, out uint versionKey, out uint magic)
    {
        versionKey = 0;
        magic = 0;
        if (!Guid.TryParse(text, out var guid))
            return false;
        Span<byte> bytes = stackalloc byte[16];
        guid.TryWriteBytes(bytes);
        magic = BitConverter.ToUInt32(bytes[..4]);
        versionKey = BitConverter.ToUInt32(bytes[4..8]);
        return true;
    }

    /// <summary>Loads the SDK assembly at <paramref name="path"/> and registers its types.</summary>
    public static bool Initialize(string path)
    {
        try
        {
            var assembly = Assembly.LoadFrom(path);
            Initialize(assembly);
            return true;
        }
        catch (Exception ex) when (ex is IOException or BadImageFormatException or FileLoadException or ReflectionTypeLoadException or UnauthorizedAccessException)
        {
            Log.Error(ex, "Failed to load the SDK from {Path}", path);
            return false;
        }
    }

    /// <summary>Registers the types of an already loaded SDK assembly, replacing any earlier SDK.</summary>
    public static void Initialize(Assembly assembly)
    {
        ArgumentNullException.ThrowIfNull(assembly);
        lock (s_lock)
        {
            s_byName = new Dictionary<string, ITypeInfo>(StringComparer.Ordinal);
            s_byGuid = new Dictionary<Guid, ITypeInfo>();
            s_byHash = new Dictionary<uint, ITypeInfo>();
            s_byClrType = new Dictionary<Type, ITypeInfo>();
            s_dataDefined.Clear();

            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types.Where(t => t != null).ToArray()!;
            }

            foreach (var type in types)
            {
                if (type.IsGenericTypeDefinition || type.GetCustomAttribute<TypeInfoAttribute>(false) == null && type.GetCustomAttribute<TypeGuidAttribute>(false) == null)
                    continue;

                Register(new SdkTypeInfo(type));
                if (type.GetCustomAttribute<ArrayGuidAttribute>() != null || type.GetCustomAttribute<ArrayNameAttribute>() != null)
                    Register(new SdkTypeInfo(typeof(List<>).MakeGenericType(type)));
            }

            RegisterPrimitives();

            SdkAssembly = assembly;
            SdkMvid = assembly.ManifestModule.ModuleVersionId;
            var versionGuid = assembly.GetCustomAttribute<System.Runtime.InteropServices.GuidAttribute>()?.Value;
            TryParseVersionGuid(versionGuid, out uint changelist, out uint format);
            SdkChangelist = changelist;
            SdkFormatVersion = format;
        }
    }

    private static void RegisterPrimitives()
    {
        foreach (var (code, name, clrType) in PrimitiveTypes.All)
        {
            if (!s_byName.ContainsKey(name))
                Register(new PrimitiveTypeInfo(name, code, clrType, false));
            if (!s_byName.ContainsKey(name + "[]"))
                Register(new PrimitiveTypeInfo(name + "[]", code, typeof(List<>).MakeGenericType(clrType), true));
        }
    }

    private static void Register(ITypeInfo info)
    {
        s_byName.TryAdd(info.Name, info);
        if (info.Guid != Guid.Empty)
            s_byGuid.TryAdd(info.Guid, info);
        s_byHash.TryAdd(info.NameHash, info);
        if (info.ClrType != null && info is not PrimitiveTypeInfo)
            s_byClrType.TryAdd(info.ClrType, info);
    }

    /// <summary>Builds the lookups ahead of the first use (the editor runs this in the background).</summary>
    public static void WarmUpMappings()
    {
        ITypeInfo[] types;
        lock (s_lock)
            types = s_byName.Values.ToArray();
        foreach (var type in types)
        {
            if (type.ClrType is { } clrType)
                _ = clrType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
        }
    }

    public static ITypeInfo? GetType(string name)
    {
        if (string.IsNullOrEmpty(name))
            return null;
        lock (s_lock)
            return s_byName.GetValueOrDefault(name);
    }

    public static ITypeInfo? GetType(Guid guid)
    {
        lock (s_lock)
            return s_byGuid.GetValueOrDefault(guid);
    }

    public static ITypeInfo? GetType(uint nameHash)
    {
        lock (s_lock)
            return s_byHash.GetValueOrDefault(nameHash);
    }

    /// <summary>The registry entry of a CLR type of the SDK, or a new description of it.</summary>
    public static ITypeInfo GetType(Type type)
    {
        ArgumentNullException.ThrowIfNull(type);
        lock (s_lock)
            return s_byClrType.GetValueOrDefault(type) ?? new SdkTypeInfo(type);
    }

    public static Type? GetClrType(string name) => GetType(name)?.ClrType;

    public static object? CreateInstance(string name) => GetType(name)?.CreateInstance();

    public static object? CreateInstance(uint nameHash) => GetType(nameHash)?.CreateInstance();

    public static object? CreateInstance(Guid guid) => GetType(guid)?.CreateInstance();

    public static object? CreateInstance(Type type) => GetType(type).CreateInstance();

    /// <summary>All registered types.</summary>
    public static IEnumerable<ITypeInfo> GetTypes()
    {
        lock (s_lock)
            return s_byName.Values.ToArray();
    }

    /// <summary>The registered types that are <paramref name="baseType"/> or derive from it.</summary>
    public static IEnumerable<ITypeInfo> GetTypes(ITypeInfo baseType)
    {
        ArgumentNullException.ThrowIfNull(baseType);
        return GetTypes().Where(t => ReferenceEquals(t, baseType) || t.Guid != Guid.Empty && t.Guid == baseType.Guid || t.IsSubclassOf(baseType));
    }

    /// <summary>The registered types that have a name (every type but anonymous data-defined ones).</summary>
    public static IEnumerable<ITypeInfo> GetNamedTypes() => GetTypes().Where(t => !string.IsNullOrEmpty(t.Name));

    /// <summary>Whether <paramref name="type"/> is a strict subclass of <paramref name="baseType"/>.</summary>
    public static bool IsSubclassOf(string type, string baseType)
    {
        var t = GetType(type);
        var b = GetType(baseType);
        return t != null && b != null && t.IsSubclassOf(b);
    }

    public static bool IsTypeOrSubclassOf(string type, string baseType) =>
        string.Equals(type, baseType, StringComparison.Ordinal) || IsSubclassOf(type, baseType);

    public static bool IsTypeOrSubclassOf(Type type, string baseType)
    {
        ArgumentNullException.ThrowIfNull(type);
        var baseClrType = GetClrType(baseType);
        return baseClrType != null && (type == baseClrType || type.IsSubclassOf(baseClrType));
    }

    public static bool IsTypeOrSubclassOf(string type, Type? baseType)
    {
        var clrType = GetClrType(type);
        return clrType != null && baseType != null && (clrType == baseType || clrType.IsSubclassOf(baseType));
    }

    /// <summary>
    /// Registers a type the game defines in data (a TypeInfoAsset), named by the instance's Name.
    /// </summary>
    public static void AddTypeInfoAsset(Guid guid, object typeInfoAsset)
    {
        ArgumentNullException.ThrowIfNull(typeInfoAsset);
        string? name = typeInfoAsset.GetType().GetProperty("Name")?.GetValue(typeInfoAsset) as string;
        AddDataDefinedType(guid, name ?? string.Empty, typeInfoAsset.GetType());
    }

    private static void AddDataDefinedType(Guid guid, string name, Type? assetType)
    {
        var info = new DataDefinedTypeInfo(guid, name, assetType);
        lock (s_lock)
        {
            s_dataDefined[guid] = info;
            s_byGuid[guid] = info;
            if (!string.IsNullOrEmpty(name))
            {
                s_byName.TryAdd(name, info);
                s_byHash.TryAdd(info.NameHash, info);
            }
        }
    }

    /// <summary>Writes the data-defined types to the asset cache.</summary>
    public static void WriteCache(FileWriter writer)
    {
        ArgumentNullException.ThrowIfNull(writer);
        DataDefinedTypeInfo[] types;
        lock (s_lock)
            types = s_dataDefined.Values.ToArray();
        writer.Write7BitEncodedInt(types.Length);
        foreach (var type in types)
        {
            writer.WriteGuid(type.Guid);
            writer.WriteLengthPrefixedString(type.Name);
            writer.WriteLengthPrefixedString(type.AssetTypeName ?? string.Empty);
        }
    }

    /// <summary>Registers the data-defined types stored by <see cref="WriteCache"/>.</summary>
    public static void ReadCache(ref SpanReader reader)
    {
        int count = reader.Read7BitEncodedInt();
        for (int i = 0; i < count; i++)
        {
            Guid guid = reader.ReadGuidLittleEndian();
            string name = reader.ReadLengthPrefixedAsciiString();
            string assetTypeName = reader.ReadLengthPrefixedAsciiString();
            AddDataDefinedType(guid, name, GetClrType(assetTypeName));
        }
    }

    /// <summary>One of the engine's built-in primitive types (or an array of one).</summary>
    private sealed class PrimitiveTypeInfo(string name, MemberInfoFlags.TypeCode code, Type clrType, bool isArray) : ITypeInfo
    {
        public string Name { get; } = name;
        public uint NameHash { get; } = FnvHash.HashString32(name);
        public Guid Guid => Guid.Empty;
        public uint Signature => 0;
        public Type? ClrType { get; } = clrType;
        public MemberInfoFlags Flags { get; } = new(code,
            isArray ? MemberInfoFlags.TypeCategory.ArrayType : MemberInfoFlags.TypeCategory.PrimitiveType, 0, MemberInfoFlags.MemberType.TypeInfo);
        public object? CreateInstance() => ClrType == typeof(string) ? string.Empty : Activator.CreateInstance(ClrType!);
        public bool IsSubclassOf(ITypeInfo inType) => false;
        public override string ToString() => Name;
    }

    /// <summary>A type defined by a TypeInfoAsset in the game's data; it has no CLR type.</summary>
    private sealed class DataDefinedTypeInfo(Guid guid, string name, Type? assetType) : ITypeInfo
    {
        public string Name { get; } = name;
        public uint NameHash { get; } = FnvHash.HashString32(name);
        public Guid Guid { get; } = guid;
        public uint Signature => 0;
        public Type? ClrType => null;
        public string? AssetTypeName { get; } = assetType?.GetName();
        public MemberInfoFlags Flags { get; } = new(MemberInfoFlags.TypeCode.ValueType, MemberInfoFlags.TypeCategory.ValueType, 0, MemberInfoFlags.MemberType.TypeInfo);
        public object? CreateInstance() => null;
        public bool IsSubclassOf(ITypeInfo inType) => false;
        public override string ToString() => Name;
    }
}
