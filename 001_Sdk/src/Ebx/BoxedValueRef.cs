using Sdk.Reflection;

namespace Sdk.Ebx;

/// <summary>
/// A value stored "boxed" in an EBX field: the value itself, its type flags and the type the
/// engine recorded for it.
/// </summary>
public readonly struct BoxedValueRef : IEquatable<BoxedValueRef>
{
    private readonly MemberInfoFlags _flags;

    /// <summary>An empty boxed value.</summary>
    public BoxedValueRef()
    {
        Value = null;
        _flags = default;
        OriginalTypeRef = new TypeRef();
    }

    public BoxedValueRef(object? value, MemberInfoFlags flags)
        : this(value, flags, new TypeRef())
    {
    }

    public BoxedValueRef(object? value, MemberInfoFlags flags, TypeRef originalTypeRef)
    {
        Value = value;
        _flags = flags;
        OriginalTypeRef = originalTypeRef;
    }

    /// <summary>The boxed value (a primitive, enum, struct, <see cref="PointerRef"/> or list).</summary>
    public object? Value { get; }

    /// <summary>The type code of the value.</summary>
    public MemberInfoFlags.TypeCode Type => _flags.GetTypeCode();

    /// <summary>The type category of the value (e.g. an array).</summary>
    public MemberInfoFlags.TypeCategory Category => _flags.GetTypeCategory();

    /// <summary>The full type flags.</summary>
    public MemberInfoFlags Flags => _flags;

    /// <summary>The type the value had when read; null for values created in the editor.</summary>
    public TypeRef OriginalTypeRef { get; }

    public bool Equals(BoxedValueRef other) => Equals(Value, other.Value) && _flags == other._flags;

    public override bool Equals(object? obj) => obj is BoxedValueRef other && Equals(other);

    public override int GetHashCode() => HashCode.Combine(Value, _flags);

    public static bool operator ==(BoxedValueRef a, BoxedValueRef b) => a.Equals(b);

    public static bool operator !=(BoxedValueRef a, BoxedValueRef b) => !a.Equals(b);

    public override string ToString() => Value == null ? "BoxedValueRef '(null)'" : $"BoxedValueRef '{Value}'";
}
