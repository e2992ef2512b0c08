/*
 * Reads a value (struct) type description and emits it as a partial C# struct. Read stores the
 * pointer to the type's default instance along with the field records, and ReadDefaultValues hands
 * that pointer to each field. When a value of this type is used as a default, ReadDefaultValue
 * compares each field at the value's address with the same field in the default instance. It
 * builds an object initializer listing only the fields that differ. Both CreateType and
 * ReadDefaultValue walk the fields in the cached sorted order.
 */
using Sdk.Reflection;
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

internal sealed class EbxValueTypeInfoData : EbxTypeInfoData
{
    public long DefaultValuePtr { get; private set; }

    public EbxTypeFieldInfo[] Fields { get; private set; } = [];

    public override void Read(MemoryReader reader)
    {
        base.Read(reader);

        reader.Pad(8);
        // The block after the 8-byte alignment is 0x38 bytes; only the words at 0x28 (default
        // instance) and 0x30 (field array) are used here.
        ReadOnlySpan<byte> bytes = reader.ReadBufferedSpan(0x38);
        DefaultValuePtr = BinaryPrimitives.ReadInt64LittleEndian(bytes[0x28..]);
        long fieldsPtr = BinaryPrimitives.ReadInt64LittleEndian(bytes[0x30..]);

        Fields = new EbxTypeFieldInfo[_fieldCount];
        if (fieldsPtr != 0 && _fieldCount > 0)
        {
            long previousPosition = reader.Position;
            try
            {
                reader.Position = fieldsPtr;
                for (int i = 0; i < _fieldCount; i++)
                {
                    EbxTypeFieldInfo field = new();
                    field.Read(reader);
                    field.OriginalIndex = i;
                    Fields[i] = field;
                }
            }
            finally
            {
                reader.Position = previousPosition;
            }
        }
    }

    public void ReadDefaultValues(MemoryReader reader)
    {
        // Without a default instance, no field has a stored default to read.
        if (DefaultValuePtr == 0)
            return;

        foreach (EbxTypeFieldInfo field in Fields)
            field.ReadDefaultValue(reader, DefaultValuePtr);
    }

    private EbxTypeFieldInfo[]? _sortedFields;
    /// <summary>
    /// Sorts a copy, so Fields keeps the stored order that OriginalIndex refers to. The result is
    /// built once and reused on later calls.
    /// </summary>
    private EbxTypeFieldInfo[] GetSortedFields()
    {
        if (_sortedFields != null)
            return _sortedFields;

        EbxTypeFieldInfo[] fields = new EbxTypeFieldInfo[Fields.Length];
        Array.Copy(Fields, fields, Fields.Length);
        Array.Sort(fields);
        return _sortedFields = fields;
    }

    public override void CreateType(StringBuilder sb)
    {
        bool isNestedClass = false;

        // A name like "Outer::Inner" is wrapped in a partial struct named from the text before the
        // first "::". The extra closing brace for it is written at the end.
        if (_name.Contains("::", StringComparison.Ordinal))
        {
            isNestedClass = true;
            string outerStructName = CSharpSource.Identifier(_name[.._name.IndexOf("::", StringComparison.Ordinal)]);
            sb.AppendLine(CultureInfo.InvariantCulture, $"public partial struct {outerStructName}");
            sb.AppendLine("{");
        }

        base.CreateType(sb);

        string structName = CleanUpName();
        sb.AppendLine(CultureInfo.InvariantCulture, $"public partial struct {structName}");
        sb.AppendLine("{");

        foreach (EbxTypeFieldInfo field in GetSortedFields())
            field.CreateField(sb, field.OriginalIndex, structName);

        // An explicit parameterless constructor is emitted for every struct.
        sb.AppendLine(CultureInfo.InvariantCulture, $"public {structName}() {{}}");

        sb.AppendLine("}");

        if (isNestedClass)
            sb.AppendLine("}");
    }

    internal override EbxDefaultValue ReadDefaultValue(MemoryReader reader, EbxDefaultValueReadContext context)
    {
        // The current position marks the start of the value being decoded. Each field is read at
        // that base plus its offset, so wherever earlier fields left the reader does not matter.
        long sourceAddress = reader.Position;
        EbxTypeFieldInfo[] fields = GetSortedFields();
        List<string> initializers = new(fields.Length);

        foreach (EbxTypeFieldInfo field in fields)
        {
            // The field's own type info decodes it, so nested value types recurse through this
            // method.
            EbxTypeInfoData fieldTypeInfo = field.GetTypeInfo().Data;

            reader.Position = sourceAddress + field.Offset;
            EbxDefaultValue assetDefaultValue = fieldTypeInfo.ReadDefaultValue(reader, context);
            EbxDefaultValue structDefaultValue;
            if (DefaultValuePtr != 0)
            {
                reader.Position = DefaultValuePtr + field.Offset;
                structDefaultValue = fieldTypeInfo.ReadDefaultValue(reader, context);
            }
            else
            {
                // Without a default instance, every field is compared against Zero, so any nonzero
                // field gets an initializer.
                structDefaultValue = EbxDefaultValue.Zero;
            }

            // A field is written only when both sides could be decoded and they differ. For
            // example, a field at offset 8 holding 3 where the default instance holds 0 yields
            // "Name = 3".
            if (
                !assetDefaultValue.IsMissing &&
                !structDefaultValue.IsMissing &&
                assetDefaultValue != structDefaultValue)
            {
                string memberName = field.GetGeneratedIdentifier(CleanUpName());
                string value = assetDefaultValue.GetExplicitExpression(fieldTypeInfo);
                initializers.Add($"{memberName} = {value}");
            }
        }

        if (initializers.Count == 0) {
            // When nothing differs, the plain "new()" expression is enough.
            return EbxDefaultValue.FromExpression("new()");
        }

        StringBuilder sb = new StringBuilder();
        sb.AppendLine("new()");
        sb.AppendLine("{");
        foreach (string initializer in initializers)
        {
            sb.AppendLine(CultureInfo.InvariantCulture, $"{initializer},");
        }
        sb.Append('}');
        return EbxDefaultValue.FromExpression(sb.ToString());
    }
}
