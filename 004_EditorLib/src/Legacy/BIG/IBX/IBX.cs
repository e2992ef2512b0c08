using System.Buffers.Binary;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using Sdk.IO;
 
namespace Editor.Lib.Legacy.BIG.IBX;
 
public static class IBXFile
{
    public const string FileType = "IBX";
    public const byte Version = 1;
    public static readonly string HeaderSignature = $"{FileType}{Version}";
 
    public static ReadOnlySpan<byte> FileTypeUtf8 => "IBX"u8;

    public enum LengthId
    {
        TypeAndDataInSameByte = 0x00, // value in the low 6 bits
        OneByteDataLengthId = 0x40, // a following byte
        TwoByteDataLengthId = 0x80, // a following uint16
        FourByteDataLengthId = 0xC0, // a following int32
    }

    public enum PropertyType
    {
        Int,
        Float = 0x02,
        String,
        Bool,
    }
}
 
/// <summary>
/// Converts an IBX stream to XML; the string and value tables must be read before the class tree,
/// which refers to them by index.
/// </summary>
public sealed class IBXReader : FileReader
{
    // Parallel tables from the header; populated by WriteXml before the tree is walked.
    private string[] _strings = [];
    private PropertyValueInfo[] _values = [];

    public sealed class PropertyValueInfo
    {
        // Every type IBX can declare; the three string index widths all read as text, and all
        // the integer forms render as their decimal value.
        public string TypeName => Type switch
        {
            0xE0 => "string", // uint16 string index
            0xD0 => "string", // uint8 string index
            0xC0 => "string", // string index in the type byte's low 6 bits
            0xB0 => "float", // 4-byte IEEE-754
            0x00 => "uint8", // the type byte itself
            0x10 => "uint8",
            0x20 => "uint16", // big-endian
            0x30 => "uint32", // big-endian
            0x40 => "bool",
            _ => throw new NotImplementedException($"Unknown property type: {Type}"),
        };

        public string DataString => Type switch
        {
            var t when t == 0xE0 | t == 0xD0 | t == 0xC0 => Encoding.UTF8.GetString(Data),
            // Numeric types are formatted with the invariant culture; unknown types as hex bytes.
            var t when t == 0xB0 => BitConverter.ToSingle(Data, 0).ToString(CultureInfo.InvariantCulture),
            var t when t == 0x00 => Data[0].ToString(CultureInfo.InvariantCulture),
            var t when t == 0x10 => Data[0].ToString(CultureInfo.InvariantCulture),
            var t when t == 0x20 => BinaryPrimitives.ReadUInt16BigEndian(Data).ToString(CultureInfo.InvariantCulture),
            var t when t == 0x30 => BinaryPrimitives.ReadUInt32BigEndian(Data).ToString(CultureInfo.InvariantCulture),
            var t when t == 0x40 => Data[0] == 1 ? "true" : "false",
            _ => BitConverter.ToString(Data),
        };

        public int Type { get; set; }
        public required byte[] Data { get; set; }
    }

    private sealed class PropertyInfo
    {
        public string Name { get; set; }
        public PropertyValueInfo Value { get; set; }
    }

    private sealed class ClassInfo
    {
        public string Name { get; set; }
        public List<PropertyInfo> Properties { get; set; } = [];
        public List<ClassInfo> Children { get; set; } = [];
    }

    private readonly Stream _stream;

    public IBXReader(Stream inStream) : base(inStream, false, false)
    {
        _stream = inStream;
    }

    public void WriteXml(Stream outputStream, XmlWriterSettings customSettings = null)
    {
        var preferredSettings = customSettings ?? new XmlWriterSettings
        {
            Indent = true,
            Encoding = Encoding.ASCII,
        };

        // The signature is accepted either at the start of the stream or after a 16-byte prefix.
        if (Encoding.UTF8.GetString(ReadBytes(3)) != IBXFile.FileType)
        {
            // Not at the start; try again past a 16-byte header.
            Position = 16;

            if (Encoding.UTF8.GetString(ReadBytes(3)) != IBXFile.FileType)
            {
                throw new InvalidDataException("File is not IBX compressed.");
            }
        }

        // Read version
        if (char.GetNumericValue((char)ReadByte()) != IBXFile.Version)
        {
            throw new InvalidDataException($"Only IBX version {IBXFile.Version} is supported.");
        }

        // Read string table: strings are referenced by index elsewhere in the file
        var stringCount = ReadEncodedCount();
        _strings = new string[stringCount];
        for (var i = 0; i < stringCount; i++)
        {
            // The stored length is one less than the string's byte count.
            var strSize = ReadEncodedCount() + 1;
            var str = SanitizeString(ReadSizedString(strSize));

            _strings[i] = str;
        }

        // Read value table: every property value, typed by its first byte
        var propertyValueCount = ReadEncodedCount();
        _values = new PropertyValueInfo[propertyValueCount];
        for (var i = 0; i < propertyValueCount; i++)
        {
            var t = ReadByte();
            // Only the high nibble selects the type; for the inline forms the low bits hold the
            // data itself.
            var type = t & 0xF0;
            var data = type switch
            {
                0xE0 => Encoding.UTF8.GetBytes(_strings[ReadUInt16BigEndian()]), // 16 bit string index
                0xD0 => Encoding.UTF8.GetBytes(_strings[ReadByte()]), // 8 bit string index
                0xC0 => Encoding.UTF8.GetBytes(_strings[t & 0x3F]), // inline string index
                0xB0 => ReadBytes(4), // float
                0x40 => [(byte)(t & 0x0F)], // bool inline
                0x30 => ReadBytes(4), // uint32
                0x20 => ReadBytes(2), // uint16
                0x10 => ReadBytes(1), // uint8
                0x00 => [t], // the type byte itself
                _ => [t], // unknown
            };

            _values[i] = new PropertyValueInfo
            {
                Type = type,
                Data = data,
            };
        }

        // Class/property references point into the tables above, which only become usable now;
        // walk the tree lazily so the whole IBX never has to live in memory as nodes at once.
        ReadByte();
        using var writer = XmlWriter.Create(outputStream, preferredSettings);
        {
            writer.WriteStartDocument();
            ProcessAndWriteClass(writer);
            writer.WriteEndDocument();
        }
    }

    private void ProcessAndWriteClass(XmlWriter writer)
    {
        // Nesting depth comes from the file, so a deeply nested class tree throws rather than
        // overflowing the stack.
        RuntimeHelpers.EnsureSufficientExecutionStack();

        ReadByte(); // class flags

        var nameIndex = ReadEncodedInt();
        var name = _strings[nameIndex];

        var propertyCount = ReadEncodedCount();
        var childrenCount = ReadEncodedCount();

        // The root element is unnamed.
        if (string.IsNullOrEmpty(name))
        {
            name = "import";
        }

        writer.WriteStartElement(name);
        for (var i = 0; i < propertyCount; i++)
        {
            // Property name: index in the low 7 bits, or a following uint16 (0xC0 form) or uint8 (0xA0 form)
            var byte0 = ReadByte();
            var propertyNameIndex = byte0 & 0x7F;
            // The forms are tested against the high nibble; any other byte keeps its low 7 bits as
            // the index.
            if ((byte0 & 0xF0) == 0xC0)
            {
                propertyNameIndex = ReadUInt16BigEndian();
            }
            else if ((byte0 & 0xF0) == 0xA0)
            {
                propertyNameIndex = ReadByte();
            }

            // The value is a reference into the value table read up front.
            var propertyValueIndex = ReadEncodedInt();

            var property = new PropertyInfo
            {
                Name = _strings[propertyNameIndex],
                Value = _values[propertyValueIndex],
            };

            // This grouping is coarser than TypeName: every integer width is written as "int".
            string strType = property.Value.Type switch
            {
                >= 0x00 and <= 0x30 => "int",
                >= 0x40 and <= 0x4F => "bool",
                0xB0 => "float",
                >= 0xC0 and <= 0xE0 => "string",
                _ => "unknown",
            };

            writer.WriteStartElement("property");
            writer.WriteAttributeString("name", property.Name);
            writer.WriteAttributeString("type", strType);
            writer.WriteAttributeString("value", property.Value.DataString);
            writer.WriteEndElement();
        }

        for (var i = 0; i < childrenCount; i++)
        {
            ProcessAndWriteClass(writer);
        }

        writer.WriteEndElement();
    }

    private int ReadEncodedInt()
    {
        var flags = ReadByte();

        // Encoding format depends on the top two bits.
        switch ((IBXFile.LengthId)(flags & 0xC0))
        {
        case IBXFile.LengthId.TypeAndDataInSameByte:
            return flags & 0x3F;
        case IBXFile.LengthId.OneByteDataLengthId:
            return ReadByte();
        case IBXFile.LengthId.TwoByteDataLengthId:
            return ReadUInt16BigEndian();
        case IBXFile.LengthId.FourByteDataLengthId:
            return ReadInt32BigEndian();
        default:
            throw new InvalidOperationException("Unknown length identifier.");
        }
    }

    // A count or size read from the file; each counted item takes at least one byte of what is left.
    private int ReadEncodedCount()
    {
        var count = ReadEncodedInt();
        // Each counted item needs at least one byte, so a count larger than the remaining data
        // cannot be valid and is rejected before any array is allocated.
        if (count < 0 || count > _stream.Length - Position)
        {
            throw new InvalidDataException($"IBX count {count} exceeds the remaining data.");
        }

        return count;
    }

    /// <summary>
    /// Line breaks are escaped so each string stays on one line inside the XML attribute values.
    /// </summary>
    private static string SanitizeString(string inStr)
    {
        inStr = inStr.Replace("\r", @"\r", StringComparison.Ordinal);
        inStr = inStr.Replace("\n", @"\n", StringComparison.Ordinal);
        return inStr;
    }
}
