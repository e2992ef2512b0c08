using System.Reflection;
using Sdk.Reflection;

namespace TalveMex.Utilities;

/// <summary>
/// Questions the editor asks about SDK types through reflection.
/// </summary>
public static class ReflectionExtensions
{
    /// <summary>
    /// Engine arrays are List&lt;T&gt;; itemType is T.
    /// </summary>
    public static bool IsListType(this Type type, out Type itemType)
    {
        if (type is { IsGenericType: true } && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            itemType = type.GetGenericArguments()[0];
            return true;
        }

        itemType = null;
        return false;
    }

    /// <summary>
    /// Transient fields are runtime state and are neither shown nor copied.
    /// </summary>
    public static bool IsTransient(this PropertyInfo property)
        => property.GetCustomAttribute<IsTransientAttribute>() is not null;

    /// <summary>
    /// Whether a function type can be assigned to the delegate type: both take the same parameter
    /// types in the same order and agree on returning a value.
    /// </summary>
    public static bool AcceptsFunction(this Type delegateType, Type functionType)
    {
        if (functionType is null)
            return false;

        static (bool Returns, Type[] Parameters) Signature(Type type) => (
            type.GetCustomAttribute<CallableInfoAttribute>(false)?.HasReturnValue ?? false,
            type.GetCustomAttributes<ParameterInfoAttribute>(false).OrderBy(p => p.Index).Select(p => p.ParameterType).ToArray());

        var expected = Signature(delegateType);
        var actual = Signature(functionType);
        return expected.Returns == actual.Returns && expected.Parameters.SequenceEqual(actual.Parameters);
    }
}
