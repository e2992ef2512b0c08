using System.Collections;
using System.Reflection;
using Sdk.Hash;

namespace Sdk.Reflection;

/// <summary>
/// Reads the reflection attributes of SDK types and their properties.
/// </summary>
public static class TypeExtensions
{
    /// <summary>
    /// The engine name of a type: its <see cref="OriginalNameAttribute"/>, else its CLR name.
    /// A list type is named after its element type with "[]" appended.
    /// </summary>
    public static string GetName(this Type type)
    {
        ArgumentNullException.ThrowIfNull(type);
        if (type.IsGenericType && typeof(IList).IsAssignableFrom(type))
        {
            var element = type.GetGenericArguments()[0];
            return element.GetCustomAttribute<ArrayNameAttribute>()?.Name is { Length: > 0 } arrayName
                ? arrayName
                : element.GetName() + "[]";
        }

        var original = type.GetCustomAttribute<OriginalNameAttribute>(false)?.Name;
        return string.IsNullOrEmpty(original) ? type.Name : original;
    }

    /// <summary>The type's <see cref="NameHashAttribute"/>, else the 32-bit FNV-1 hash of its name.</summary>
    public static uint GetNameHash(this Type type)
    {
        ArgumentNullException.ThrowIfNull(type);
        var attribute = type.GetCustomAttribute<NameHashAttribute>(false);
        return attribute != null && attribute.Hash != 0 ? attribute.Hash : FnvHash.HashString32(type.GetName());
    }

    /// <summary>The type's <see cref="TypeGuidAttribute"/>; a list type gives its element's <see cref="ArrayGuidAttribute"/>.</summary>
    public static Guid GetGuid(this Type type)
    {
        ArgumentNullException.ThrowIfNull(type);
        if (type.IsGenericType && typeof(IList).IsAssignableFrom(type))
            return Guid.TryParse(type.GetGenericArguments()[0].GetCustomAttribute<ArrayGuidAttribute>()?.Guid, out var arrayGuid) ? arrayGuid : Guid.Empty;

        return Guid.TryParse(type.GetCustomAttribute<TypeGuidAttribute>(false)?.Guid, out var guid) ? guid : Guid.Empty;
    }

    /// <summary>The type's <see cref="TypeSignatureAttribute"/>; a list type gives its element's <see cref="ArraySignatureAttribute"/>.</summary>
    public static uint GetSignature(this Type type)
    {
        ArgumentNullException.ThrowIfNull(type);
        if (type.IsGenericType && typeof(IList).IsAssignableFrom(type))
            return type.GetGenericArguments()[0].GetCustomAttribute<ArraySignatureAttribute>()?.Signature ?? 0;
        return type.GetCustomAttribute<TypeSignatureAttribute>(false)?.Signature ?? 0;
    }

    public static TypeInfoAttribute? GetTypeInfoAttribute(this Type type)
    {
        ArgumentNullException.ThrowIfNull(type);
        return type.GetCustomAttribute<TypeInfoAttribute>(false);
    }

    /// <summary>The engine name of a field: its <see cref="OriginalNameAttribute"/>, else the property name.</summary>
    public static string GetName(this PropertyInfo property)
    {
        ArgumentNullException.ThrowIfNull(property);
        var original = property.GetCustomAttribute<OriginalNameAttribute>()?.Name;
        return string.IsNullOrEmpty(original) ? property.Name : original;
    }

    /// <summary>The field's <see cref="NameHashAttribute"/> hash, or 0 when it has none.</summary>
    public static uint GetNameHash(this PropertyInfo property)
    {
        ArgumentNullException.ThrowIfNull(property);
        return property.GetCustomAttribute<NameHashAttribute>()?.Hash ?? 0;
    }
}
