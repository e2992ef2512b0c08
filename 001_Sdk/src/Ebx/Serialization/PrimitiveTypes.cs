using Sdk.Reflection;

namespace Sdk.Ebx.Serialization;

/// <summary>
/// The engine's primitive types: their type codes, engine names and CLR types.
/// </summary>
public static class PrimitiveTypes
{
    private static readonly (MemberInfoFlags.TypeCode Code, string Name, Type ClrType)[] s_types =
    [
        (MemberInfoFlags.TypeCode.Boolean, "Boolean", typeof(bool)),
        (MemberInfoFlags.TypeCode.Int8, "Int8", typeof(sbyte)),
        (MemberInfoFlags.TypeCode.Uint8, "Uint8", typeof(byte)),
        (MemberInfoFlags.TypeCode.Int16, "Int16", typeof(short)),
        (MemberInfoFlags.TypeCode.Uint16, "Uint16", typeof(ushort)),
        (MemberInfoFlags.TypeCode.Int32, "Int32", typeof(int)),
        (MemberInfoFlags.TypeCode.Uint32, "Uint32", typeof(uint)),
        (MemberInfoFlags.TypeCode.Int64, "Int64", typeof(long)),
        (MemberInfoFlags.TypeCode.Uint64, "Uint64", typeof(ulong)),
        (MemberInfoFlags.TypeCode.Float32, "Float32", typeof(float)),
        (MemberInfoFlags.TypeCode.Float64, "Float64", typeof(double)),
        (MemberInfoFlags.TypeCode.Guid, "Guid", typeof(Guid)),
        (MemberInfoFlags.TypeCode.SHA1, "SHA1", typeof(Sha1Hash)),
        (MemberInfoFlags.TypeCode.String, "String", typeof(string)),
        (MemberInfoFlags.TypeCode.CString, "CString", typeof(string)),
        (MemberInfoFlags.TypeCode.FileRef, "FileRef", typeof(FileRef)),
        (MemberInfoFlags.TypeCode.ResourceRef, "ResourceRef", typeof(ResourceRef)),
        (MemberInfoFlags.TypeCode.TypeRef, "TypeRef", typeof(TypeRef)),
        (MemberInfoFlags.TypeCode.BoxedValueRef, "BoxedValueRef", typeof(BoxedValueRef)),
    ];

    private static readonly HashSet<Type> s_clrTypes = s_types.Select(t => t.ClrType).Where(t => t != typeof(string)).ToHashSet();

    /// <summary>All primitive types, as (type code, engine name, CLR type).</summary>
    public static IReadOnlyList<(MemberInfoFlags.TypeCode Code, string Name, Type ClrType)> All => s_types;

    /// <summary>The CLR type that holds values of a primitive type code, or null for non-primitive codes.</summary>
    public static Type? GetClrType(MemberInfoFlags.TypeCode typeCode)
    {
        foreach (var t in s_types)
            if (t.Code == typeCode)
                return t.ClrType;
        return null;
    }

    /// <summary>The engine name of a primitive type code, or null for non-primitive codes.</summary>
    public static string? GetName(MemberInfoFlags.TypeCode typeCode)
    {
        foreach (var t in s_types)
            if (t.Code == typeCode)
                return t.Name;
        return null;
    }

    /// <summary>Whether <paramref name="type"/> is one of the engine's primitive value structs (Guid, SHA1, refs...).</summary>
    public static bool IsPrimitive(Type type) => type != null && (type.IsPrimitive || s_clrTypes.Contains(type));
}
