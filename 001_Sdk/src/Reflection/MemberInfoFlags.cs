namespace Sdk.Reflection;

/// <summary>
/// The engine's 16-bit member/type flag word, as stored in type descriptors and field descriptors.
/// Layout (low to high): bit 0 member type, bits 1-4 type category, bits 5-9 type code,
/// bits 10-15 modifiers. For example a float field's 0x8267 has type code 19 (Float32) and
/// category 3 (PrimitiveType).
/// </summary>
public readonly struct MemberInfoFlags : IEquatable<MemberInfoFlags>
{
    private const int MemberTypeShift = 0;
    private const ushort MemberTypeMask = 0x1;
    private const int TypeCategoryShift = 1;
    private const ushort TypeCategoryMask = 0xF;
    private const int TypeCodeShift = 5;
    private const ushort TypeCodeMask = 0x1F;
    private const int ModifierShift = 10;
    private const ushort ModifierMask = 0x3F;

    /// <summary>Plain public field (no modifiers).</summary>
    public const ModifierFlags Public = ModifierFlags.None;
    public const ModifierFlags IsTransient = ModifierFlags.Transient;
    public const ModifierFlags IsPersistent = ModifierFlags.AlwaysPersist;
    public const ModifierFlags IsHidden = ModifierFlags.Hidden;

    private readonly ushort _flags;

    public MemberInfoFlags(ushort flags) => _flags = flags;

    public MemberInfoFlags(TypeCode typeCode, TypeCategory category, ModifierFlags modifiers, MemberType memberType)
    {
        _flags = (ushort)((((uint)memberType & MemberTypeMask) << MemberTypeShift)
                          | (((uint)category & TypeCategoryMask) << TypeCategoryShift)
                          | (((uint)typeCode & TypeCodeMask) << TypeCodeShift)
                          | (((uint)modifiers & ModifierMask) << ModifierShift));
    }

    public TypeCode GetTypeCode() => (TypeCode)((_flags >> TypeCodeShift) & TypeCodeMask);

    public TypeCategory GetTypeCategory() => (TypeCategory)((_flags >> TypeCategoryShift) & TypeCategoryMask);

    public MemberType GetMemberType() => (MemberType)((_flags >> MemberTypeShift) & MemberTypeMask);

    public ModifierFlags GetModifiers() => (ModifierFlags)((_flags >> ModifierShift) & ModifierMask);

    public static explicit operator ushort(MemberInfoFlags flags) => flags._flags;

    public static explicit operator MemberInfoFlags(ushort flags) => new(flags);

    public bool Equals(MemberInfoFlags other) => _flags == other._flags;

    public override bool Equals(object? obj) => obj is MemberInfoFlags other && Equals(other);

    public override int GetHashCode() => _flags;

    public static bool operator ==(MemberInfoFlags left, MemberInfoFlags right) => left._flags == right._flags;

    public static bool operator !=(MemberInfoFlags left, MemberInfoFlags right) => left._flags != right._flags;

    public override string ToString() => $"{GetTypeCode()} ({GetTypeCategory()}, {GetMemberType()}, {GetModifiers()})";

    public enum MemberType : byte
    {
        /// <summary>An array or boxed value's item type; stored with bit 0 clear.</summary>
        ItemType = 0,
        Field = 1,
        TypeInfo = 1,
    }

    public enum TypeCategory : byte
    {
        NotApplicable = 0,
        Class = 1,
        ValueType = 2,
        PrimitiveType = 3,
        ArrayType = 4,
        EnumType = 5,
        FunctionType = 6,
        InterfaceType = 7,
        DelegateType = 8,

        Primitive = PrimitiveType,
        Simple = PrimitiveType,
        Array = ArrayType,
        Enum = EnumType,
        Pointer = Class,
    }

    public enum TypeCode : byte
    {
        Void = 0,
        DbObject = 1,
        ValueType = 2,
        Class = 3,
        Array = 4,
        FixedArray = 5,
        String = 6,
        CString = 7,
        Enum = 8,
        FileRef = 9,
        Boolean = 10,
        Int8 = 11,
        Uint8 = 12,
        Int16 = 13,
        Uint16 = 14,
        Int32 = 15,
        Uint32 = 16,
        Int64 = 17,
        Uint64 = 18,
        Float32 = 19,
        Float64 = 20,
        Guid = 21,
        SHA1 = 22,
        ResourceRef = 23,
        Function = 24,
        TypeRef = 25,
        BoxedValueRef = 26,
        Interface = 27,
        Delegate = 28,
        ExportUri = 29,

        Struct = ValueType,
        Pointer = Class,
        SByte = Int8,
        UByte = Uint8,
        UInt16 = Uint16,
        UInt32 = Uint32,
        UInt64 = Uint64,
        Sha1 = SHA1,
    }

    /// <summary>
    /// Field and type modifiers. The six low values are the ones packed into bits 10-15 of the flag
    /// word; the others only travel in reflection attributes.
    /// </summary>
    [Flags]
    public enum ModifierFlags : uint
    {
        None = 0,

        // Packed into the flag word.
        Transient = 1 << 0,
        AlwaysPersist = 1 << 1,
        Hidden = 1 << 2,
        Flags8 = 1 << 3,
        ReadWriteModifier = 1 << 4,
        Sealed = 1 << 5,

        // Attribute-only modifiers.
        IsModifiable = 1 << 6,
        Critical = 1 << 7,
        FromDatabase = 1 << 8,
        Descriptor = 1 << 9,
        Editable = 1 << 10,
        Ignored = 1 << 11,
        ReflectionIgnore = 1 << 12,
        ValidReferenceTarget = 1 << 13,
        TagsModified = 1 << 14,
        NonScriptVisible = 1 << 15,
        EventValue = 1 << 16,
        Deprecated = 1 << 17,
        AssetReference = 1 << 18,
        NoSerialization = 1 << 19,
        NotEditable = 1 << 20,
        FOR_DEBUG = 1 << 21,

        Hide = Hidden,
        IsTransient = Transient,
        IsReference = AssetReference,
        ModifierFlags8 = Flags8,
        Enum = None,
    }
}
