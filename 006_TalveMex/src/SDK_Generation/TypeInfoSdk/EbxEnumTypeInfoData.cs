/*
 * Reads an enum type description from memory and writes it out as C# enum source. Read fills the
 * native name, the extendable flag and the Fields array. It reads the member records at a separate
 * pointer, then returns the reader to where the enum block ended. CreateType turns those fields
 * into enum members, adding attributes where names or flags need them. ReadDefaultValue maps a
 * stored 32-bit value back to a member expression.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Reflection;
using System;
using System.Buffers.Binary;
using System.Globalization;
using System.Text;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

internal sealed class EbxEnumTypeInfoData : EbxTypeInfoData
{
    public EbxTypeFieldInfo[] Fields { get; private set; } = [];

    public override void Read(MemoryReader reader)
    {
        base.Read(reader);

        // The enum block starts on an 8-byte boundary after the inherited header. From version
        // 2022.0 on it holds three 8-byte words (native name pointer, fields pointer, extendable
        // flag); before that it holds only the last two.
        reader.Pad(8);
        bool isFrostbite2022 = EbxTypeInfo.FrostbiteVersion >= FrostbiteVersions.V2022_0;
        ReadOnlySpan<byte> enumData = reader.ReadBufferedSpan(isFrostbite2022 ? 24 : 16);
        long nativeNamePointer = 0;
        long fieldsPointer;
        if (isFrostbite2022)
        {
            nativeNamePointer = BinaryPrimitives.ReadInt64LittleEndian(enumData);
            fieldsPointer = BinaryPrimitives.ReadInt64LittleEndian(enumData[8..]);
            _isExtendable = BinaryPrimitives.ReadInt64LittleEndian(enumData[16..]) != 0;
        }
        else
        {
            // Older layouts carry no separate native name, so it equals _name, which later keeps
            // EnumInfoAttribute off enums that are not extendable.
            _nativeName = _name;
            fieldsPointer = BinaryPrimitives.ReadInt64LittleEndian(enumData);
            _isExtendable = BinaryPrimitives.ReadInt64LittleEndian(enumData[8..]) != 0;
        }

        if (nativeNamePointer != 0)
            _nativeName = reader.ReadNullTerminatedStringAt(nativeNamePointer, 1024);

        Fields = new EbxTypeFieldInfo[_fieldCount];
        if (fieldsPointer != 0 && _fieldCount > 0)
        {
            // Member records live at fieldsPointer, away from the sequential stream. The finally
            // block restores the position even if a record fails to read, so the caller resumes
            // right after the enum block.
            long previousPosition = reader.Position;
            try
            {
                reader.Position = fieldsPointer;
                for (int i = 0; i < _fieldCount; i++)
                {
                    EbxTypeFieldInfo field = new();
                    field.Read(reader);
                    // OriginalIndex keeps the record's position in the stored array.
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

    public override void CreateType(StringBuilder sb)
    {
        base.CreateType(sb);

        // Example: a pre-2022 enum that is not extendable has _nativeName equal to _name, so no
        // attribute is written for it.
        if (_isExtendable || !string.Equals(_nativeName, _name, StringComparison.Ordinal))
        {
            sb.AppendLine(CultureInfo.InvariantCulture, $"[global::Sdk.Reflection.EnumInfoAttribute({CSharpSource.StringLiteral(_nativeName)}, {(_isExtendable ? "true" : "false")})]");
        }

        if ((_flags.GetModifiers() & MemberInfoFlags.ModifierFlags.AlwaysPersist) != 0)
            sb.AppendLine("[global::System.FlagsAttribute]");

        sb.AppendLine(CultureInfo.InvariantCulture, $"public enum {CleanUpName()}");
        sb.AppendLine("{");

        foreach (EbxTypeFieldInfo field in Fields)
        {
            string generatedName = CSharpSource.Identifier(field.Name);
            // When ReflectionName applied to the generated identifier does not give back the
            // stored name, OriginalNameAttribute keeps the exact stored name.
            if (!string.Equals(field.Name, CSharpSource.ReflectionName(generatedName), StringComparison.Ordinal))
            {
                sb.AppendLine(CultureInfo.InvariantCulture, $"[global::Sdk.Reflection.OriginalNameAttribute({CSharpSource.StringLiteral(field.Name)})]");
            }

            sb.AppendLine(CultureInfo.InvariantCulture, $"{generatedName} = {field.GetEnumValue()},");
        }

        sb.AppendLine("}");
    }

    internal override EbxDefaultValue ReadDefaultValue(MemoryReader reader, EbxDefaultValueReadContext context)
    {
        // A stored value matching no member, e.g. 7, becomes the cast expression "(FullName)(7)".
        // When several members share a value, the first one in Fields wins.
        int value = reader.ReadInt();
        foreach (EbxTypeFieldInfo field in Fields)
        {
            if (field.GetEnumValue() == value)
                return EbxDefaultValue.FromExpression($"{GetFullName()}.{CSharpSource.Identifier(field.Name)}");
        }

        return EbxDefaultValue.FromExpression($"({GetFullName()})({value})");
    }

    private bool _isExtendable;
    private string _nativeName = string.Empty;
}
