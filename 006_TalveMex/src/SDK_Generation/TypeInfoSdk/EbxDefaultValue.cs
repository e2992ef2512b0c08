namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>
/// A default read from the game: missing (not known), zero (the type's default, which needs no
/// initializer) or a C# expression.
/// </summary>
internal readonly record struct EbxDefaultValue
{
    private enum ValueKind : byte
    {
        Missing,
        Zero,
        Expression
    }

    private readonly ValueKind _kind;

    private EbxDefaultValue(ValueKind kind, string? expression)
    {
        _kind = kind;
        Expression = expression;
    }

    /// <summary>
    /// The default of an unread field is Missing.
    /// </summary>
    public static EbxDefaultValue Missing => default;

    public static EbxDefaultValue Zero { get; } = new(ValueKind.Zero, null);

    public static EbxDefaultValue FromExpression(string expression)
    {
        ArgumentException.ThrowIfNullOrEmpty(expression);
        return new(ValueKind.Expression, expression);
    }

    public bool IsMissing => _kind == ValueKind.Missing;

    public bool IsZero => _kind == ValueKind.Zero;

    public bool HasExpression => _kind == ValueKind.Expression;

    public string? Expression { get; }

    /// <summary>
    /// The value as an expression of the given type: its own expression, or default(T) for zero.
    /// A missing value has none.
    /// </summary>
    public string GetExplicitExpression(EbxTypeInfoData type)
    {
        return _kind switch
        {
            ValueKind.Expression => Expression!,
            ValueKind.Zero => $"default({EbxTypeFieldInfo.GetClrTypeName(type)})",
            _ => throw new InvalidOperationException($"No default value was read for {type.GetFullName()}.")
        };
    }

    public override string ToString() => _kind switch
    {
        ValueKind.Expression => Expression!,
        ValueKind.Zero => "default",
        _ => "(missing)"
    };
}
