/*
 * Models reflection metadata read from process memory (types, fields and function parameters) and
 * turns it into generated C# source. EbxTypeInfoData.ReadTypeInfoData reads a shared header, picks
 * a subclass by type code and then calls the virtual Read to parse the rest. Fields and parameters
 * keep raw type pointers that are resolved through EbxTypeInfo.Mapping, so that mapping must be
 * filled before any type lookup or source emission. Default values are read after the layout:
 * fields at the default instance plus their offset, and parameters at their own pointer. Both
 * delegate to the type's ReadDefaultValue, which returns Missing in the base class. All emission
 * methods append lines to a caller-supplied StringBuilder.
 */
using System.Buffers.Binary;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Globalization;
using System.IO.Hashing;
using System.Text;
using Sdk;
using Sdk.Ebx;
using Sdk.Games;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>
/// Records where a type is referenced. For example, with Kind Field, owner full name
/// global::Frostbite.N.T, member M and IsArrayElement true, Describe returns "array element of
/// field global::Frostbite.N.T.M". Every Kind other than Field is described as a parameter default.
/// </summary>
internal readonly record struct ReferenceUsage(
    EbxTypeInfoData Owner,
    string MemberName,
    ReferenceUsageKind Kind,
    bool IsArrayElement)
{
    public string Describe()
    {
        var subject = Kind == ReferenceUsageKind.Field
            ? $"field {Owner.GetFullName()}.{MemberName}"
            : $"default for parameter {Owner.GetFullName()}.{MemberName}";
        return IsArrayElement ? $"array element of {subject}" : subject;
    }
}

/// <summary>
/// One field of a reflected type. CompareTo orders fields by Offset, and a null field sorts before
/// any real one.
/// </summary>
[DebuggerDisplay("Type = ({((Flags.GetTypeCode() & Sdk.Reflection.MemberInfoFlags.TypeCode.Array) != 0 ? EbxTypeInfo.Mapping[TypeInfoPtr].Data as EbxArrayTypeInfoData : EbxTypeInfo.Mapping[TypeInfoPtr].Data)?.GetFullName() ?? \"(unknown)\"}), Name = ({Name}), Offset = ({Offset}), Flags (code) = ({Flags.GetTypeCode()}), Flags = ({Flags.GetModifiers()})")]
internal sealed class EbxTypeFieldInfo : IComparable<EbxTypeFieldInfo>
{
    public string Name { get; private set; } = string.Empty;
    public uint NameHash { get; private set; }
    public Sdk.Reflection.MemberInfoFlags Flags { get; private set; }
    public uint Offset { get; private set; }
    public long TypeInfoPtr { get; private set; }
    public EbxDefaultValue DefaultValue { get; private set; }
    public int OriginalIndex { get; set; }

    public void Read(MemoryReader reader)
    {
        reader.Pad(8);
        // From V2023_0 the record is 32 bytes, with a 32-bit offset at byte 16 and the type
        // pointer at byte 24. Earlier records are 24 bytes, with a 16-bit offset at byte 14 and
        // the type pointer at byte 16. The name pointer, hash and flags are at the same place in
        // both layouts.
        bool hasNewOffsetLayout = EbxTypeInfo.FrostbiteVersion >= FrostbiteVersions.V2023_0;
        var raw = reader.ReadBufferedSpan(hasNewOffsetLayout ? 32 : 24);

        long namePtr = BinaryPrimitives.ReadInt64LittleEndian(raw);
        NameHash = BinaryPrimitives.ReadUInt32LittleEndian(raw[8..]);
        Flags = new(BinaryPrimitives.ReadUInt16LittleEndian(raw[12..]));

        if (hasNewOffsetLayout)
        {
            Offset = BinaryPrimitives.ReadUInt32LittleEndian(raw[16..]);
            TypeInfoPtr = BinaryPrimitives.ReadInt64LittleEndian(raw[24..]);
        }
        else
        {
            Offset = BinaryPrimitives.ReadUInt16LittleEndian(raw[14..]);
            TypeInfoPtr = BinaryPrimitives.ReadInt64LittleEndian(raw[16..]);
        }

        // The name is resolved last, by following the pointer taken from the buffered record.
        Name = reader.ReadNullTerminatedStringAt(namePtr);
    }

    public int CompareTo(EbxTypeFieldInfo? other)
    {
        if (other is null)
            return 1;

        return Offset.CompareTo(other.Offset);
    }

    /// <summary>
    /// This takes the low 32 bits of the pointer slot as a signed value. For example,
    /// 0x00000000FFFFFFFF gives -1.
    /// </summary>
    public int GetEnumValue() => unchecked((int)TypeInfoPtr);

    public EbxTypeInfo GetTypeInfo() => EbxTypeInfo.Mapping[TypeInfoPtr];

    /// <summary>
    /// When there is no type or no default instance, DefaultValue keeps its default. Otherwise the
    /// reader is left positioned inside the instance, and the caller must reposition it if needed.
    /// </summary>
    public void ReadDefaultValue(MemoryReader reader, long defaultInstancePtr)
    {
        if (TypeInfoPtr == 0 || defaultInstancePtr == 0)
        {
            return;
        }

        reader.Position = defaultInstancePtr + Offset;
        DefaultValue = GetTypeInfo().Data.ReadDefaultValue(reader);
    }

    public void CreateField(StringBuilder sb, int fieldIndex, string? enclosingTypeName = null)
    {
        EbxTypeInfoData data = GetTypeInfo().Data;
        string clrTypeName = GetClrTypeName(data);
        ushort rawFieldFlags = (ushort)data.Flags;
        bool hasTypeReference = false;
        // Value types and arrays without a read default get "= new()". Class-typed fields are
        // PointerRef values and get no initializer.
        bool hasValueTypeInitializer = data is EbxValueTypeInfoData or EbxArrayTypeInfoData;
        EbxTypeInfoData referencedTypeData = data;

        if (data is EbxClassTypeInfoData)
        {
            hasTypeReference = true;
            referencedTypeData = data;
        }
        else if (data is EbxArrayTypeInfoData arrayTypeInfo)
        {
            // An array field becomes List<element>. When the element is a class, the list holds
            // PointerRef, and the typeof reference names the element's class rather than the
            // array.
            EbxTypeInfoData elementTypeData = arrayTypeInfo.GetElementTypeInfo().Data;
            clrTypeName = GetClrTypeName(elementTypeData);

            if (elementTypeData is EbxClassTypeInfoData)
            {
                hasTypeReference = true;
                referencedTypeData = elementTypeData;
            }

            clrTypeName = $"global::System.Collections.Generic.List<{clrTypeName}>";
        }

        // A read default wins over "= new()". A class field with no default gets no initializer at
        // all.
        var defaultInitializer = DefaultValue.HasExpression
            ? " = " + DefaultValue.Expression
            : hasValueTypeInitializer
                ? " = new()"
                : string.Empty;

        // The identifier is suffixed with "_" when it equals the enclosing type name, because C#
        // forbids a member with the same name as its enclosing type.
        string memberName = GetGeneratedIdentifier(enclosingTypeName);
        sb.AppendLine(CultureInfo.InvariantCulture, $"private {clrTypeName} _{memberName}{defaultInitializer};");
        string referencedTypeExpression = hasTypeReference ? "typeof(" + referencedTypeData.GetFullName() + ")" : "null";
        Sdk.Reflection.MemberInfoFlags.ModifierFlags fieldModifiers = Flags.GetModifiers();
        if ((ushort)fieldModifiers != 0)
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags){(int)(ushort)fieldModifiers})]");
        }

        // OriginalName is emitted only when the sanitized identifier does not map back to the raw
        // field name.
        if (!string.Equals(Name, CSharpSource.ReflectionName(memberName), StringComparison.Ordinal))
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.OriginalNameAttribute({CSharpSource.StringLiteral(Name)})]");
        }

        sb.AppendLine(CultureInfo.InvariantCulture,
            $"[global::Sdk.Reflection.FieldIndexAttribute({fieldIndex})]");
        // The flags in this attribute come from the field's type (rawFieldFlags), not from the
        // field's own Flags. The offset is written as an unsigned literal.
        sb.AppendLine(CultureInfo.InvariantCulture,
            $"[global::Sdk.Reflection.FieldTypeInfoAttribute({rawFieldFlags}, {Offset}u, {referencedTypeExpression})]");
        sb.AppendLine(CultureInfo.InvariantCulture,
            $"[global::Sdk.Reflection.NameHashAttribute({NameHash}u)]");
        sb.AppendLine(CultureInfo.InvariantCulture,
            $"public {clrTypeName} {memberName} {{ get => _{memberName}; set => _{memberName} = value; }}");
    }

    internal string GetGeneratedIdentifier(string? enclosingTypeName)
    {
        string identifier = CSharpSource.Identifier(Name);
        return identifier == enclosingTypeName ? identifier + "_" : identifier;
    }

    /// <summary>
    /// Primitives use their raw CLR name, classes are held as PointerRef, and all other types,
    /// arrays included, use their full generated name. CreateField wraps arrays itself.
    /// </summary>
    internal static string GetClrTypeName(EbxTypeInfoData data)
        => data switch
        {
            EbxPrimitiveTypeInfoData primitive => primitive.GetRawClrTypeName(),
            EbxClassTypeInfoData => "global::Sdk.Ebx.PointerRef",
            _ => data.GetFullName(),
        };
}

/// <summary>
/// A function parameter stored as a 32-byte record: the name pointer at byte 0, the type pointer at
/// byte 8, a qualifier byte at byte 16 and a default-value pointer at byte 24.
/// </summary>
[DebuggerDisplay("Type = {EbxTypeInfo.Mapping[TypeInfoPtr].Data.GetFullName()}, Name = {Name}, Qualifier = ({Qualifier}), HasDefaultValue = ({DefaultValuePtr != 0})")]
internal sealed class EbxParameterInfo
{
    public string Name { get; private set; } = string.Empty;
    public long TypeInfoPtr { get; private set; }
    public Sdk.Reflection.ParameterQualifier Qualifier { get; private set; }
    public long DefaultValuePtr { get; private set; }
    public EbxDefaultValue DefaultValue { get; private set; }

    public void Read(MemoryReader reader)
    {
        reader.Pad(8);
        var raw = reader.ReadBufferedSpan(32);

        long namePtr = BinaryPrimitives.ReadInt64LittleEndian(raw);
        TypeInfoPtr = BinaryPrimitives.ReadInt64LittleEndian(raw[8..]);
        Qualifier = (Sdk.Reflection.ParameterQualifier)raw[16];
        DefaultValuePtr = BinaryPrimitives.ReadInt64LittleEndian(raw[24..]);

        Name = reader.ReadNullTerminatedStringAt(namePtr);
    }

    public EbxTypeInfo GetTypeInfo() => EbxTypeInfo.Mapping[TypeInfoPtr];

    public void ReadDefaultValue(MemoryReader reader)
    {
        // A parameter without a default pointer, or with an unmapped type, keeps its default
        // DefaultValue.
        if (DefaultValuePtr == 0 || !EbxTypeInfo.Mapping.TryGetValue(TypeInfoPtr, out EbxTypeInfo? typeInfo))
        {
            return;
        }

        long returnPosition = reader.Position;
        try
        {
            // Parameter defaults are stored out-of-line.
            reader.Position = DefaultValuePtr;
            DefaultValue = typeInfo.Data.ReadDefaultValue(reader);
        }
        finally
        {
            reader.Position = returnPosition;
        }
    }

    public void CreateAttribute(StringBuilder sb, int index)
    {
        EbxTypeInfoData typeData = GetTypeInfo().Data;
        // Qualifier values that are not defined in the enum are emitted as a numeric cast, so the
        // raw byte is kept.
        string qualifier = Enum.IsDefined(Qualifier)
            ? $"global::Sdk.Reflection.ParameterQualifier.{Qualifier}"
            : $"(global::Sdk.Reflection.ParameterQualifier){(byte)Qualifier}";

        // The "has default" argument follows the pointer alone. A parameter whose default could
        // not be read is therefore emitted with true and a null expression.
        string defaultValue = DefaultValuePtr == 0 || DefaultValue.IsMissing
            ? "null"
            : CSharpSource.StringLiteral(DefaultValue.GetExplicitExpression(typeData));

        sb.AppendLine(CultureInfo.InvariantCulture,
            $"[global::Sdk.Reflection.ParameterInfoAttribute({index}, {CSharpSource.StringLiteral(Name)}, typeof({GetCallableClrTypeName(typeData)}), {qualifier}, {(DefaultValuePtr != 0 ? "true" : "false")}, {defaultValue})]");
    }

    /// <summary>
    /// Array parameters are described as <see cref="List{T}"/> types,
    /// recursively for nested arrays.
    /// </summary>
    private static string GetCallableClrTypeName(EbxTypeInfoData type)
    {
        // Nested arrays recurse: an array of arrays of T becomes List<List<T>>. Unlike
        // GetClrTypeName, class types keep their full name here instead of PointerRef.
        if (type is EbxArrayTypeInfoData arrayType)
        {
            string elementType = GetCallableClrTypeName(arrayType.GetElementTypeInfo().Data);
            return $"global::System.Collections.Generic.List<{elementType}>";
        }

        return type.GetFullName();
    }
}

/// <summary>
/// Tracks the object pointers currently being read while expanding nested defaults, to stop cycles
/// and limit depth.
/// </summary>
internal struct EbxDefaultValueReadContext
{
    private const int MaximumObjectDepth = 32;
    private HashSet<long>? _activeObjectPointers;

    public bool TryEnterObject(long objectPointer)
    {
        // The set is created on first use, so a default-constructed context needs no setup.
        _activeObjectPointers ??= new HashSet<long>();
        // Entry is refused once 32 objects are active. It is also refused for a pointer that is
        // already active, because HashSet.Add returns false for it. A successful enter must be
        // paired with ExitObject.
        if (_activeObjectPointers.Count >= MaximumObjectDepth)
        {
            return false;
        }

        return _activeObjectPointers.Add(objectPointer);
    }

    public readonly void ExitObject(long objectPointer) => _activeObjectPointers?.Remove(objectPointer);
}

[DebuggerDisplay("Type = ({GetType().Name}), Name = ({GetFullName()})")]
internal abstract class EbxTypeInfoData
{
    // ---------------------
    // variables
    // ---------------------

    /// <summary> Pointer to original EBX TypeInfo data (mostly unique). </summary>
    public long TypeInfoPtr { get; set; }

    /// <summary> Pointer to actual TypeInfo data (multiple TypeInfos can point to this, hence they are considered the same type). </summary>
    public long DataPtr { get; set; }

    /// <summary>
    /// uint.MaxValue marks "no hash". CreateType leaves out NameHashAttribute while the value is
    /// still uint.MaxValue.
    /// </summary>
    protected string _name = string.Empty;
    protected uint _nameHash = uint.MaxValue;
    protected Sdk.Reflection.MemberInfoFlags _flags;
    protected ushort _size;
    protected Guid _guid;
    protected string _namespace = string.Empty;
    protected long _arrayInfoPtr;
    protected byte _alignment;
    protected ushort _fieldCount;
    protected uint _signature;
    private ushort _internalFlags;
    /// <summary>
    /// These are caches for CleanUpName and GetFullName. They are filled on first call, so later
    /// changes to _name or _namespace are not seen.
    /// </summary>
    private string? _cleanName;
    private string? _fullName;

    // ---------------------
    // public properties
    // ---------------------

    public string Name => _name;
    public uint NameHash => _nameHash;
    public Sdk.Reflection.MemberInfoFlags Flags => _flags;
    public ushort Size => _size;
    public Guid Guid => _guid;
    public string Namespace => _namespace;
    public byte Alignment => _alignment;
    public ushort FieldCount => _fieldCount;
    public uint Signature => _signature;

    /// <summary>
    /// Internal Frostbite type metadata that is not exposed as a public
    /// TypeInfoAttribute property. They are emitted separately so existing
    /// reflection attributes remain source-compatible.
    /// </summary>
    internal void SetInternalFlags(ushort value) => _internalFlags = value;

    /// <summary>
    /// This is the stride used when walking array defaults. The base uses the declared size, and
    /// subclasses may override it.
    /// </summary>
    public virtual int RuntimeValueSize => _size;

    protected void ReadCommon(MemoryReader reader)
    {
        reader.Pad(2);
        // After 2 bytes of padding, 42 bytes are read: size u16 at 0, GUID at 2, namespace pointer
        // at 18, array-info pointer at 26, alignment at 34, field count at 36 and signature at 38.
        // Byte 35 is not read.
        var raw = reader.ReadBufferedSpan(42);

        _size = BinaryPrimitives.ReadUInt16LittleEndian(raw);
        _guid = new Guid(raw.Slice(2, 16));
        long namespacePtr = BinaryPrimitives.ReadInt64LittleEndian(raw[18..]);
        _arrayInfoPtr = BinaryPrimitives.ReadInt64LittleEndian(raw[26..]);
        _alignment = raw[34];
        _fieldCount = BinaryPrimitives.ReadUInt16LittleEndian(raw[36..]);
        _signature = BinaryPrimitives.ReadUInt32LittleEndian(raw[38..]);

        if (namespacePtr != 0)
        {
            // The position is restored so that a subclass Read continues right after the common
            // block.
            long returnPosition = reader.Position;
            try
            {
                reader.Position = namespacePtr;
                _namespace = reader.ReadNullTerminatedString(512);
            }
            finally
            {
                reader.Position = returnPosition;
            }
        }
    }

    public virtual void Read(MemoryReader reader)
    {
        ReadCommon(reader);
    }

    public static EbxTypeInfoData ReadTypeInfoData(MemoryReader reader)
    {
        reader.Pad(8);
        var raw = reader.ReadBufferedSpan(14);

        long namePtr = BinaryPrimitives.ReadInt64LittleEndian(raw);
        uint nameHash = BinaryPrimitives.ReadUInt32LittleEndian(raw[8..]);
        var flags = new Sdk.Reflection.MemberInfoFlags(BinaryPrimitives.ReadUInt16LittleEndian(raw[12..]));
        string name = reader.ReadNullTerminatedStringAt(namePtr);

        // Any type code not listed here becomes a primitive.
        var dataType = flags.GetTypeCode() switch
        {
            Sdk.Reflection.MemberInfoFlags.TypeCode.ValueType => new EbxValueTypeInfoData(),
            Sdk.Reflection.MemberInfoFlags.TypeCode.Class => new EbxClassTypeInfoData(),
            Sdk.Reflection.MemberInfoFlags.TypeCode.Array => new EbxArrayTypeInfoData(),
            Sdk.Reflection.MemberInfoFlags.TypeCode.Enum => new EbxEnumTypeInfoData(),
            Sdk.Reflection.MemberInfoFlags.TypeCode.Function => new EbxFunctionTypeInfoData(),
            Sdk.Reflection.MemberInfoFlags.TypeCode.Delegate => new EbxDelegateTypeInfoData(),
            Sdk.Reflection.MemberInfoFlags.TypeCode.Interface => new EbxInterfaceTypeInfoData(),
            _ => new EbxPrimitiveTypeInfoData() as EbxTypeInfoData
        };
        // Name, hash and flags are set before Read, so subclass readers can already use them.
        dataType._name = name;
        dataType._nameHash = nameHash;
        dataType._flags = flags;
        dataType.Read(reader);

        return dataType;
    }

    /// <summary>
    /// Only the text after the first "::" is kept. For example, "a::b::c" becomes "b::c" and then
    /// "b__c". "Foo&lt;Bar&gt;" becomes "Foo_Bar_", and "char" becomes "Char".
    /// </summary>
    public string CleanUpName()
    {
        if (_cleanName != null)
        {
            return _cleanName;
        }

        string cleanName = _name;
        if (cleanName == "char")
        {
            return _cleanName = "Char";
        }

        if (cleanName.Contains("::", StringComparison.Ordinal))
        {
            cleanName = cleanName[(cleanName.IndexOf("::", StringComparison.Ordinal) + 2)..];
        }

        cleanName = cleanName
            .Replace("(", "_", StringComparison.Ordinal)
            .Replace(" ", "_", StringComparison.Ordinal)
            .Replace(")", string.Empty, StringComparison.Ordinal)
            .Replace("[]", "_Array", StringComparison.Ordinal)
            .Replace(",", "_", StringComparison.Ordinal)
            .Replace(':', '_')
            .Replace("<", "_", StringComparison.Ordinal)
            .Replace(">", "_", StringComparison.Ordinal);

        return _cleanName = CSharpSource.Identifier(cleanName);
    }

    /// <summary>
    /// Every "::" becomes ".", and the result is prefixed with the namespace. Before identifier
    /// escaping, name "A::B" in namespace "N" gives global::Frostbite.N.A.B. The sanitizing
    /// replacements are the same as in CleanUpName.
    /// </summary>
    public string GetFullName()
    {
        if (_fullName != null)
        {
            return _fullName;
        }

        string fullName = _name;
        if (fullName == "char")
        {
            fullName = "Char";
        }

        if (fullName.Contains("::", StringComparison.Ordinal))
        {
            fullName = fullName.Replace("::", ".", StringComparison.Ordinal);
        }

        fullName = fullName
            .Replace("(", "_", StringComparison.Ordinal)
            .Replace(" ", "_", StringComparison.Ordinal)
            .Replace(")", string.Empty, StringComparison.Ordinal)
            .Replace("[]", "_Array", StringComparison.Ordinal)
            .Replace(",", "_", StringComparison.Ordinal)
            .Replace(':', '_')
            .Replace("<", "_", StringComparison.Ordinal)
            .Replace(">", "_", StringComparison.Ordinal);

        return _fullName = $"global::Frostbite.{CSharpSource.QualifiedIdentifier(_namespace)}.{CSharpSource.QualifiedIdentifier(fullName)}";
    }

    /// <summary>
    /// This only opens the block, so the caller must append the closing brace.
    /// </summary>
    public void CreateNamespace(StringBuilder sb)
    {
        sb.AppendLine(CultureInfo.InvariantCulture, $"namespace Frostbite.{CSharpSource.QualifiedIdentifier(_namespace)}");
        sb.AppendLine("{");
    }

    /// <summary>
    /// Optional attributes appear only when set: internal flags when nonzero, the original name
    /// when the cleaned name does not map back, and the hash, GUID and signature when present. The
    /// attributes of this type's array type are written here as well.
    /// </summary>
    public virtual void CreateType(StringBuilder sb)
    {
        sb.AppendLine(CultureInfo.InvariantCulture, $"[global::Sdk.Reflection.TypeInfoAttribute({(ushort)_flags}, {_alignment}, {_size})]");
        if (_internalFlags != 0)
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.TypeInternalFlagsAttribute({_internalFlags})]");
        }

        string cleanName = CleanUpName();
        if (!string.Equals(_name, CSharpSource.ReflectionName(cleanName), StringComparison.Ordinal))
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.OriginalNameAttribute({CSharpSource.StringLiteral(_name)})]");
        }

        if (_nameHash != uint.MaxValue)
        {
            sb.AppendLine(CultureInfo.InvariantCulture, $"[global::Sdk.Reflection.NameHashAttribute({_nameHash}u)]");
        }

        if (_guid != Guid.Empty)
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.TypeGuidAttribute(\"{_guid}\")]");
        }

        if (_signature != 0)
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.TypeSignatureAttribute({_signature}u)]");
        }

        if (EbxTypeInfo.Mapping.TryGetValue(_arrayInfoPtr, out EbxTypeInfo? arrayTypeInfo)
            && arrayTypeInfo.Data is EbxArrayTypeInfoData arrayTypeInfoData)
        {
            arrayTypeInfoData.CreateArrayAttributes(sb);
        }
    }

    /// <summary>
    /// Reads this type's default value without executing native code.
    /// Only types that know how to express their default produce an expression;
    /// every other type yields a missing value.
    /// </summary>
    public EbxDefaultValue ReadDefaultValue(MemoryReader reader)
        => ReadDefaultValue(reader, default);

    /// <summary>
    /// The public overload always starts here with a fresh, empty context.
    /// </summary>
    internal virtual EbxDefaultValue ReadDefaultValue(MemoryReader reader, EbxDefaultValueReadContext context)
        => EbxDefaultValue.Missing;
}
