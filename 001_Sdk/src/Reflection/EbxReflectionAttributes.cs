using System.Globalization;

namespace Sdk.Reflection;

// The reflection attributes carried by the generated SDK types (007_Frostbite, or the assembly the
// editor regenerates into SDKs/) and read back by the EBX readers/writers and the editors.
// The generator writes each with its typed constructor; the generated files also use many older
// spellings (named constructor arguments, named properties, other argument counts), which the
// object-typed constructor and properties keep in Raw so the typed members can read them back.

/// <summary>
/// Base of the SDK reflection attributes: the arguments as given, by name.
/// </summary>
public abstract class SdkReflectionAttribute : Attribute
{
    public SdkAttributeArgs Raw { get; } = new();
}

/// <summary>
/// Attribute arguments by name (any case); values are whatever the attribute was written with.
/// </summary>
public sealed class SdkAttributeArgs
{
    private readonly Dictionary<string, object?> _values = new(StringComparer.OrdinalIgnoreCase);

    public void Set(string name, object? value)
    {
        if (value is not null)
            _values[name] = value;
    }

    public object? Get(string name) => _values.GetValueOrDefault(name);

    /// <summary>
    /// The first of the named values that is a number, enum or bool, as a 64-bit value.
    /// </summary>
    public ulong? U(params string[] names)
    {
        foreach (string name in names)
            if (ToU(Get(name)) is ulong value)
                return value;
        return null;
    }

    /// <summary>
    /// The first of the named values that is a string.
    /// </summary>
    public string? S(params string[] names)
    {
        foreach (string name in names)
            if (Get(name) is string value)
                return value;
        return null;
    }

    /// <summary>
    /// The value of the first name that holds a type, else the first type among all arguments.
    /// </summary>
    public Type? FirstType(params string[] names)
    {
        foreach (string name in names)
            if (Get(name) is Type type)
                return type;
        return _values.Values.OfType<Type>().FirstOrDefault();
    }

    private static ulong? ToU(object? value) => value switch
    {
        null or string or Type => null,
        bool b => b ? 1UL : 0UL,
        Enum e => ToU(Convert.ChangeType(e, Enum.GetUnderlyingType(e.GetType()), CultureInfo.InvariantCulture)),
        ulong u => u,
        byte or ushort or uint or char => Convert.ToUInt64(value, CultureInfo.InvariantCulture),
        sbyte or short or int or long => unchecked((ulong)Convert.ToInt64(value, CultureInfo.InvariantCulture)),
        float or double or decimal => unchecked((ulong)Convert.ToInt64(value, CultureInfo.InvariantCulture)),
        _ => null,
    };
}


/// <summary>
/// Type flags (type code and category), alignment and size of an SDK type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
public sealed class TypeInfoAttribute : SdkReflectionAttribute
{
    public TypeInfoAttribute(ushort flags, byte alignment, ushort size)
    {
        Raw.Set("flags", flags);
        Raw.Set("alignment", alignment);
        Raw.Set("size", size);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public TypeInfoAttribute(object? flags = null, object? alignment = null, object? size = null, object? arg3 = null, object? arg4 = null, object? arg5 = null, object? Flags = null, object? type = null, object? attributes = null, object? Size = null, object? Alignment = null, object? typeId = null, object? TypeGroup = null, object? pathHashIndex = null, object? fileIndex = null, object? tableIndex = null, object? length = null, object? typeSize = null, object? CtrId = null, object? headerType = null, object? internalSize = null, object? typeFlags = null, object? fieldCount = null, object? typeInfo = null, object? typeHash = null, object? index = null)
    {
        // The tableIndex/flags/length form holds the type flags, the alignment and the size.
        if (tableIndex is not null)
            (flags, alignment, size) = (tableIndex, flags, length);
        Raw.Set("flags", flags);
        Raw.Set("alignment", alignment);
        Raw.Set("size", size);
        Raw.Set("arg3", arg3);
        Raw.Set("arg4", arg4);
        Raw.Set("arg5", arg5);
        Raw.Set("Flags", Flags);
        Raw.Set("type", type);
        Raw.Set("attributes", attributes);
        Raw.Set("Size", Size);
        Raw.Set("Alignment", Alignment);
        Raw.Set("typeId", typeId);
        Raw.Set("TypeGroup", TypeGroup);
        Raw.Set("pathHashIndex", pathHashIndex);
        Raw.Set("fileIndex", fileIndex);
        Raw.Set("tableIndex", tableIndex);
        Raw.Set("length", length);
        Raw.Set("typeSize", typeSize);
        Raw.Set("CtrId", CtrId);
        Raw.Set("headerType", headerType);
        Raw.Set("internalSize", internalSize);
        Raw.Set("typeFlags", typeFlags);
        Raw.Set("fieldCount", fieldCount);
        Raw.Set("typeInfo", typeInfo);
        Raw.Set("typeHash", typeHash);
        Raw.Set("index", index);
    }

    public MemberInfoFlags Flags => (MemberInfoFlags)(ushort)(Raw.U("flags", "typeFlags", "TypeFlags", "attributes", "typeHash", "typeInfo", "type") ?? 0);
    public int Alignment { get => (int)(Raw.U("alignment", "Align", "TypeAlignment", "FieldAlignment") ?? 0); set => Raw.Set("alignment", value); }
    public int Size { get => (int)(Raw.U("size", "typeSize", "TypeSize", "StructLayoutSize", "TotalStructSize", "RuntimeSize") ?? 0); set => Raw.Set("size", value); }
    public int TotalSize => Size;

    // Named properties some generated files set; kept in Raw.
    public object? size { get => Raw.Get("size"); set => Raw.Set("size", value); }
    public object? alignment { get => Raw.Get("alignment"); set => Raw.Set("alignment", value); }
    public object? typeFlags { get => Raw.Get("typeFlags"); set => Raw.Set("typeFlags", value); }
    public object? flags { get => Raw.Get("flags"); set => Raw.Set("flags", value); }
    public object? Type { get => Raw.Get("Type"); set => Raw.Set("Type", value); }
    public object? FieldType { get => Raw.Get("FieldType"); set => Raw.Set("FieldType", value); }
    public object? EntryIndex { get => Raw.Get("EntryIndex"); set => Raw.Set("EntryIndex", value); }
    public object? width { get => Raw.Get("width"); set => Raw.Set("width", value); }
    public object? assetClassGuid { get => Raw.Get("assetClassGuid"); set => Raw.Set("assetClassGuid", value); }
    public object? FieldCount { get => Raw.Get("FieldCount"); set => Raw.Set("FieldCount", value); }
    public object? type { get => Raw.Get("type"); set => Raw.Set("type", value); }
    public object? TypeFlags { get => Raw.Get("TypeFlags"); set => Raw.Set("TypeFlags", value); }
    public object? StructLayoutSize { get => Raw.Get("StructLayoutSize"); set => Raw.Set("StructLayoutSize", value); }
    public object? AlignmentPost { get => Raw.Get("AlignmentPost"); set => Raw.Set("AlignmentPost", value); }
    public object? typeIndex { get => Raw.Get("typeIndex"); set => Raw.Set("typeIndex", value); }
    public object? CategoryId { get => Raw.Get("CategoryId"); set => Raw.Set("CategoryId", value); }
    public object? PackageMask { get => Raw.Get("PackageMask"); set => Raw.Set("PackageMask", value); }
    public object? FieldAlignment { get => Raw.Get("FieldAlignment"); set => Raw.Set("FieldAlignment", value); }
    public object? fieldCount { get => Raw.Get("fieldCount"); set => Raw.Set("fieldCount", value); }
    public object? Version { get => Raw.Get("Version"); set => Raw.Set("Version", value); }
    public object? Hash { get => Raw.Get("Hash"); set => Raw.Set("Hash", value); }
    public object? typeCategory { get => Raw.Get("typeCategory"); set => Raw.Set("typeCategory", value); }
    public object? category { get => Raw.Get("category"); set => Raw.Set("category", value); }
    public object? signature { get => Raw.Get("signature"); set => Raw.Set("signature", value); }
    public object? ArrayName { get => Raw.Get("ArrayName"); set => Raw.Set("ArrayName", value); }
    public object? NameHash { get => Raw.Get("NameHash"); set => Raw.Set("NameHash", value); }
    public object? TypeGUID { get => Raw.Get("TypeGUID"); set => Raw.Set("TypeGUID", value); }
    public object? ArrayGuid { get => Raw.Get("ArrayGuid"); set => Raw.Set("ArrayGuid", value); }
    public object? ItemAlignment { get => Raw.Get("ItemAlignment"); set => Raw.Set("ItemAlignment", value); }
    public object? ValueType { get => Raw.Get("ValueType"); set => Raw.Set("ValueType", value); }
    public object? TypeSize { get => Raw.Get("TypeSize"); set => Raw.Set("TypeSize", value); }
    public object? TypeAlignment { get => Raw.Get("TypeAlignment"); set => Raw.Set("TypeAlignment", value); }
    public object? CustomFieldType { get => Raw.Get("CustomFieldType"); set => Raw.Set("CustomFieldType", value); }
    public object? TotalStructSize { get => Raw.Get("TotalStructSize"); set => Raw.Set("TotalStructSize", value); }
    public object? TypeCategory { get => Raw.Get("TypeCategory"); set => Raw.Set("TypeCategory", value); }
    public object? Id { get => Raw.Get("Id"); set => Raw.Set("Id", value); }
    public object? Align { get => Raw.Get("Align"); set => Raw.Set("Align", value); }
    public object? Static { get => Raw.Get("Static"); set => Raw.Set("Static", value); }
    public object? Abstract { get => Raw.Get("Abstract"); set => Raw.Set("Abstract", value); }
    public object? IsTypeInfoRef { get => Raw.Get("IsTypeInfoRef"); set => Raw.Set("IsTypeInfoRef", value); }
    public object? Index { get => Raw.Get("Index"); set => Raw.Set("Index", value); }
    public object? liveOffset { get => Raw.Get("liveOffset"); set => Raw.Set("liveOffset", value); }
    public object? liveAlign { get => Raw.Get("liveAlign"); set => Raw.Set("liveAlign", value); }
    public object? RuntimeSize { get => Raw.Get("RuntimeSize"); set => Raw.Set("RuntimeSize", value); }
    public object? typeInfo { get => Raw.Get("typeInfo"); set => Raw.Set("typeInfo", value); }
    public object? ExposedTypes { get => Raw.Get("ExposedTypes"); set => Raw.Set("ExposedTypes", value); }
    public object? TypeClassFlags { get => Raw.Get("TypeClassFlags"); set => Raw.Set("TypeClassFlags", value); }
    public object? TypeSignature { get => Raw.Get("TypeSignature"); set => Raw.Set("TypeSignature", value); }
    public object? ArraySignature { get => Raw.Get("ArraySignature"); set => Raw.Set("ArraySignature", value); }
    public object? Category { get => Raw.Get("Category"); set => Raw.Set("Category", value); }
    public object? AlignmentBits { get => Raw.Get("AlignmentBits"); set => Raw.Set("AlignmentBits", value); }
    public object? typeHash { get => Raw.Get("typeHash"); set => Raw.Set("typeHash", value); }
    public object? ArrayAlign { get => Raw.Get("ArrayAlign"); set => Raw.Set("ArrayAlign", value); }
    public object? ArrayAlignment { get => Raw.Get("ArrayAlignment"); set => Raw.Set("ArrayAlignment", value); }
    public new object? TypeId { get => Raw.Get("TypeId"); set => Raw.Set("TypeId", value); }
}

/// <summary>
/// The engine-internal flags of an SDK type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type, AllowMultiple = false, Inherited = false)]
public sealed class TypeInternalFlagsAttribute : SdkReflectionAttribute
{
    public TypeInternalFlagsAttribute(ushort flags)
    {
        Raw.Set("flags", flags);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public TypeInternalFlagsAttribute(object? flags = null, object? value = null, object? TypeFlags = null, object? typeInternalFlags = null)
    {
        Raw.Set("flags", flags);
        Raw.Set("value", value);
        Raw.Set("TypeFlags", TypeFlags);
        Raw.Set("typeInternalFlags", typeInternalFlags);
    }

    public ushort Flags { get => (ushort)(Raw.U("flags", "value", "Value", "InternalFlags", "internalFlags", "typeInternalFlags", "TypeInternalFlags", "TypeFlags", "typeFlags") ?? 0); set => Raw.Set("flags", value); }

    // Named properties some generated files set; kept in Raw.
    public object? flags { get => Raw.Get("flags"); set => Raw.Set("flags", value); }
    public object? InternalFlags { get => Raw.Get("InternalFlags"); set => Raw.Set("InternalFlags", value); }
    public object? internalFlags { get => Raw.Get("internalFlags"); set => Raw.Set("internalFlags", value); }
    public object? typeFlags { get => Raw.Get("typeFlags"); set => Raw.Set("typeFlags", value); }
    public object? Value { get => Raw.Get("Value"); set => Raw.Set("Value", value); }
    public object? TypeInternalFlags { get => Raw.Get("TypeInternalFlags"); set => Raw.Set("TypeInternalFlags", value); }
}

/// <summary>
/// Hash of the engine name of a type or field.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type | SdkAttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public sealed class NameHashAttribute : SdkReflectionAttribute
{
    public NameHashAttribute(uint hash)
    {
        Raw.Set("hash", hash);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public NameHashAttribute(object? hash = null, object? arg1 = null, object? nameHash = null, object? nameHashUint = null, object? value = null, object? NameHash = null)
    {
        Raw.Set("hash", hash);
        Raw.Set("arg1", arg1);
        Raw.Set("nameHash", nameHash);
        Raw.Set("nameHashUint", nameHashUint);
        Raw.Set("value", value);
        Raw.Set("NameHash", NameHash);
    }

    public uint Hash { get => (uint)(Raw.U("hash", "nameHash", "nameHashUint", "NameHash", "value", "Value", "id", "arg1") ?? 0); set => Raw.Set("hash", value); }
    public string? Name => Raw.S("hash", "arg1");

    // Named properties some generated files set; kept in Raw.
    public object? NameHash { get => Raw.Get("NameHash"); set => Raw.Set("NameHash", value); }
    public object? hash { get => Raw.Get("hash"); set => Raw.Set("hash", value); }
    public object? Value { get => Raw.Get("Value"); set => Raw.Set("Value", value); }
    public object? nameHash { get => Raw.Get("nameHash"); set => Raw.Set("nameHash", value); }
    public object? id { get => Raw.Get("id"); set => Raw.Set("id", value); }
}

/// <summary>
/// Guid of the type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type, AllowMultiple = false, Inherited = false)]
public sealed class TypeGuidAttribute : SdkReflectionAttribute
{
    public TypeGuidAttribute(string guid)
    {
        Raw.Set("guid", guid);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public TypeGuidAttribute(object? guid = null, object? arg1 = null, object? field = null, object? guidString = null)
    {
        Raw.Set("guid", guid);
        Raw.Set("arg1", arg1);
        Raw.Set("field", field);
        Raw.Set("guidString", guidString);
    }

    public string Guid { get => Raw.S("guid", "typeGuid", "arrayGuid", "guidString", "arrayGuidString", "field", "ExportedGuid", "arg1") ?? string.Empty; set => Raw.Set("guid", value); }

    // Named properties some generated files set; kept in Raw.
    public object? guid { get => Raw.Get("guid"); set => Raw.Set("guid", value); }
    public object? typeGuid { get => Raw.Get("typeGuid"); set => Raw.Set("typeGuid", value); }
    public object? guidString { get => Raw.Get("guidString"); set => Raw.Set("guidString", value); }
    public object? ArrayGuid { get => Raw.Get("ArrayGuid"); set => Raw.Set("ArrayGuid", value); }
    public object? Flags { get => Raw.Get("Flags"); set => Raw.Set("Flags", value); }
    public object? ExportedGuid { get => Raw.Get("ExportedGuid"); set => Raw.Set("ExportedGuid", value); }
}

/// <summary>
/// Guid of the array type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type, AllowMultiple = false, Inherited = false)]
public sealed class ArrayGuidAttribute : SdkReflectionAttribute
{
    public ArrayGuidAttribute(string guid)
    {
        Raw.Set("guid", guid);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public ArrayGuidAttribute(object? guid = null, object? arg1 = null, object? arg2 = null, object? field = null, object? guidString = null)
    {
        Raw.Set("guid", guid);
        Raw.Set("arg1", arg1);
        Raw.Set("arg2", arg2);
        Raw.Set("field", field);
        Raw.Set("guidString", guidString);
    }

    public string Guid { get => Raw.S("guid", "typeGuid", "arrayGuid", "guidString", "arrayGuidString", "field", "ExportedGuid", "arg1") ?? string.Empty; set => Raw.Set("guid", value); }

    // Named properties some generated files set; kept in Raw.
    public object? arrayGuid { get => Raw.Get("arrayGuid"); set => Raw.Set("arrayGuid", value); }
    public object? guid { get => Raw.Get("guid"); set => Raw.Set("guid", value); }
    public object? arrayGuidString { get => Raw.Get("arrayGuidString"); set => Raw.Set("arrayGuidString", value); }
    public object? ExportedGuid { get => Raw.Get("ExportedGuid"); set => Raw.Set("ExportedGuid", value); }
}

/// <summary>
/// Engine name of the array type of a type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type, AllowMultiple = false, Inherited = false)]
public sealed class ArrayNameAttribute : SdkReflectionAttribute
{
    public ArrayNameAttribute(string name)
    {
        Raw.Set("name", name);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public ArrayNameAttribute(object? name = null, object? value = null)
    {
        Raw.Set("name", name);
        Raw.Set("value", value);
    }

    public string Name { get => Raw.S("name", "arrayName", "typeName", "value", "Value") ?? string.Empty; set => Raw.Set("name", value); }

    // Named properties some generated files set; kept in Raw.
    public object? arrayName { get => Raw.Get("arrayName"); set => Raw.Set("arrayName", value); }
    public object? name { get => Raw.Get("name"); set => Raw.Set("name", value); }
    public object? typeName { get => Raw.Get("typeName"); set => Raw.Set("typeName", value); }
    public object? Value { get => Raw.Get("Value"); set => Raw.Set("Value", value); }
}

/// <summary>
/// Signature of the type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type, AllowMultiple = false, Inherited = false)]
public sealed class TypeSignatureAttribute : SdkReflectionAttribute
{
    public TypeSignatureAttribute(uint signature)
    {
        Raw.Set("signature", signature);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public TypeSignatureAttribute(object? signature = null, object? arg1 = null, object? value = null, object? uid = null)
    {
        Raw.Set("signature", signature);
        Raw.Set("arg1", arg1);
        Raw.Set("value", value);
        Raw.Set("uid", uid);
    }

    public uint Signature { get => (uint)(Raw.U("signature", "value", "Value", "typeSignature", "arraySignature", "TypeSignature", "ArraySignature", "Signature_A", "uid", "hash", "arg1") ?? 0); set => Raw.Set("signature", value); }

    // Named properties some generated files set; kept in Raw.
    public object? signature { get => Raw.Get("signature"); set => Raw.Set("signature", value); }
    public object? Value { get => Raw.Get("Value"); set => Raw.Set("Value", value); }
    public object? hash { get => Raw.Get("hash"); set => Raw.Set("hash", value); }
    public object? version { get => Raw.Get("version"); set => Raw.Set("version", value); }
    public object? Signature_A { get => Raw.Get("Signature_A"); set => Raw.Set("Signature_A", value); }
    public object? Id { get => Raw.Get("Id"); set => Raw.Set("Id", value); }
    public object? Type { get => Raw.Get("Type"); set => Raw.Set("Type", value); }
    public object? TypeSignature { get => Raw.Get("TypeSignature"); set => Raw.Set("TypeSignature", value); }
    public object? TypeSignatureValue { get => Raw.Get("TypeSignatureValue"); set => Raw.Set("TypeSignatureValue", value); }
    public object? typeSignature { get => Raw.Get("typeSignature"); set => Raw.Set("typeSignature", value); }
    public object? value { get => Raw.Get("value"); set => Raw.Set("value", value); }
}

/// <summary>
/// Signature of the array type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type, AllowMultiple = false, Inherited = false)]
public sealed class ArraySignatureAttribute : SdkReflectionAttribute
{
    public ArraySignatureAttribute(uint signature)
    {
        Raw.Set("signature", signature);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public ArraySignatureAttribute(object? signature = null, object? value = null, object? uid = null)
    {
        Raw.Set("signature", signature);
        Raw.Set("value", value);
        Raw.Set("uid", uid);
    }

    public uint Signature { get => (uint)(Raw.U("signature", "value", "Value", "typeSignature", "arraySignature", "TypeSignature", "ArraySignature", "Signature_A", "uid", "hash", "arg1") ?? 0); set => Raw.Set("signature", value); }

    // Named properties some generated files set; kept in Raw.
    public object? signature { get => Raw.Get("signature"); set => Raw.Set("signature", value); }
    public object? arraySignature { get => Raw.Get("arraySignature"); set => Raw.Set("arraySignature", value); }
    public object? Value { get => Raw.Get("Value"); set => Raw.Set("Value", value); }
    public object? hash { get => Raw.Get("hash"); set => Raw.Set("hash", value); }
    public object? version { get => Raw.Get("version"); set => Raw.Set("version", value); }
    public object? Signature_A { get => Raw.Get("Signature_A"); set => Raw.Set("Signature_A", value); }
    public object? Id { get => Raw.Get("Id"); set => Raw.Set("Id", value); }
    public object? Type { get => Raw.Get("Type"); set => Raw.Set("Type", value); }
    public object? TypeSignature { get => Raw.Get("TypeSignature"); set => Raw.Set("TypeSignature", value); }
    public object? ArraySignatureValue { get => Raw.Get("ArraySignatureValue"); set => Raw.Set("ArraySignatureValue", value); }
    public object? value { get => Raw.Get("value"); set => Raw.Set("value", value); }
}

/// <summary>
/// Type flags of the array type of a type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type, AllowMultiple = false, Inherited = false)]
public sealed class ArrayTypeInfoAttribute : SdkReflectionAttribute
{
    public ArrayTypeInfoAttribute(ushort flags)
    {
        Raw.Set("flags", flags);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public ArrayTypeInfoAttribute(object? flags = null)
    {
        Raw.Set("flags", flags);
    }

    public MemberInfoFlags Flags => (MemberInfoFlags)(ushort)(Raw.U("flags") ?? 0);

    // Named properties some generated files set; kept in Raw.
    public object? TypeCategory { get => Raw.Get("TypeCategory"); set => Raw.Set("TypeCategory", value); }
}

/// <summary>
/// Position of a field in its type.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Field | AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
public sealed class FieldIndexAttribute : SdkReflectionAttribute
{
    public FieldIndexAttribute(int index)
    {
        Raw.Set("index", index);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public FieldIndexAttribute(object? index = null, object? arg1 = null, object? order = null, object? pIndex = null)
    {
        Raw.Set("index", index);
        Raw.Set("arg1", arg1);
        Raw.Set("order", order);
        Raw.Set("pIndex", pIndex);
    }

    public int Index { get => unchecked((int)(Raw.U("index", "FieldIndex", "Value", "order", "pIndex", "arg1") ?? 0)); set => Raw.Set("index", value); }

    // Named properties some generated files set; kept in Raw.
    public object? index { get => Raw.Get("index"); set => Raw.Set("index", value); }
    public object? FieldIndex { get => Raw.Get("FieldIndex"); set => Raw.Set("FieldIndex", value); }
    public object? Value { get => Raw.Get("Value"); set => Raw.Set("Value", value); }
}

/// <summary>
/// Type flags, offset and referenced class of a field.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public sealed class FieldTypeInfoAttribute : SdkReflectionAttribute
{
    public FieldTypeInfoAttribute(ushort flags, uint offset, Type? baseType = null)
    {
        Raw.Set("flags", flags);
        Raw.Set("offset", offset);
        Raw.Set("baseType", baseType);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public FieldTypeInfoAttribute(object? flags = null, object? offset = null, object? baseType = null, object? arg3 = null, object? arg4 = null, object? Flags = null, object? type = null, object? typeHash = null, object? typeInfo = null, object? size = null, object? typeId = null, object? categoryBits = null, object? info = null, object? arrayType = null, object? staticIndex = null, object? index = null, object? address = null, object? pType = null, object? pOffset = null, object? field_type = null, object? fieldTypeData = null, object? fieldOffset = null, object? unsafeOffset = null, object? returnType = null, object? typeIndex = null, object? length = null, object? dataType = null, object? secondaryType = null, object? pReferenceType = null, object? subtype = null, object? specificType = null)
    {
        Raw.Set("flags", flags);
        Raw.Set("offset", offset);
        Raw.Set("baseType", baseType);
        Raw.Set("arg3", arg3);
        Raw.Set("arg4", arg4);
        Raw.Set("Flags", Flags);
        Raw.Set("type", type);
        Raw.Set("typeHash", typeHash);
        Raw.Set("typeInfo", typeInfo);
        Raw.Set("size", size);
        Raw.Set("typeId", typeId);
        Raw.Set("categoryBits", categoryBits);
        Raw.Set("info", info);
        Raw.Set("arrayType", arrayType);
        Raw.Set("staticIndex", staticIndex);
        Raw.Set("index", index);
        Raw.Set("address", address);
        Raw.Set("pType", pType);
        Raw.Set("pOffset", pOffset);
        Raw.Set("field_type", field_type);
        Raw.Set("fieldTypeData", fieldTypeData);
        Raw.Set("fieldOffset", fieldOffset);
        Raw.Set("unsafeOffset", unsafeOffset);
        Raw.Set("returnType", returnType);
        Raw.Set("typeIndex", typeIndex);
        Raw.Set("length", length);
        Raw.Set("dataType", dataType);
        Raw.Set("secondaryType", secondaryType);
        Raw.Set("pReferenceType", pReferenceType);
        Raw.Set("subtype", subtype);
        Raw.Set("specificType", specificType);
    }

    // The generated files name these two values in many ways (and some names mean the flags in one
    // file and the offset in another), so the flags take the first flags-like name present and the
    // offset the first offset-like name the flags did not take.
    private static readonly string[] s_flagsNames = ["flags", "TypeCategory", "categoryBits", "typeInfo", "TypeCode", "CustomFieldType", "Category", "pType", "typeIndex", "fieldTypeData", "field_type", "fieldFlags", "TypeId", "Id", "Index", "type", "typeHash", "TypeFlags"];
    private static readonly string[] s_offsetNames = ["offset", "FieldOffset", "DataOffset", "pOffset", "unsafeOffset", "address", "TypeData", "ItemOffset", "TypeOffset", "ArrayIndex", "Alignment", "sub", "size", "length", "ArrayDim", "staticIndex", "dataSize", "typeHash", "TypeFlags"];

    private string? FlagsName => s_flagsNames.FirstOrDefault(n => Raw.U(n) is not null);

    public MemberInfoFlags Flags => (MemberInfoFlags)(ushort)(FlagsName is { } name ? Raw.U(name)! : 0);
    public uint Offset { get => (uint)(Raw.U(s_offsetNames.Where(n => n != FlagsName).ToArray()) ?? 0); set => Raw.Set("offset", value); }
    public System.Type? BaseType => Raw.FirstType("baseType");

    // Named properties some generated files set; kept in Raw.
    public object? offset { get => Raw.Get("offset"); set => Raw.Set("offset", value); }
    public object? type { get => Raw.Get("type"); set => Raw.Set("type", value); }
    public object? flags { get => Raw.Get("flags"); set => Raw.Set("flags", value); }
    public object? Type { get => Raw.Get("Type"); set => Raw.Set("Type", value); }
    public object? DataOffset { get => Raw.Get("DataOffset"); set => Raw.Set("DataOffset", value); }
    public object? TypeFlags { get => Raw.Get("TypeFlags"); set => Raw.Set("TypeFlags", value); }
    public object? Alignment { get => Raw.Get("Alignment"); set => Raw.Set("Alignment", value); }
    public object? TypeInfo { get => Raw.Get("TypeInfo"); set => Raw.Set("TypeInfo", value); }
    public object? FieldOffset { get => Raw.Get("FieldOffset"); set => Raw.Set("FieldOffset", value); }
    public new object? TypeId { get => Raw.Get("TypeId"); set => Raw.Set("TypeId", value); }
    public object? ElementType { get => Raw.Get("ElementType"); set => Raw.Set("ElementType", value); }
    public object? ArrayIndex { get => Raw.Get("ArrayIndex"); set => Raw.Set("ArrayIndex", value); }
    public object? Class { get => Raw.Get("Class"); set => Raw.Set("Class", value); }
    public object? typeInfo { get => Raw.Get("typeInfo"); set => Raw.Set("typeInfo", value); }
    public object? TypeCode { get => Raw.Get("TypeCode"); set => Raw.Set("TypeCode", value); }
    public object? TypeData { get => Raw.Get("TypeData"); set => Raw.Set("TypeData", value); }
    public object? ItemOffset { get => Raw.Get("ItemOffset"); set => Raw.Set("ItemOffset", value); }
    public object? TypeOffset { get => Raw.Get("TypeOffset"); set => Raw.Set("TypeOffset", value); }
    public object? bitOffset { get => Raw.Get("bitOffset"); set => Raw.Set("bitOffset", value); }
    public object? TypeCategory { get => Raw.Get("TypeCategory"); set => Raw.Set("TypeCategory", value); }
    public object? Id { get => Raw.Get("Id"); set => Raw.Set("Id", value); }
    public object? classRef { get => Raw.Get("classRef"); set => Raw.Set("classRef", value); }
    public object? sub { get => Raw.Get("sub"); set => Raw.Set("sub", value); }
    public object? CustomFieldType { get => Raw.Get("CustomFieldType"); set => Raw.Set("CustomFieldType", value); }
    public object? Category { get => Raw.Get("Category"); set => Raw.Set("Category", value); }
    public object? dataSize { get => Raw.Get("dataSize"); set => Raw.Set("dataSize", value); }
    public object? dataType { get => Raw.Get("dataType"); set => Raw.Set("dataType", value); }
    public object? typeFlags { get => Raw.Get("typeFlags"); set => Raw.Set("typeFlags", value); }
    public object? ComplexType { get => Raw.Get("ComplexType"); set => Raw.Set("ComplexType", value); }
    public object? fieldFlags { get => Raw.Get("fieldFlags"); set => Raw.Set("fieldFlags", value); }
    public object? TargetType { get => Raw.Get("TargetType"); set => Raw.Set("TargetType", value); }
    public object? ArrayDim { get => Raw.Get("ArrayDim"); set => Raw.Set("ArrayDim", value); }
    public object? TypeDesc { get => Raw.Get("TypeDesc"); set => Raw.Set("TypeDesc", value); }
    public object? Index { get => Raw.Get("Index"); set => Raw.Set("Index", value); }
    public object? ValueType { get => Raw.Get("ValueType"); set => Raw.Set("ValueType", value); }
    public object? TypeInfoType { get => Raw.Get("TypeInfoType"); set => Raw.Set("TypeInfoType", value); }
    public object? typeIndex { get => Raw.Get("typeIndex"); set => Raw.Set("typeIndex", value); }
    public object? EbxType { get => Raw.Get("EbxType"); set => Raw.Set("EbxType", value); }
    public object? ClassType { get => Raw.Get("ClassType"); set => Raw.Set("ClassType", value); }
    public object? AssetRef { get => Raw.Get("AssetRef"); set => Raw.Set("AssetRef", value); }
    public object? pointerRefType { get => Raw.Get("pointerRefType"); set => Raw.Set("pointerRefType", value); }
    public object? subtype { get => Raw.Get("subtype"); set => Raw.Set("subtype", value); }
    public object? TypeRef { get => Raw.Get("TypeRef"); set => Raw.Set("TypeRef", value); }
    public object? referencedTypeDescriptor { get => Raw.Get("referencedTypeDescriptor"); set => Raw.Set("referencedTypeDescriptor", value); }
    public object? unk { get => Raw.Get("unk"); set => Raw.Set("unk", value); }
    public object? typeHash { get => Raw.Get("typeHash"); set => Raw.Set("typeHash", value); }
    public object? DataClassRef { get => Raw.Get("DataClassRef"); set => Raw.Set("DataClassRef", value); }
    public object? FieldType { get => Raw.Get("FieldType"); set => Raw.Set("FieldType", value); }
    public object? RefType { get => Raw.Get("RefType"); set => Raw.Set("RefType", value); }
    public object? SubType { get => Raw.Get("SubType"); set => Raw.Set("SubType", value); }
    public object? fieldType { get => Raw.Get("fieldType"); set => Raw.Set("fieldType", value); }
    public object? SubAssetRef { get => Raw.Get("SubAssetRef"); set => Raw.Set("SubAssetRef", value); }
    public object? TypeLibraryType { get => Raw.Get("TypeLibraryType"); set => Raw.Set("TypeLibraryType", value); }
}

/// <summary>
/// Modifier flags of a field.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public sealed class FieldFlagsAttribute : SdkReflectionAttribute
{
    public FieldFlagsAttribute(MemberInfoFlags.ModifierFlags flags)
    {
        Raw.Set("flags", flags);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public FieldFlagsAttribute(object? flags = null)
    {
        Raw.Set("flags", flags);
    }

    public MemberInfoFlags.ModifierFlags Flags { get => (MemberInfoFlags.ModifierFlags)(uint)(Raw.U("flags") ?? 0); set => Raw.Set("flags", value); }
}

/// <summary>
/// Engine name of a type or field whose C# name differs.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type | SdkAttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public sealed class OriginalNameAttribute : SdkReflectionAttribute
{
    public OriginalNameAttribute(string name)
    {
        Raw.Set("name", name);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public OriginalNameAttribute(object? name = null)
    {
        Raw.Set("name", name);
    }

    public string Name { get => Raw.S("name") ?? string.Empty; set => Raw.Set("name", value); }
}

/// <summary>
/// Native name of an enum and whether the game may extend it.
/// </summary>
[AttributeUsage(AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
public sealed class EnumInfoAttribute : SdkReflectionAttribute
{
    public EnumInfoAttribute(string nativeName, bool isExtendable)
    {
        Raw.Set("nativeName", nativeName);
        Raw.Set("isExtendable", isExtendable);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public EnumInfoAttribute(object? nativeName = null, object? isExtendable = null)
    {
        Raw.Set("nativeName", nativeName);
        Raw.Set("isExtendable", isExtendable);
    }

    public string NativeName => Raw.S("nativeName") ?? string.Empty;
    public bool IsExtendable => Raw.U("isExtendable") is > 0;

    // Named properties some generated files set; kept in Raw.
    public object? Info { get => Raw.Get("Info"); set => Raw.Set("Info", value); }
    public object? IsFlags { get => Raw.Get("IsFlags"); set => Raw.Set("IsFlags", value); }
    public object? LastEnumValueName { get => Raw.Get("LastEnumValueName"); set => Raw.Set("LastEnumValueName", value); }
    public object? IsLastEnumValue { get => Raw.Get("IsLastEnumValue"); set => Raw.Set("IsLastEnumValue", value); }
}

/// <summary>
/// Shape of a callable (function) type.
/// </summary>
[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class | AttributeTargets.Delegate, AllowMultiple = false, Inherited = false)]
public sealed class CallableInfoAttribute : SdkReflectionAttribute
{
    public CallableInfoAttribute(bool hasReturnValue, FunctionModifier modifier = FunctionModifier.None, string? expressionFunctionName = null)
    {
        Raw.Set("hasReturnValue", hasReturnValue);
        Raw.Set("modifier", modifier);
        Raw.Set("expressionFunctionName", expressionFunctionName);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public CallableInfoAttribute(object? hasReturnValue = null, object? modifier = null, object? expressionFunctionName = null)
    {
        Raw.Set("hasReturnValue", hasReturnValue);
        Raw.Set("modifier", modifier);
        Raw.Set("expressionFunctionName", expressionFunctionName);
    }

    public bool HasReturnValue => Raw.U("hasReturnValue") is > 0;
    public FunctionModifier Modifier { get => (FunctionModifier)(int)(Raw.U("modifier") ?? 0); set => Raw.Set("modifier", value); }
    public string? ExpressionFunctionName => Raw.S("expressionFunctionName");

    // Named properties some generated files set; kept in Raw.
    public object? Static { get => Raw.Get("Static"); set => Raw.Set("Static", value); }
    public object? isDelegate { get => Raw.Get("isDelegate"); set => Raw.Set("isDelegate", value); }
    public object? modifier { get => Raw.Get("modifier"); set => Raw.Set("modifier", value); }
}

/// <summary>
/// One parameter of a callable type.
/// </summary>
[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class | AttributeTargets.Delegate, AllowMultiple = true, Inherited = false)]
public sealed class ParameterInfoAttribute : SdkReflectionAttribute
{
    public ParameterInfoAttribute(int index, string name, Type parameterType, ParameterQualifier qualifier, bool hasDefaultValue = false, string? defaultValueExpression = null)
    {
        Raw.Set("index", index);
        Raw.Set("name", name);
        Raw.Set("parameterType", parameterType);
        Raw.Set("qualifier", qualifier);
        Raw.Set("hasDefaultValue", hasDefaultValue);
        Raw.Set("defaultValueExpression", defaultValueExpression);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public ParameterInfoAttribute(object? index = null, object? name = null, object? parameterType = null, object? qualifier = null, object? hasDefaultValue = null, object? defaultValueExpression = null)
    {
        Raw.Set("index", index);
        Raw.Set("name", name);
        Raw.Set("parameterType", parameterType);
        Raw.Set("qualifier", qualifier);
        Raw.Set("hasDefaultValue", hasDefaultValue);
        Raw.Set("defaultValueExpression", defaultValueExpression);
    }

    public int Index => (int)(Raw.U("index", "number") ?? 0);
    public string Name => Raw.S("name", "Name") ?? string.Empty;
    public System.Type? ParameterType => Raw.FirstType("parameterType", "type");
    public ParameterQualifier Qualifier => (ParameterQualifier)(byte)(Raw.U("qualifier") ?? 0);
    public bool HasDefaultValue => Raw.U("hasDefaultValue") is > 0;
    public string? DefaultValueExpression => Raw.S("defaultValueExpression");

    // Named properties some generated files set; kept in Raw.
    public object? number { get => Raw.Get("number"); set => Raw.Set("number", value); }
    public object? name { get => Raw.Get("name"); set => Raw.Set("name", value); }
    public object? type { get => Raw.Get("type"); set => Raw.Set("type", value); }
    public object? qualifier { get => Raw.Get("qualifier"); set => Raw.Set("qualifier", value); }
}

/// <summary>
/// One method of a class: its dispatcher and function types.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
public sealed class MethodInfoAttribute : SdkReflectionAttribute
{
    public MethodInfoAttribute(int index, Type dispatcherType, Type functionType)
    {
        Raw.Set("index", index);
        Raw.Set("dispatcherType", dispatcherType);
        Raw.Set("functionType", functionType);
    }

    public MethodInfoAttribute(int index, uint nameHash, Type dispatcherType, Type functionType)
    {
        Raw.Set("index", index);
        Raw.Set("nameHash", nameHash);
        Raw.Set("dispatcherType", dispatcherType);
        Raw.Set("functionType", functionType);
    }

    /// <summary>
    /// Any other argument count or named constructor argument the generated files use.
    /// </summary>
    public MethodInfoAttribute(object? index = null, object? arg1 = null, object? arg2 = null, object? arg3 = null)
    {
        Raw.Set("index", index);
        Raw.Set("arg1", arg1);
        Raw.Set("arg2", arg2);
        Raw.Set("arg3", arg3);
    }

    public int Index => (int)(Raw.U("index") ?? 0);
    public uint NameHash => (uint)(Raw.U("nameHash") ?? 0);
    public System.Type? DispatcherType => Raw.FirstType("dispatcherType");
    public System.Type? FunctionType => Raw.FirstType("functionType");
}

/// <summary>
/// Marks an abstract SDK class.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Type, Inherited = false)]
public sealed class IsAbstractAttribute : Attribute
{
}

/// <summary>
/// Marks a field the game does not persist.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Field, Inherited = false)]
public sealed class IsTransientAttribute : Attribute
{
}

/// <summary>
/// Marks a field hidden from editing.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Field, Inherited = false)]
public sealed class IsHiddenAttribute : Attribute
{
}

/// <summary>
/// Marks a pointer field that references an instance rather than owning it.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Field, Inherited = false)]
public sealed class IsReferenceAttribute : Attribute
{
}

/// <summary>
/// Marks a read-only field.
/// </summary>
[AttributeUsage(SdkAttributeTargets.Field, Inherited = false)]
public sealed class IsReadOnlyAttribute : Attribute
{
}

// Attributes of another SDK version, moved here from 007_Frostbite with the ones above; no type uses them.

/// <summary>
/// Only classes may carry this marker; it has no data, so its mere presence is the whole
/// signal.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class DalClassAttribute : System.Attribute
{
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class DalTypeAliasAttribute : System.Attribute
{
    public ulong Alias { get; set; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class ArrayInfoAttribute : Attribute
{
    public ushort UnknownFlags { get; set; }
    public byte Dimensions { get; set; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class DalPropertyAttribute : System.Attribute
{
    public string Name { get; set; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class MemberFlagsAttribute : System.Attribute
{
    public ushort Flags { get; set; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class ArraySubtypeHashAttribute : Attribute
{
    public uint Index { get; set; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class EbxGuidAttribute : Attribute
{
    public string Guid { get; set; }
}

/// <summary>
/// No constructor, so every value must be given as a named argument; unset numbers stay zero.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class ExternalResourceAttribute : Attribute
{
    public ulong ResourceName { get; set;
    }
    public string EbxGuid { get; set; }
    public ulong ResourceShaHash { get; set; }
    public ulong UnknownShaHash { get; set; }
    public string CasGuid { get; set; }
    public uint CasIndex { get; set; }
}
