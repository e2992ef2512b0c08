using System.Buffers.Binary;
using System.Text;
using Sdk.IO;

namespace Sdk.DbObject
{
    /// <summary>
    /// Reader for the binary DbObject format written by <see cref="DbObjectWriter"/>.
    /// </summary>
    public sealed class DbObjectReader
    {
        private const int HeaderTypeSigned = 0x00D1CE01;
        private const int HeaderTypeUnsigned = 0x00D1CE00;
        private const int HeaderRestSize = 552;

        /// <summary>
        /// Reads one DbObject document. With <paramref name="hasHeader"/> a leading 556-byte header
        /// (a big-endian type tag and 552 further bytes) is skipped when the tag is present.
        /// </summary>
        public DbObject Read(Stream stream, bool hasHeader)
        {
            ArgumentNullException.ThrowIfNull(stream);

            if (hasHeader)
            {
                long start = stream.Position;
                Span<byte> tag = stackalloc byte[4];
                int read = stream.ReadAtLeast(tag, 4, throwOnEndOfStream: false);
                int type = read == 4 ? BinaryPrimitives.ReadInt32BigEndian(tag) : 0;
                if (type is HeaderTypeSigned or HeaderTypeUnsigned)
                    stream.Seek(HeaderRestSize, SeekOrigin.Current);
                else
                    stream.Position = start;
            }

            var reader = new FileReader(stream, leaveOpen: true);
            var (_, value) = ReadElement(reader)
                ?? throw new InvalidDataException("The DbObject document is empty.");
            return value as DbObject ?? throw new InvalidDataException("The DbObject root is not an object or array.");
        }

        /// <summary>Reads one element; null at the end-of-object marker.</summary>
        private static (string Name, object Value)? ReadElement(FileReader reader)
        {
            byte typeByte = reader.ReadByte();
            var type = (DbObjectType)(typeByte & 0x1F);
            if (type == DbObjectType.Eoo)
                return null;

            string name = (typeByte & (byte)DbObjectType.Anonymous) != 0 ? string.Empty : reader.ReadNullTerminatedString();
            object value;
            switch (type)
            {
                case DbObjectType.Array:
                {
                    long end = ReadContainerEnd(reader);
                    var array = DbObject.CreateArray();
                    while (ReadElement(reader) is { } item)
                        array.AddItem(item.Value);
                    reader.Position = end;
                    value = array;
                    break;
                }
                case DbObjectType.Object:
                {
                    long end = ReadContainerEnd(reader);
                    var obj = DbObject.CreateObject();
                    while (ReadElement(reader) is { } element)
                        obj.AddValue(element.Name, element.Value);
                    reader.Position = end;
                    value = obj;
                    break;
                }
                case DbObjectType.Bool:
                    value = reader.ReadByte() != 0;
                    break;
                case DbObjectType.String:
                {
                    int length = reader.Read7BitEncodedInt();
                    byte[] bytes = reader.ReadBytes(length);
                    // The stored length counts the terminating zero.
                    int textLength = length > 0 && bytes[length - 1] == 0 ? length - 1 : length;
                    value = Encoding.ASCII.GetString(bytes, 0, textLength);
                    break;
                }
                case DbObjectType.Integer:
                    value = reader.ReadInt32LittleEndian();
                    break;
                case DbObjectType.Long:
                    value = reader.ReadInt64LittleEndian();
                    break;
                case DbObjectType.VarInt:
                    value = reader.Read7BitEncodedLong();
                    break;
                case DbObjectType.Float:
                    value = reader.ReadSingleLittleEndian();
                    break;
                case DbObjectType.Double:
                    value = reader.ReadDoubleLittleEndian();
                    break;
                case DbObjectType.Guid:
                    value = reader.ReadGuid(Endian.Little);
                    break;
                case DbObjectType.SHA1:
                    value = reader.ReadSha1Hash();
                    break;
                case DbObjectType.Blob:
                    value = reader.ReadBytes(reader.Read7BitEncodedInt());
                    break;
                default:
                    throw new InvalidDataException($"Unsupported DbObject element type {type} at offset {reader.Position - 1}.");
            }

            return (name, value);
        }

        /// <summary>Reads a container's size prefix and returns where the container ends.</summary>
        private static long ReadContainerEnd(FileReader reader)
        {
            long size = reader.Read7BitEncodedLong();
            long end = reader.Position + size;
            if (size <= 0 || end > reader.Length)
                throw new InvalidDataException($"A DbObject container of {size} bytes runs past the end of the data.");
            return end;
        }
    }
}
