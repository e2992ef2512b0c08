/*
 * Defines three sibling data classes for float, bool and integer values, each extending the
 * matching provider base and carrying the same six settings. Those settings are an index provider
 * reference, a property name string, a data container provider reference and three uint hashes.
 * Every property passes straight through to a private field, so the classes hold values and
 * reflection metadata but run no logic. The three differ only in base class, name hash and the
 * GUID and signature attributes. Their field attributes repeat word for word, so changing one
 * field's metadata means editing it in three places.
 */
namespace Frostbite.DataProviders;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

/// <summary>
/// Float variant. As in the other two classes, ArraySignature repeats TypeSignature, and ArrayGuid
/// differs from TypeGuid only in its last hex digit, which is one higher.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(361283849)]
[TypeGuid("2f4e0dcb-e8c9-4a4e-8d27-2620acbf36d2")]
[TypeSignature(2776981887)]
[ArrayGuid("2f4e0dcb-e8c9-4a4e-8d27-2620acbf36d3")]
[ArraySignature(2776981887)]
[ArrayName("FloatProvider_Automatic[]")]
public class FloatProvider_Automatic : FloatProvider {
    /// <summary>
    /// IndexProvider is a non-generic PointerRef. The expected target, IntegerProvider, is named
    /// only as typeof in FieldTypeInfo, and nothing here checks an assigned reference against it.
    /// FieldIndex 5 numbers it last even though it is declared first.
    /// </summary>
    [FieldTypeInfo(99, 24, typeof(IntegerProvider))]
    [FieldIndex(5)]
    [NameHash(2220854653)]
    public PointerRef IndexProvider
    {
        get
        {
            return _IndexProvider;
        }
        set
        {
            _IndexProvider = value;
        }
    }
    /// <summary>
    /// Property is a plain string with no initializer, so it reads null until it is set.
    /// </summary>
    [FieldTypeInfo(231, 32, null)]
    [FieldIndex(4)]
    [NameHash(1611738118)]
    public string Property
    {
        get
        {
            return _Property;
        }
        set
        {
            _Property = value;
        }
    }
    /// <summary>
    /// This property shares its name with the type DataContainerProvider. Inside the class the bare
    /// identifier binds to the property, but the typeof in the attribute still resolves to the
    /// type, because type-name lookup ignores properties.
    /// </summary>
    [FieldTypeInfo(99, 40, typeof(DataContainerProvider))]
    [FieldIndex(3)]
    [NameHash(1978955687)]
    public PointerRef DataContainerProvider
    {
        get
        {
            return _DataContainerProvider;
        }
        set
        {
            _DataContainerProvider = value;
        }
    }
    /// <summary>
    /// The three uint hashes carry FieldIndex 2, 0 and 1 in declaration order, so their numbering
    /// does not follow their position. Each one starts at 0.
    /// </summary>
    [FieldTypeInfo(33287, 48, null)]
    [FieldIndex(2)]
    [NameHash(607372214)]
    public uint DataContainerTypePropertyHash
    {
        get
        {
            return _DataContainerTypePropertyHash;
        }
        set
        {
            _DataContainerTypePropertyHash = value;
        }
    }
    [FieldTypeInfo(33287, 52, null)]
    [FieldIndex(0)]
    [NameHash(2856404682)]
    public uint PropertyReflectionHash
    {
        get
        {
            return _PropertyReflectionHash;
        }
        set
        {
            _PropertyReflectionHash = value;
        }
    }
    [FieldTypeInfo(33287, 56, null)]
    [FieldIndex(1)]
    [NameHash(3079023943)]
    public uint DataContainerTypeReflectionHash
    {
        get
        {
            return _DataContainerTypeReflectionHash;
        }
        set
        {
            _DataContainerTypeReflectionHash = value;
        }
    }

    /// <summary>
    /// None of these fields has an initializer. Both PointerRef fields start as
    /// default(PointerRef), Property as null and the hashes as 0, unlike the list and flag defaults
    /// in the context provider class.
    /// </summary>
    private PointerRef _IndexProvider;
    private string _Property;
    private PointerRef _DataContainerProvider;
    private uint _DataContainerTypePropertyHash;
    private uint _PropertyReflectionHash;
    private uint _DataContainerTypeReflectionHash;
}

/// <summary>
/// Bool variant. Its fields, field attributes and defaults match the float variant; only the base
/// class, NameHash and the GUID and signature attributes differ.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(2530929589)]
[TypeGuid("cc75710a-d69b-7b4a-07f6-4d391b9bb2dd")]
[TypeSignature(1692511778)]
[ArrayGuid("cc75710a-d69b-7b4a-07f6-4d391b9bb2de")]
[ArraySignature(1692511778)]
[ArrayName("BoolProvider_Automatic[]")]
public class BoolProvider_Automatic : BoolProvider {
    [FieldTypeInfo(99, 24, typeof(IntegerProvider))]
    [FieldIndex(5)]
    [NameHash(2220854653)]
    public PointerRef IndexProvider
    {
        get
        {
            return _IndexProvider;
        }
        set
        {
            _IndexProvider = value;
        }
    }
    [FieldTypeInfo(231, 32, null)]
    [FieldIndex(4)]
    [NameHash(1611738118)]
    public string Property
    {
        get
        {
            return _Property;
        }
        set
        {
            _Property = value;
        }
    }
    [FieldTypeInfo(99, 40, typeof(DataContainerProvider))]
    [FieldIndex(3)]
    [NameHash(1978955687)]
    public PointerRef DataContainerProvider
    {
        get
        {
            return _DataContainerProvider;
        }
        set
        {
            _DataContainerProvider = value;
        }
    }
    [FieldTypeInfo(33287, 48, null)]
    [FieldIndex(2)]
    [NameHash(607372214)]
    public uint DataContainerTypePropertyHash
    {
        get
        {
            return _DataContainerTypePropertyHash;
        }
        set
        {
            _DataContainerTypePropertyHash = value;
        }
    }
    [FieldTypeInfo(33287, 52, null)]
    [FieldIndex(0)]
    [NameHash(2856404682)]
    public uint PropertyReflectionHash
    {
        get
        {
            return _PropertyReflectionHash;
        }
        set
        {
            _PropertyReflectionHash = value;
        }
    }
    [FieldTypeInfo(33287, 56, null)]
    [FieldIndex(1)]
    [NameHash(3079023943)]
    public uint DataContainerTypeReflectionHash
    {
        get
        {
            return _DataContainerTypeReflectionHash;
        }
        set
        {
            _DataContainerTypeReflectionHash = value;
        }
    }

    private PointerRef _IndexProvider;
    private string _Property;
    private PointerRef _DataContainerProvider;
    private uint _DataContainerTypePropertyHash;
    private uint _PropertyReflectionHash;
    private uint _DataContainerTypeReflectionHash;
}

/// <summary>
/// Integer variant. Here the IndexProvider attribute names IntegerProvider, which is this class's
/// own base type, so that reference may point at another object from the same hierarchy.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(3003301022)]
[TypeGuid("56ae32d0-7d25-6704-2983-142886d86b41")]
[TypeSignature(1238881757)]
[ArrayGuid("56ae32d0-7d25-6704-2983-142886d86b42")]
[ArraySignature(1238881757)]
[ArrayName("IntegerProvider_Automatic[]")]
public class IntegerProvider_Automatic : IntegerProvider {
    [FieldTypeInfo(99, 24, typeof(IntegerProvider))]
    [FieldIndex(5)]
    [NameHash(2220854653)]
    public PointerRef IndexProvider
    {
        get
        {
            return _IndexProvider;
        }
        set
        {
            _IndexProvider = value;
        }
    }
    [FieldTypeInfo(231, 32, null)]
    [FieldIndex(4)]
    [NameHash(1611738118)]
    public string Property
    {
        get
        {
            return _Property;
        }
        set
        {
            _Property = value;
        }
    }
    [FieldTypeInfo(99, 40, typeof(DataContainerProvider))]
    [FieldIndex(3)]
    [NameHash(1978955687)]
    public PointerRef DataContainerProvider
    {
        get
        {
            return _DataContainerProvider;
        }
        set
        {
            _DataContainerProvider = value;
        }
    }
    [FieldTypeInfo(33287, 48, null)]
    [FieldIndex(2)]
    [NameHash(607372214)]
    public uint DataContainerTypePropertyHash
    {
        get
        {
            return _DataContainerTypePropertyHash;
        }
        set
        {
            _DataContainerTypePropertyHash = value;
        }
    }
    [FieldTypeInfo(33287, 52, null)]
    [FieldIndex(0)]
    [NameHash(2856404682)]
    public uint PropertyReflectionHash
    {
        get
        {
            return _PropertyReflectionHash;
        }
        set
        {
            _PropertyReflectionHash = value;
        }
    }
    [FieldTypeInfo(33287, 56, null)]
    [FieldIndex(1)]
    [NameHash(3079023943)]
    public uint DataContainerTypeReflectionHash
    {
        get
        {
            return _DataContainerTypeReflectionHash;
        }
        set
        {
            _DataContainerTypeReflectionHash = value;
        }
    }

    private PointerRef _IndexProvider;
    private string _Property;
    private PointerRef _DataContainerProvider;
    private uint _DataContainerTypePropertyHash;
    private uint _PropertyReflectionHash;
    private uint _DataContainerTypeReflectionHash;
}
