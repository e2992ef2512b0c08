/*
 * Serializes a DbObject tree to the binary DbObject format, optionally after a fixed header. The
 * public Write overloads open or take a stream and pass the root, with an empty field name, to the
 * recursive WriteElement. WriteElement emits a type byte, an optional name and then the value.
 * Objects and arrays are length-prefixed, so before writing a container the size helpers walk its
 * whole subtree through GetElementSize to predict how many bytes the children will take, and that
 * prediction must match the bytes actually written.
 */
using System.Buffers.Binary;
using System.Text;
using Sdk.IO;

namespace Sdk.DbObject
{
    /// <summary>
    /// Writer for the binary DbObject format.
    /// </summary>
    /// <example>
    /// <code>
    /// var root = DbObject.CreateObject();
    /// root.AddValue("Name", "Example");
    ///
    /// var writer = new DbObjectWriter();
    /// writer.Write("output.dbobject", root, writeHeader: true);
    /// </code>
    /// </example>
    public sealed class DbObjectWriter
    {
        /// <summary>
        /// Writes a DbObject document to a new file.
        /// </summary>
        public void Write(string path, DbObject dbObject, bool writeHeader = false)
        {
            ArgumentNullException.ThrowIfNull(path);
            ArgumentNullException.ThrowIfNull(dbObject);

            // FileMode.CreateNew makes this throw rather than overwrite when the path already
            // exists; the stream is disposed when the method returns, after the stream overload
            // has written everything.
            using var stream = new FileStream(
                path,
                FileMode.CreateNew,
                FileAccess.Write,
                FileShare.Read,
                bufferSize: 65536,
                FileOptions.SequentialScan);
            Write(stream, dbObject, writeHeader);
        }

        /// <summary>
        /// Writes a DbObject document to a stream.
        /// </summary>
        /// <remarks>
        /// With a header, a big-endian type tag is written and the remaining header bytes are skipped.
        /// </remarks>
        public void Write(Stream stream, DbObject dbObject, bool writeHeader = false)
        {
            ArgumentNullException.ThrowIfNull(stream);
            ArgumentNullException.ThrowIfNull(dbObject);

            // The header is a four-byte big-endian tag followed by a 552-byte gap that is skipped
            // with Seek rather than written, so writing a header needs a seekable stream.
            if (writeHeader)
            {
                Span<byte> headerType = stackalloc byte[4];
                BinaryPrimitives.WriteInt32BigEndian(headerType, 0x00D1CE01);
                stream.Write(headerType);
                stream.Seek(552, SeekOrigin.Current);
            }

            // The root is written with an empty name, so it gets the anonymous flag and no name
            // bytes.
            WriteElement(stream, string.Empty, dbObject);
        }

        /// <summary>
        /// Writes one field element. Primitive types are little-endian; the name field is
        /// null-terminated; nested objects and arrays use the stored byte length, including their terminator.
        /// </summary>
        public static void WriteElement(Stream stream, string fieldName, object value)
        {
            ArgumentNullException.ThrowIfNull(stream);
            ArgumentNullException.ThrowIfNull(fieldName);
            ArgumentNullException.ThrowIfNull(value);
            var writer = new FileWriter(stream, false, false);
            WriteElement(writer, fieldName, value);
        }

        private static void WriteElement(FileWriter writer, string fieldName, object value)
        {
            // GetElementType throws InvalidDataException for an unsupported value before any byte
            // of this element is written.
            var type = GetElementType(value);
            var anonymous = fieldName.Length == 0;
            // The low bits hold the element type and 0x80 is set when the element has no name, as
            // for every array item and the root.
            writer.Write(unchecked((byte)((anonymous ? 0x80u : 0u) | (uint)type)));
            if (!anonymous)
            {
                writer.WriteNullTerminatedString(fieldName);
            }

            switch (type)
            {
                case DbObjectType.Array:
                    {
                        var array = (DbObject)value;
                        // The stored length counts every child byte plus the zero terminator
                        // written after the loop: for an array holding the ints 1 and 2, each item
                        // is 1 type byte plus 4 data bytes, so 10 + 1 = 11 is written.
                        writer.Write7BitEncodedLong(GetItemsSize(array) + 1);
                        foreach (var item in array.Items)
                        {
                            WriteElement(writer, string.Empty, item);
                        }
                        writer.Write((byte)0);
                        break;
                    }
                case DbObjectType.Object:
                    {
                        var obj = (DbObject)value;
                        // Same scheme as arrays, but each child also contributes its name bytes
                        // and their terminator.
                        writer.Write7BitEncodedLong(GetElementsSize(obj) + 1);
                        foreach (var element in obj.Elements)
                        {
                            WriteElement(writer, element.FieldName, element.Value);
                        }
                        writer.Write((byte)0);
                        break;
                    }
                case DbObjectType.Bool:
                    writer.Write((bool)value ? (byte)1 : (byte)0);
                    break;
                case DbObjectType.String:
                    writer.WriteLengthPrefixedNullTerminatedString((string)value);
                    break;
                case DbObjectType.Integer:
                    writer.WriteInt32LittleEndian((int)value);
                    break;
                case DbObjectType.Long:
                    writer.WriteInt64LittleEndian((long)value);
                    break;
                case DbObjectType.Float:
                    writer.WriteSingleLittleEndian((float)value);
                    break;
                case DbObjectType.Double:
                    writer.WriteDoubleLittleEndian((double)value);
                    break;
                case DbObjectType.Guid:
                    writer.WriteGuid((Guid)value, Endian.Little);
                    break;
                case DbObjectType.SHA1:
                    writer.WriteSha1Hash((Sha1Hash)value);
                    break;
                case DbObjectType.Blob:
                    var blob = (byte[])value;
                    // The 7-bit length prefix here is what GetElementSize counts with
                    // Get7BitEncodedSize for blobs.
                    writer.Write7BitEncodedInt(blob.Length);
                    writer.WriteBytes(blob);
                    break;
                default:
                    throw new InvalidDataException($"Unsupported DbObject element type {type}.");
            }
        }

        private static long GetItemsSize(DbObject array)
        {
            long size = 0;
            foreach (var item in array.Items)
            {
                size += GetElementSize(string.Empty, item);
            }

            return size;
        }

        private static long GetElementsSize(DbObject dbObject)
        {
            long size = 0;
            foreach (var element in dbObject.Elements)
            {
                size += GetElementSize(element.FieldName, element.Value);
            }

            return size;
        }

        /// <summary>
        /// Predicts the bytes WriteElement emits for one element: the type byte, the name with its
        /// terminator when present, and the value. Names and strings are counted as ASCII, so the
        /// prediction agrees with the output only while the writer's string methods emit one byte
        /// per character. For field "Name" holding an int this is 1 + (4 + 1) + 4 = 10.
        /// </summary>
        private static long GetElementSize(string fieldName, object value)
        {
            long size = sizeof(byte);
            size += fieldName.Length == 0 ? 0 : Encoding.ASCII.GetByteCount(fieldName) + sizeof(byte);

            var type = GetElementType(value);
            size += type switch
            {
                DbObjectType.Array => GetContainerSize(GetItemsSize((DbObject)value)),
                DbObjectType.Object => GetContainerSize(GetElementsSize((DbObject)value)),
                DbObjectType.Bool => sizeof(byte),
                DbObjectType.String => GetStringSize((string)value),
                DbObjectType.Integer or DbObjectType.Float => sizeof(int),
                DbObjectType.Long or DbObjectType.Double => sizeof(long),
                DbObjectType.Guid => 16,
                DbObjectType.SHA1 => 20,
                DbObjectType.Blob => Get7BitEncodedSize((ulong)((byte[])value).Length) + ((byte[])value).Length,
                _ => throw new InvalidDataException($"Unsupported DbObject element type {type}."),
            };
            return size;
        }

        /// <summary>
        /// A container adds its terminator byte, then the 7-bit prefix encoding that stored size: 5
        /// content bytes give a stored size of 6, one prefix byte, 7 in total.
        /// </summary>
        private static long GetContainerSize(long contentSize)
        {
            var storedSize = contentSize + 1;
            return Get7BitEncodedSize((ulong)storedSize) + storedSize;
        }

        /// <summary>
        /// The terminator is counted in both the prefix value and the total: "abc" gives 4 bytes
        /// plus a 1-byte prefix, 5.
        /// </summary>
        private static long GetStringSize(string value)
        {
            var byteCount = Encoding.ASCII.GetByteCount(value ?? string.Empty) + sizeof(byte);
            return Get7BitEncodedSize((ulong)byteCount) + byteCount;
        }

        /// <summary>
        /// Counts one byte per 7-bit group: 300 is at least 0x80, shifts to 2, and so takes 2
        /// bytes.
        /// </summary>
        private static int Get7BitEncodedSize(ulong value)
        {
            var size = 1;
            while (value >= 0x80)
            {
                value >>= 7;
                size++;
            }

            return size;
        }

        /// <summary>
        /// Arrays are tested before objects on the DbObject kind. Unsigned integers have no arm
        /// here; DbObject stores them as signed values before they reach the writer.
        /// </summary>
        private static DbObjectType GetElementType(object value)
            => value switch
            {
                DbObject { IsArray: true } => DbObjectType.Array,
                DbObject { IsObject: true } => DbObjectType.Object,
                bool => DbObjectType.Bool,
                string => DbObjectType.String,
                int => DbObjectType.Integer,
                long => DbObjectType.Long,
                float => DbObjectType.Float,
                double => DbObjectType.Double,
                Guid => DbObjectType.Guid,
                Sha1Hash => DbObjectType.SHA1,
                byte[] => DbObjectType.Blob,
                _ => throw new InvalidDataException($"Unsupported DbObject value type {value.GetType().FullName}."),
            };
    }
}
