/*
 * Handles primitive types. The generated struct is only a named placeholder, while
 * GetRawClrTypeName and ReadDefaultValue both dispatch on the type code from _flags.
 * ReadDefaultValue reads one value of that code at the reader's current position and turns it into
 * C# source text. It returns EbxDefaultValue.Zero when the value is zero, false, empty or a null
 * pointer, and EbxDefaultValue.Missing when it cannot be expressed. Strings, file references and
 * type references are stored as pointers, which are followed to reach the actual data.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Globalization;
using System.Text;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

internal sealed class EbxPrimitiveTypeInfoData : EbxTypeInfoData
{
    public override void Read(MemoryReader reader)
    {
        base.Read(reader);
    }

    public override void CreateType(StringBuilder sb)
    {
        base.CreateType(sb);
        sb.AppendLine(CultureInfo.InvariantCulture, $"public struct {CleanUpName()} {{ }}");
    }

    /// <summary>
    /// Maps each built-in type code to the C# type used for it; any other code falls back to the
    /// full generated name of this type.
    /// </summary>
    public string GetRawClrTypeName() => _flags.GetTypeCode() switch
    {
        MemberInfoFlags.TypeCode.String => "string",
        MemberInfoFlags.TypeCode.CString => "string",
        MemberInfoFlags.TypeCode.FileRef => "global::Sdk.Ebx.FileRef",
        MemberInfoFlags.TypeCode.Boolean => "bool",
        MemberInfoFlags.TypeCode.Int8 => "sbyte",
        MemberInfoFlags.TypeCode.Uint8 => "byte",
        MemberInfoFlags.TypeCode.Int16 => "short",
        MemberInfoFlags.TypeCode.Uint16 => "ushort",
        MemberInfoFlags.TypeCode.Int32 => "int",
        MemberInfoFlags.TypeCode.Uint32 => "uint",
        MemberInfoFlags.TypeCode.Int64 => "long",
        MemberInfoFlags.TypeCode.Uint64 => "ulong",
        MemberInfoFlags.TypeCode.Float32 => "float",
        MemberInfoFlags.TypeCode.Float64 => "double",
        MemberInfoFlags.TypeCode.Guid => "System.Guid",
        MemberInfoFlags.TypeCode.SHA1 => "global::Sdk.Sha1Hash",
        MemberInfoFlags.TypeCode.ResourceRef => "global::Sdk.Ebx.ResourceRef",
        MemberInfoFlags.TypeCode.TypeRef => "global::Sdk.Ebx.TypeRef",
        MemberInfoFlags.TypeCode.BoxedValueRef => "global::Sdk.Ebx.BoxedValueRef",
        _ => GetFullName(),
    };

    /// <summary>
    /// A String whose size is not 8, a BoxedValueRef and any unknown code read nothing from the
    /// reader.
    /// </summary>
    internal override EbxDefaultValue ReadDefaultValue(MemoryReader reader, EbxDefaultValueReadContext context) => _flags.GetTypeCode() switch
    {
        MemberInfoFlags.TypeCode.String => ReadStringDefaultValue(reader),
        MemberInfoFlags.TypeCode.CString => ReadPointerStringDefaultValue(reader),
        MemberInfoFlags.TypeCode.FileRef => ReadFileRefDefaultValue(reader),
        MemberInfoFlags.TypeCode.Boolean => reader.ReadByte() != 0 ? EbxDefaultValue.FromExpression("true") : EbxDefaultValue.Zero,
        MemberInfoFlags.TypeCode.Int8 => ReadNumericDefault((sbyte)reader.ReadByte()),
        MemberInfoFlags.TypeCode.Uint8 => ReadNumericDefault(reader.ReadByte()),
        MemberInfoFlags.TypeCode.Int16 => ReadNumericDefault(reader.ReadShort()),
        MemberInfoFlags.TypeCode.Uint16 => ReadNumericDefault(reader.ReadUShort()),
        MemberInfoFlags.TypeCode.Int32 => ReadNumericDefault(reader.ReadInt()),
        MemberInfoFlags.TypeCode.Uint32 => ReadNumericDefault(reader.ReadUInt(), "u"),
        MemberInfoFlags.TypeCode.Int64 => ReadNumericDefault(reader.ReadLong(), "L"),
        MemberInfoFlags.TypeCode.Uint64 => ReadNumericDefault(reader.ReadULong(), "uL"),
        MemberInfoFlags.TypeCode.Float32 => ReadFloatDefault(reader.ReadFloat()),
        MemberInfoFlags.TypeCode.Float64 => ReadDoubleDefault(reader.ReadDouble()),
        MemberInfoFlags.TypeCode.Guid => ReadGuidDefaultValue(reader),
        MemberInfoFlags.TypeCode.SHA1 => ReadSha1DefaultValue(reader),
        MemberInfoFlags.TypeCode.ResourceRef => ReadResourceRefDefaultValue(reader),
        MemberInfoFlags.TypeCode.TypeRef => ReadTypeRefDefaultValue(reader),
        MemberInfoFlags.TypeCode.BoxedValueRef => EbxDefaultValue.Zero,
        _ => EbxDefaultValue.Missing,
    };

    private EbxDefaultValue ReadStringDefaultValue(MemoryReader reader)
    {
        // A String value is decoded through a pointer only when the type is 8 bytes wide; any
        // other size is reported as Missing.
        if (_size != 0x8)
            return EbxDefaultValue.Missing;

        return ReadPointerStringDefaultValue(reader);
    }

    private static EbxDefaultValue ReadPointerStringDefaultValue(MemoryReader reader)
    {
        // The field holds a pointer to the characters; reading stops after 1048576 characters at most.
        string value = reader.ReadNullTerminatedStringAt(reader.ReadLong(), 1048576);
        // An empty string is treated like the zero value, so no literal is emitted for it.
        return string.IsNullOrEmpty(value) ? EbxDefaultValue.Zero : EbxDefaultValue.FromExpression(CSharpSource.StringLiteral(value));
    }

    private static EbxDefaultValue ReadFileRefDefaultValue(MemoryReader reader)
    {
        string value = reader.ReadNullTerminatedStringAt(reader.ReadLong(), 1048576);
        return string.IsNullOrEmpty(value) ? EbxDefaultValue.Zero : EbxDefaultValue.FromExpression($"new global::Sdk.Ebx.FileRef({CSharpSource.StringLiteral(value)})");
    }

    /// <summary>
    /// Example: a Uint32 of 5 gives "5u" and an Int64 of -3 gives "-3L". A zero of any width
    /// compares equal to default and gives Zero.
    /// </summary>
    private static EbxDefaultValue ReadNumericDefault<T>(T value, string suffix = "") where T : struct, IEquatable<T>
        => !value.Equals(default) ? EbxDefaultValue.FromExpression($"{value}{suffix}") : EbxDefaultValue.Zero;

    /// <summary>
    /// NaN and the infinities have no literal form, so they are written as the named float
    /// constants before the general case is reached.
    /// </summary>
    private static EbxDefaultValue ReadFloatDefault(float value)
    {
        if (float.IsNaN(value))
            return EbxDefaultValue.FromExpression("float.NaN");
        if (float.IsPositiveInfinity(value))
            return EbxDefaultValue.FromExpression("float.PositiveInfinity");
        if (float.IsNegativeInfinity(value))
            return EbxDefaultValue.FromExpression("float.NegativeInfinity");
        // The invariant culture keeps a dot as the decimal separator, e.g. 1.5 becomes "1.5f".
        // Negative zero compares equal to 0f and also gives Zero.
        return value != 0f ? EbxDefaultValue.FromExpression(value.ToString(CultureInfo.InvariantCulture) + "f") : EbxDefaultValue.Zero;
    }

    private static EbxDefaultValue ReadDoubleDefault(double value)
    {
        if (double.IsNaN(value))
            return EbxDefaultValue.FromExpression("double.NaN");
        if (double.IsPositiveInfinity(value))
            return EbxDefaultValue.FromExpression("double.PositiveInfinity");
        if (double.IsNegativeInfinity(value))
            return EbxDefaultValue.FromExpression("double.NegativeInfinity");
        // Double literals get no suffix, e.g. 0.25 becomes "0.25".
        return value != 0 ? EbxDefaultValue.FromExpression(value.ToString(CultureInfo.InvariantCulture)) : EbxDefaultValue.Zero;
    }

    private static EbxDefaultValue ReadGuidDefaultValue(MemoryReader reader)
    {
        Guid value = reader.ReadGuid();
        // A nonzero GUID is emitted as a Parse call over its default string form; Guid.Empty
        // counts as zero.
        return value != Guid.Empty ? EbxDefaultValue.FromExpression($"System.Guid.Parse(\"{value}\")") : EbxDefaultValue.Zero;
    }

    private static EbxDefaultValue ReadSha1DefaultValue(MemoryReader reader)
    {
        Sha1Hash value = reader.ReadSha1();
        return value != Sha1Hash.Zero ? EbxDefaultValue.FromExpression($"new global::Sdk.Sha1Hash(\"{value}\")") : EbxDefaultValue.Zero;
    }

    private static EbxDefaultValue ReadResourceRefDefaultValue(MemoryReader reader)
    {
        ulong value = reader.ReadULong();
        // The 64-bit value is written as a ulong literal, e.g. 42 becomes "new
        // global::Sdk.Ebx.ResourceRef(42uL)".
        return value != 0 ? EbxDefaultValue.FromExpression($"new global::Sdk.Ebx.ResourceRef({value}uL)") : EbxDefaultValue.Zero;
    }

    private static EbxDefaultValue ReadTypeRefDefaultValue(MemoryReader reader)
    {
        long typeInfoPtr = reader.ReadLong();
        if (typeInfoPtr == 0)
            return EbxDefaultValue.Zero;

        // The pointer is looked up among the known type infos. An unknown pointer cannot be named,
        // so the value is Missing rather than Zero.
        if (!EbxTypeInfo.Mapping.TryGetValue(typeInfoPtr, out EbxTypeInfo? typeRef))
            return EbxDefaultValue.Missing;

        Guid typeGuid = typeRef.Data.Guid;
        // A type with a GUID is referenced by that GUID; otherwise its name is used, and a type
        // with neither yields Missing.
        if (typeGuid != Guid.Empty)
            return EbxDefaultValue.FromExpression($"new global::Sdk.Ebx.TypeRef(new global::System.Guid(\"{typeGuid}\"))");

        string typeName = typeRef.Data.Name;
        return string.IsNullOrEmpty(typeName)
            ? EbxDefaultValue.Missing
            : EbxDefaultValue.FromExpression($"new global::Sdk.Ebx.TypeRef({CSharpSource.StringLiteral(typeName)})");
    }
}
