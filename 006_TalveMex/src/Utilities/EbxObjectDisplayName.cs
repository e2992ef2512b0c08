/*
 * Returns a display name for any object: the value of its public, non-indexed string Name property
 * if that property lacks IsHiddenAttribute and the value is non-empty, otherwise the type's
 * GetName result. The reflection lookup runs once per runtime type and is cached in a concurrent
 * dictionary.
 */
using Sdk.Reflection;
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace TalveMex.Utilities;

internal static class EbxObjectDisplayName
{
    private static readonly ConcurrentDictionary<Type, NameAccessor> _nameAccessors = new();

    public static string Get(object value)
    {
        ArgumentNullException.ThrowIfNull(value);

        Type type = value.GetType();
        NameAccessor accessor = _nameAccessors.GetOrAdd(type, static type =>
        {
            PropertyInfo? property = type.GetProperty("Name", BindingFlags.Instance | BindingFlags.Public);
            // A type that fails any check caches a default accessor with a null property, so it is
            // not reflected on again and always falls back to the type name.
            return property?.PropertyType == typeof(string)
                && property.GetIndexParameters().Length == 0
                && property.GetCustomAttribute<IsHiddenAttribute>() is null
                    ? new NameAccessor(property)
                    : default;
        });

        return accessor.Property?.GetValue(value) as string is { Length: > 0 } name
            ? name
            : type.GetName();
    }

    private readonly record struct NameAccessor(PropertyInfo? Property);
}
