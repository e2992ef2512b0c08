/*
 * Pairs a property with a getter delegate built once through PropertyAccessor.CreateGetter, so
 * callers can read that property from an object.
 */
using System.Reflection;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization;

internal sealed class EbxWriteAccessor
{
    public required PropertyInfo Property { get; init; }
    public required Func<object, object> GetValue { get; init; }

    public static EbxWriteAccessor For(PropertyInfo property) =>
        new()
        {
            Property = property,
            GetValue = PropertyAccessor.CreateGetter(property),
        };
}
