using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Reflection;

namespace Sdk.Reflection;

/// <summary>
/// Builds compiled delegates for creating objects and reading/writing properties, so the EBX
/// readers and writers avoid reflection calls per value.
/// </summary>
public static class PropertyAccessor
{
    private static readonly ConcurrentDictionary<Type, Func<object>> s_factories = new();

    /// <summary>A delegate that creates a new instance of <paramref name="type"/> with its parameterless constructor.</summary>
    public static Func<object> CreateFactory(Type type)
    {
        ArgumentNullException.ThrowIfNull(type);
        return s_factories.GetOrAdd(type, static t =>
        {
            if (t.IsValueType)
                return Expression.Lambda<Func<object>>(Expression.Convert(Expression.New(t), typeof(object))).Compile();

            var ctor = t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes);
            if (ctor == null)
                return () => Activator.CreateInstance(t, nonPublic: true)!;
            return Expression.Lambda<Func<object>>(Expression.Convert(Expression.New(ctor), typeof(object))).Compile();
        });
    }

    /// <summary>A delegate that reads <paramref name="property"/> from a boxed target and boxes the result.</summary>
    public static Func<object, object> CreateGetter(PropertyInfo property)
    {
        ArgumentNullException.ThrowIfNull(property);
        var target = Expression.Parameter(typeof(object), "target");
        var access = Expression.Property(Unbox(target, property.DeclaringType!), property);
        return Expression.Lambda<Func<object, object>>(Expression.Convert(access, typeof(object)), target).Compile();
    }

    /// <summary>
    /// A delegate that writes a boxed value to <paramref name="property"/>. For struct targets the
    /// boxed struct itself is updated.
    /// </summary>
    public static Action<object, object?> CreateSetter(PropertyInfo property)
    {
        ArgumentNullException.ThrowIfNull(property);
        if (property.DeclaringType!.IsValueType || property.SetMethod == null)
        {
            // Expression trees can't assign through an unboxed struct; reflection writes the box in place.
            if (property.SetMethod == null)
                return static (_, _) => { };
            return (target, value) => property.SetValue(target, ConvertValue(value, property.PropertyType));
        }

        var target = Expression.Parameter(typeof(object), "target");
        var value = Expression.Parameter(typeof(object), "value");
        var assign = Expression.Assign(
            Expression.Property(Expression.Convert(target, property.DeclaringType), property),
            Expression.Call(typeof(PropertyAccessor).GetMethod(nameof(ConvertTo), BindingFlags.NonPublic | BindingFlags.Static)!
                .MakeGenericMethod(property.PropertyType), value));
        return Expression.Lambda<Action<object, object?>>(assign, target, value).Compile();
    }

    /// <summary>
    /// A delegate of type <c>Action&lt;object, <paramref name="valueType"/>&gt;</c> that writes without
    /// boxing. An enum property takes its value as <see cref="int"/>.
    /// </summary>
    public static Delegate CreateTypedSetter(PropertyInfo property, Type valueType)
    {
        ArgumentNullException.ThrowIfNull(property);
        ArgumentNullException.ThrowIfNull(valueType);
        var delegateType = typeof(Action<,>).MakeGenericType(typeof(object), valueType);
        var target = Expression.Parameter(typeof(object), "target");
        var value = Expression.Parameter(valueType, "value");
        Expression converted = valueType == property.PropertyType ? value : Expression.Convert(value, property.PropertyType);

        if (property.DeclaringType!.IsValueType || property.SetMethod == null)
        {
            var setter = CreateSetter(property);
            var call = Expression.Invoke(Expression.Constant(setter), target, Expression.Convert(converted, typeof(object)));
            return Expression.Lambda(delegateType, call, target, value).Compile();
        }

        var assign = Expression.Assign(Expression.Property(Expression.Convert(target, property.DeclaringType), property), converted);
        return Expression.Lambda(delegateType, assign, target, value).Compile();
    }

    private static Expression Unbox(ParameterExpression target, Type declaringType) =>
        declaringType.IsValueType ? Expression.Unbox(target, declaringType) : Expression.Convert(target, declaringType);

    private static T ConvertTo<T>(object? value) => (T)ConvertValue(value, typeof(T))!;

    private static object? ConvertValue(object? value, Type targetType)
    {
        if (value == null || targetType.IsInstanceOfType(value))
            return value;
        if (targetType.IsEnum)
            return Enum.ToObject(targetType, value);
        var underlying = Nullable.GetUnderlyingType(targetType);
        if (underlying != null)
            return ConvertValue(value, underlying);
        if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(targetType))
            return Convert.ChangeType(value, targetType, System.Globalization.CultureInfo.InvariantCulture);
        return value;
    }
}
