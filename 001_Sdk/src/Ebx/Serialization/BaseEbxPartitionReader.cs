/*
 * Reads an ebx partition from a stream and hands the parsed contents to a new partition object,
 * choosing the format-specific reader by engine version. CreateReader and ReadIndexData both pick
 * the legacy reader below V2020_0 and the RIFF image reader otherwise. ReadPartition first runs
 * the subclass's ReadInstancesCore, which fills the protected collections, then hands those same
 * collection objects, without copying them, to the partition along with the GUID, dependencies and
 * FourCC the subclass reports. A process-wide cache maps name hashes to prebuilt property setters
 * so subclasses can assign field values without repeating reflection for every instance.
 */
using System.Collections.Concurrent;
using System.Reflection;
using Sdk.Games;
using Sdk.IO;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization;

/// <summary>
/// Base class for ebx partition readers
/// </summary>
public abstract class BaseEbxPartitionReader : IDisposable
{
    protected readonly FileReader _reader;
    protected readonly Stream _stream;

    /// <summary>
    /// These are not assigned here; ReadInstancesCore must set both before ReadPartition reads
    /// them, or the partition receives null lists.
    /// </summary>
    protected List<IEbxInstance> _instances;
    protected List<int> _refCounts;
    /// <summary>
    /// The three dictionaries are passed to the partition by reference, so anything the reader adds
    /// later also appears in that partition.
    /// </summary>
    protected readonly Dictionary<string, Guid> _boxedValueTypeGuidsByPath = new();
    protected readonly Dictionary<uint, string> _originalStringsByOffset = new();
    protected readonly Dictionary<uint, byte[]> _originalFieldBytesByOffset = new();

    protected BaseEbxPartitionReader(Stream inStream)
    {
        _stream = inStream;
        _reader = new FileReader(inStream, leaveOpen: true);
    }

    /// <summary>
    /// Per-property metadata built once per type: ElementType and CreateInstance are set only for
    /// List&lt;T&gt; properties, and TypedSetter only for enums and the types in _typedSetterTypes.
    /// </summary>
    protected sealed class CachedPropertyInfo
    {
        public required PropertyInfo Property { get; init; }
        public required Type PropertyType { get; init; }
        public Type? ElementType { get; init; }
        public bool IsDelegate { get; init; }
        public bool IsElementDelegate { get; init; }
        public required Action<object, object?> SetValue { get; init; }
        public Delegate? TypedSetter { get; init; }
        public Func<object>? CreateInstance { get; init; }
    }

    /// <summary>
    /// Static and shared by every reader and thread; GetOrAdd may run BuildPropertyCache more than
    /// once for a type under concurrent first use, but only one result is kept.
    /// </summary>
    private static readonly ConcurrentDictionary<Type, Dictionary<uint, CachedPropertyInfo>> _propertyCache = new();

    protected static Dictionary<uint, CachedPropertyInfo> GetOrBuildPropertyCache(Type type)
        => _propertyCache.GetOrAdd(type, BuildPropertyCache);

    private static Dictionary<uint, CachedPropertyInfo> BuildPropertyCache(Type type)
    {
        var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
        var cache = new Dictionary<uint, CachedPropertyInfo>(properties.Length);

        foreach (var prop in properties)
        {
            var nameHashAttr = prop.GetCustomAttribute<NameHashAttribute>();
            // Properties without NameHashAttribute are left out, so field data whose hash matches
            // none of the remaining entries cannot be assigned through this cache.
            if (nameHashAttr == null) continue;
            uint hash = nameHashAttr.Hash;
            // When two properties carry the same hash, the first one GetProperties returns is kept
            // and the others are ignored.
            if (!cache.ContainsKey(hash))
                cache[hash] = BuildCachedPropertyInfo(prop);
        }

        return cache;
    }

    protected static CachedPropertyInfo BuildCachedPropertyInfo(PropertyInfo prop)
    {
        var propType = prop.PropertyType;
        Type? elementType = null;
        var isDelegate = typeof(IDelegate).IsAssignableFrom(propType);
        var isElementDelegate = false;
        Func<object>? createInstance = null;

        // Only a closed List<> counts as a collection here; arrays or other collection types keep
        // ElementType and CreateInstance null.
        if (propType.IsGenericType && propType.GetGenericTypeDefinition() == typeof(List<>))
        {
            elementType = propType.GetGenericArguments()[0];
            isElementDelegate = typeof(IDelegate).IsAssignableFrom(elementType);
            createInstance = PropertyAccessor.CreateFactory(propType);
        }

        // An enum property gets a setter typed as int, so a raw integer can be assigned directly;
        // types outside the set, such as string, get no typed setter and must go through the
        // boxing SetValue.
        Type? typedSetterType = propType.IsEnum
            ? typeof(int)
            : _typedSetterTypes.Contains(propType) ? propType : null;

        return new CachedPropertyInfo
        {
            Property = prop,
            PropertyType = propType,
            ElementType = elementType,
            IsDelegate = isDelegate,
            IsElementDelegate = isElementDelegate,
            SetValue = PropertyAccessor.CreateSetter(prop),
            TypedSetter = typedSetterType == null ? null : PropertyAccessor.CreateTypedSetter(prop, typedSetterType),
            CreateInstance = createInstance
        };
    }

    // Types for which we pre-build typed setter delegates (avoids object boxing in SetValue)
    private static readonly HashSet<Type> _typedSetterTypes = new()
    {
        typeof(bool), typeof(sbyte), typeof(byte), typeof(short), typeof(ushort),
        typeof(int), typeof(uint), typeof(long), typeof(ulong),
        typeof(float), typeof(double), typeof(Guid),
        typeof(Sha1Hash), typeof(ResourceRef), typeof(PointerRef)
    };

    /// <summary>
    /// Static method to read the index data of the partition.
    /// </summary>
    public static EbxPartitionIndexData ReadIndexData(Stream inStream, FileSystem fs, Version frostbiteVersion)
    {
        // The same version threshold is used in CreateReader, so index data and full reads always
        // use the same format.
        if (frostbiteVersion < FrostbiteVersions.V2020_0)
        {
            return Legacy.EbxPartitionReader.ReadIndexData(inStream, fs);
        }

        return Riff.EbxPartitionImageReader.ReadIndexData(inStream, fs);
    }

    /// <summary>
    /// Creates the appropriate ebx partition reader based on our frostbite version
    /// </summary>
    public static BaseEbxPartitionReader CreateReader(Stream inStream, FileSystem fs, Version frostbiteVersion)
    {
        if (frostbiteVersion < FrostbiteVersions.V2020_0)
        {
            return new Legacy.EbxPartitionReader(inStream, fs);
        }
        return new Riff.EbxPartitionImageReader(inStream, fs, frostbiteVersion);
    }

    /// <summary>
    /// Reads partition data into a new T instance.
    /// </summary>
    public T ReadPartition<T>() where T : EbxPartition, new()
    {
        var partition = new T();
        // Must run before the assignments below, because it is what populates _instances,
        // _refCounts and the offset dictionaries.
        ReadInstancesCore();
        // Set base partition data
        partition._partitionGuid = GetPartitionGuid();
        partition._instances = _instances;
        partition._refCounts = _refCounts;
        partition._dependencies = GetDependencies();
        partition._boxedValueTypeGuids = _boxedValueTypeGuidsByPath;
        partition._riffFourCc = GetRiffFourCc();
        partition._originalStringsByOffset = _originalStringsByOffset;
        partition._originalFieldBytesByOffset = _originalFieldBytesByOffset;
        return partition;
    }

    /// <summary>
    /// Returns the original RIFF FourCC (LE-encoded "EBX\0").
    /// </summary>
    public virtual uint GetRiffFourCc() => RiffFourCc.EBX;

    /// <summary>
    /// Returns the original type signatures, keyed by hash.
    /// </summary>
    public virtual Dictionary<uint, (Guid assemblyGuid, uint typeDeclField)> GetOriginalTypeSignatures() => new();

    /// <summary>
    /// Format-specific accessors for header data, implemented by each reader subclass.
    /// </summary>
    public abstract Guid GetPartitionGuid();
    public abstract string GetRootType();
    public abstract HashSet<Guid> GetDependencies();
    public abstract string GetRootInstanceName();

    /// <summary>
    /// Reads the partition's instances into _instances using the native reader layout.
    /// </summary>
    protected abstract void ReadInstancesCore();

    protected void Pad(int alignment)
    {
        var mask = alignment - 1;
        // Addition binds tighter than &, so this rounds up as (Position + mask) & ~mask; with
        // alignment 16, position 33 becomes 48 and position 32 stays 32. Alignment must be a power
        // of two for the mask to work.
        _stream.Position = _stream.Position + mask & ~mask;
    }

    protected Guid ReadGuid() => _reader.ReadGuid(Endian.Little);
    protected string ReadNullTerminatedString() => _reader.ReadNullTerminatedString();
    protected string ReadFixedSizedString(int size) => _reader.ReadSizedString(size);
    protected Sha1Hash ReadSha1() => _reader.ReadSha1Hash();

    public void Dispose()
    {
        _reader.Dispose();
        GC.SuppressFinalize(this);
    }
}
