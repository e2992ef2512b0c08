using System.Collections;
using System.Reflection;

namespace Sdk.Reflection;

/// <summary>
/// An <see cref="ITypeInfo"/> over a CLR type of the loaded SDK, described by its reflection attributes.
/// </summary>
public sealed class SdkTypeInfo : ITypeInfo
{
    private readonly Type _type;
    private Func<object>? _factory;

    public SdkTypeInfo(Type type)
    {
        _type = type ?? throw new ArgumentNullException(nameof(type));
        Name = type.GetName();
        NameHash = type.GetNameHash();
        Guid = type.GetGuid();
        Signature = type.GetSignature();
        Flags = GetFlags(type);
    }

    public string Name { get; }
    public uint NameHash { get; }
    public Guid Guid { get; }
    public uint Signature { get; }
    public Type? ClrType => _type;
    public MemberInfoFlags Flags { get; }

    public object? CreateInstance()
    {
        if (_type.IsAbstract || _type.IsInterface || _type.ContainsGenericParameters)
            return null;
        if (_type.IsEnum)
            return Activator.CreateInstance(_type);
        _factory ??= PropertyAccessor.CreateFactory(_type);
        return _factory();
    }

    public bool IsSubclassOf(ITypeInfo inType)
    {
        ArgumentNullException.ThrowIfNull(inType);
        return inType.ClrType != null && _type.IsSubclassOf(inType.ClrType);
    }

    public override string ToString() => Name;

    private static MemberInfoFlags GetFlags(Type type)
    {
        if (type.IsGenericType && typeof(IList).IsAssignableFrom(type))
        {
            var element = type.GetGenericArguments()[0];
            var arrayInfo = element.GetCustomAttribute<ArrayTypeInfoAttribute>();
            return arrayInfo != null && (ushort)arrayInfo.Flags != 0
                ? arrayInfo.Flags
                : new MemberInfoFlags(MemberInfoFlags.TypeCode.Array, MemberInfoFlags.TypeCategory.ArrayType, 0, MemberInfoFlags.MemberType.TypeInfo);
        }

        var info = type.GetTypeInfoAttribute();
        if (info != null && (ushort)info.Flags != 0)
            return info.Flags;

        if (PrimitiveTypeCodes.TryGetValue(type, out var code))
            return new MemberInfoFlags(code, MemberInfoFlags.TypeCategory.PrimitiveType, 0, MemberInfoFlags.MemberType.TypeInfo);
        if (type.IsEnum)
            return new MemberInfoFlags(MemberInfoFlags.TypeCode.Enum, MemberInfoFlags.TypeCategory.EnumType, 0, MemberInfoFlags.MemberType.TypeInfo);
        if (type.IsValueType)
            return new MemberInfoFlags(MemberInfoFlags.TypeCode.ValueType, MemberInfoFlags.TypeCategory.ValueType, 0, MemberInfoFlags.MemberType.TypeInfo);
        return new MemberInfoFlags(MemberInfoFlags.TypeCode.Class, MemberInfoFlags.TypeCategory.Class, 0, MemberInfoFlags.MemberType.TypeInfo);
    }

    private static readonly Dictionary<Type, MemberInfoFlags.TypeCode> PrimitiveTypeCodes = new()
    {
        [typeof(bool)] = MemberInfoFlags.TypeCode.Boolean,
        [typeof(sbyte)] = MemberInfoFlags.TypeCode.Int8,
        [typeof(byte)] = MemberInfoFlags.TypeCode.Uint8,
        [typeof(short)] = MemberInfoFlags.TypeCode.Int16,
        [typeof(ushort)] = MemberInfoFlags.TypeCode.Uint16,
        [typeof(int)] = MemberInfoFlags.TypeCode.Int32,
        [typeof(uint)] = MemberInfoFlags.TypeCode.Uint32,
        [typeof(long)] = MemberInfoFlags.TypeCode.Int64,
        [typeof(ulong)] = MemberInfoFlags.TypeCode.Uint64,
        [typeof(float)] = MemberInfoFlags.TypeCode.Float32,
        [typeof(double)] = MemberInfoFlags.TypeCode.Float64,
        [typeof(string)] = MemberInfoFlags.TypeCode.CString,
        [typeof(Guid)] = MemberInfoFlags.TypeCode.Guid,
        [typeof(Sha1Hash)] = MemberInfoFlags.TypeCode.SHA1,
        [typeof(Ebx.ResourceRef)] = MemberInfoFlags.TypeCode.ResourceRef,
        [typeof(Ebx.FileRef)] = MemberInfoFlags.TypeCode.FileRef,
        [typeof(Ebx.TypeRef)] = MemberInfoFlags.TypeCode.TypeRef,
        [typeof(Ebx.BoxedValueRef)] = MemberInfoFlags.TypeCode.BoxedValueRef,
        [typeof(Ebx.PointerRef)] = MemberInfoFlags.TypeCode.Class,
    };
}
