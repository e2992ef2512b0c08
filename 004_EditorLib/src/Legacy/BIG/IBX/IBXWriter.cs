/*
 * Serializes IbxXmlData into a binary layout: a header, a string table, a deduplicated value
 * table, then a flat object block that refers to both tables by index. Strings and values are
 * reordered so the most used get the lowest indices, which the variable-length integers store in
 * the fewest bytes. EncodeLength and WriteIntData pack a 2-bit length code with either the value
 * itself or a 1-, 2- or 4-byte big-endian payload. Property values use their own tag bytes
 * instead.
 */
using Sdk.IO;
using System.Buffers.Binary;
using System.IO;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace Editor.Lib.Legacy.BIG.IBX;

public sealed class IBXWriter : FileWriter
{
    /// <summary>
    /// Index of the least significant byte in the big-endian 4-byte buffer, which holds the whole
    /// value when it fits in one byte.
    /// </summary>
    private const int SMALL_INT_DATA_OFFSET = 3;
    private const int ONE_BYTE_INT_CODE = 16;
    private const int TWO_BYTE_INT_CODE = 32;
    private const int FOUR_BYTE_INT_CODE = 48;
    /// <summary>
    /// Used both as the start of the low two bytes in that buffer and as the number of tag bits
    /// reserved in a string index's first byte.
    /// </summary>
    private const int TWO_BYTE_OFFSET = 2;

    private const int NUM_BITS_IN_ONE_BYTE = 8;
    private const int NUM_BITS_IN_TWO_BYTES = 16;
    private const int TYPE_AND_DATA_IN_SAME_BYTE = 0;
    private const int ONE_BYTE_DATA_LENGTH_ID = 1;
    private const int TWO_BYTE_DATA_LENGTH_ID = 2;
    private const int FOUR_BYTE_DATA_LENGTH_ID = 3;
    private const int ONE_BYTE_SIZE = 1;
    private const int TWO_BYTE_SIZE = 2;
    private const int FOUR_BYTE_SIZE = 4;

    /// <summary>
    /// The first byte keeps two bits for the length code, leaving six for data, minus any bits the
    /// caller reserves.
    /// </summary>
    private const int NUM_BITS_OF_DATA_AFTER_LENGTH_ENCODING = 6;
    /// <summary>
    /// Deduplication key for the value table. The type is part of the key, so equal-looking values
    /// of different property types stay separate.
    /// </summary>
    private readonly struct ValueKey
    {
        public readonly IBXFile.PropertyType Type;
        public readonly object Value;

        public ValueKey(IBXFile.PropertyType type, object value)
        {
            Type = type;
            Value = value;
        }
    }
    /// <summary>
    /// Boxed values are compared with object.Equals, so two boxed ints holding the same number
    /// match.
    /// </summary>
    private sealed class ValueKeyComparer : IEqualityComparer<ValueKey>
    {
        public bool Equals(ValueKey x, ValueKey y)
            => x.Type == y.Type && Equals(x.Value, y.Value);

        public int GetHashCode(ValueKey obj)
            => HashCode.Combine(obj.Type, obj.Value);
    }
    private struct PropertyValue
    {
        public IBXFile.PropertyType Type;
        public object Value;
    }
    public IBXWriter(Stream inStream) : base(inStream, false, false)
    {
    }

    /// <summary>
    /// Every object name, property name and string value must be in ibxXmlData.Strings, with
    /// indices running from 0 to Count - 1. The string table is written before values are parsed,
    /// so a bad value throws with the header and strings already on the stream.
    /// </summary>
    public void WriteIBX(IbxXmlData ibxXmlData)
    {
        WriteBytes(IBXFile.FileTypeUtf8);
        Write((byte)49);

        var stringCount = ibxXmlData.Strings.Count;

        // Reverse the dictionary
        var strings = new string[stringCount];
        foreach (var (key, value) in ibxXmlData.Strings)
        {
            strings[value] = key;
        }

        // Count string usage to have the most commonly used strings at the start when dictionary encoding
        var stringFreq = new int[stringCount];
        foreach (var obj in ibxXmlData.Objects)
        {
            stringFreq[ibxXmlData.Strings[obj.Name]]++;
            foreach (var p in obj.Properties)
            {
                stringFreq[ibxXmlData.Strings[p.Name]]++;
                if (p.Type == IBXFile.PropertyType.String)
                    stringFreq[ibxXmlData.Strings[p.Value]]++;
            }
        }
        // Create the string order
        var stringOrder = new int[stringCount];
        for (var i = 0; i < stringCount; i++)
            stringOrder[i] = i;

        // Most used strings come first, and ties go by ordinal text: with counts b=5, a=3 and c=3
        // the order is b, a, c.
        Array.Sort(stringOrder, (a, b) =>
        {
            var cmp = stringFreq[b].CompareTo(stringFreq[a]);
            return cmp != 0 ? cmp : string.CompareOrdinal(strings[a], strings[b]);
        });

        // Inverse permutation: for the order [2, 0, 1], string 2 gets index 0, string 0 gets index
        // 1 and string 1 gets index 2.
        var oldToNew = new int[stringCount];
        for (var i = 0; i < stringCount; i++)
            oldToNew[stringOrder[i]] = i;

        // Write strings
        WriteEncodedInt(stringCount);
        foreach (var oldIndex in stringOrder)
        {
            var str = strings[oldIndex];
            // Each entry is its character count followed by the null-terminated text.
            WriteEncodedInt(str.Length);
            WriteNullTerminatedString(str);
        }

        var seen = new Dictionary<ValueKey, int>(new ValueKeyComparer());
        var propertyValues = new List<PropertyValue>();
        var oldValueIndices = new List<int>();

        // Collect value usage before we assign indices
        foreach (var obj in ibxXmlData.Objects)
        {
            foreach (var property in obj.Properties)
            {
                var typedValue = property.GetTypedValue();
                var key = new ValueKey(property.Type, typedValue);

                if (!seen.TryGetValue(key, out var oldValueIndex))
                {
                    oldValueIndex = propertyValues.Count;
                    seen.Add(key, oldValueIndex);
                    propertyValues.Add(new PropertyValue
                    {
                        Type = property.Type,
                        Value = typedValue
                    });
                }

                // One entry per property, in the same object-then-property order in which the
                // object block is written later.
                oldValueIndices.Add(oldValueIndex);
            }
        }

        // Count how many times each value appears
        var valueRefCount = new int[propertyValues.Count];
        foreach (var oldValueIndex in oldValueIndices)
            valueRefCount[oldValueIndex]++;

        //Sort value indices
        var valueOrder = new int[propertyValues.Count];
        for (var i = 0; i < valueOrder.Length; i++)
            valueOrder[i] = i;

        // Values with the same count keep their first-appearance order, so the output is
        // deterministic.
        Array.Sort(valueOrder, (a, b) =>
        {
            var cmp = valueRefCount[b].CompareTo(valueRefCount[a]);
            return cmp != 0 ? cmp : a.CompareTo(b);
        });

        var oldToNewValue = new int[propertyValues.Count];
        for (var i = 0; i < valueOrder.Length; i++)
            oldToNewValue[valueOrder[i]] = i;

        //Reorder propertyValues according to sorted indices
        var orderedPropertyValues = new List<PropertyValue>(propertyValues.Count);
        foreach (var oldIndex in valueOrder)
            orderedPropertyValues.Add(propertyValues[oldIndex]);

        propertyValues = orderedPropertyValues;

        // Remap values
        for (var i = 0; i < oldValueIndices.Count; i++)
            oldValueIndices[i] = oldToNewValue[oldValueIndices[i]];

        // Write value dictionary
        WriteEncodedInt(propertyValues.Count);
        foreach (var value in propertyValues)
        {
            // String values become indices into the reordered string table; the other types write
            // their own tag and payload.
            switch (value.Type)
            {
                case IBXFile.PropertyType.String:
                    WriteIBXStringIndex(oldToNew[ibxXmlData.Strings[(string)value.Value]]);
                    break;
                case IBXFile.PropertyType.Int:
                    WriteIBXInt((int)value.Value);
                    break;
                case IBXFile.PropertyType.Float:
                    WriteIBXFloat((float)value.Value);
                    break;
                case IBXFile.PropertyType.Bool:
                    WriteIBXBool((bool)value.Value);
                    break;
            }
        }

        Write((sbyte)IBXDeserialiser.ItemType.ObjectsBlockStart);

        //Object index to reference property values later
        var objectIndex = 0;
        // Counts properties across all objects, not objects. This lines up with oldValueIndices
        // because both walks visit objects and properties in the same order.
        foreach (var obj in ibxXmlData.Objects)
        {
            // Objects are written flat in list order, and nesting is carried only by each object's
            // sub-object count.
            Write((sbyte)IBXDeserialiser.ItemType.ObjectStart);
            WriteEncodedInt(oldToNew[ibxXmlData.Strings[obj.Name]]);
            WriteEncodedInt(obj.PropertiesCount);
            WriteEncodedInt(obj.SubObjectsCount);

            foreach (var p in obj.Properties)
            {
                // Property names reserve the first byte's top bit and set it. For example, index
                // 40 needs six bits, more than the five left, so it is written as 0xA0 then 0x28.
                WriteEncodedInt(oldToNew[ibxXmlData.Strings[p.Name]], 1, true);
                WriteEncodedInt(oldValueIndices[objectIndex++]);
            }
        }
    }

    /// <summary>
    /// Sets the top two bits (192) as a tag, leaving four data bits: index 5 is the single byte
    /// 0xC5, and index 200 is 0xD0 then 0xC8.
    /// </summary>
    public void WriteIBXStringIndex(int index)
    {
        Span<byte> destination = stackalloc byte[5];
        var length = EncodeLength(destination, TWO_BYTE_OFFSET, index);
        WriteIntData(destination, index, length);

        byte firstByte = (byte)(192 | destination[0]);

        Write(firstByte);

        if (length > TYPE_AND_DATA_IN_SAME_BYTE)
        {
            WriteBytes(destination[1..(length + 1)]);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void WriteIBXBool(bool value)
    {
        Write(value ? (byte)65 : (byte)64);
    }

    public void WriteIBXFloat(float value)
    {
        Write((byte)IBXDeserialiser.PropertyValueSetting.ValueFloat);

        Span<byte> buffer = stackalloc byte[FOUR_BYTE_SIZE];
        // BitConverter writes in the machine's byte order, unlike the big-endian integer paths.
        BitConverter.TryWriteBytes(buffer, value);

        WriteBytes(buffer);
    }

    /// <summary>
    /// Values that fit in four bits are written as the byte itself. Larger values get a size tag
    /// (16, 32 or 48) and their low 1, 2 or 4 big-endian bytes: 7 is 0x07, 200 is 0x10 0xC8, and
    /// 1000 is 0x20 0x03 0xE8. Negative values take four bytes.
    /// </summary>
    public void WriteIBXInt(int value)
    {
        Span<byte> buffer = stackalloc byte[FOUR_BYTE_SIZE];
        BinaryPrimitives.WriteInt32BigEndian(buffer, value);

        int bitCount = GetMinimumBitCount(value);

        byte firstByte;
        int dataOffset = TYPE_AND_DATA_IN_SAME_BYTE;
        int dataLength = TYPE_AND_DATA_IN_SAME_BYTE;
        bool includeData = true;

        if (bitCount <= NUM_BITS_IN_ONE_BYTE / 2)
        {
            firstByte = buffer[SMALL_INT_DATA_OFFSET];
            includeData = false;
        }
        else if (bitCount <= NUM_BITS_IN_ONE_BYTE)
        {
            firstByte = ONE_BYTE_INT_CODE;

            dataOffset = SMALL_INT_DATA_OFFSET;
            dataLength = ONE_BYTE_SIZE;
        }
        else if (bitCount <= NUM_BITS_IN_TWO_BYTES)
        {
            firstByte = TWO_BYTE_INT_CODE;

            dataOffset = TWO_BYTE_OFFSET;
            dataLength = TWO_BYTE_SIZE;
        }
        else
        {
            firstByte = FOUR_BYTE_INT_CODE;

            dataOffset = TYPE_AND_DATA_IN_SAME_BYTE;
            dataLength = FOUR_BYTE_SIZE;
        }

        Write(firstByte);

        if (includeData)
        {
            WriteBytes(buffer.Slice(dataOffset, dataLength));
        }
    }

    /// <summary>
    /// Zero still needs one bit. Negative values cast to uint report 32, which forces the four-byte
    /// form.
    /// </summary>
    private static int GetMinimumBitCount(int value)
    {
        if (value == 0)
            return 1;

        return BitOperations.Log2((uint)value) + 1;
    }

    /// <summary>
    /// Examples with no reserved bits: 50 fits in six bits and is the single byte 0x32, 100 becomes
    /// 0x40 0x64, and 1000 becomes 0x80 0x03 0xE8.
    /// </summary>
    private void WriteEncodedInt(int value, int numBitsToSkipInFirstByte = 0, bool setTopBit = false)
    {
        Span<byte> dataBytes = stackalloc byte[FOUR_BYTE_SIZE + 1];

        int numDataBytes = EncodeLength(dataBytes, numBitsToSkipInFirstByte, value);

        // write the value (0, 1, 2, or 4 extra bytes)
        WriteIntData(dataBytes, value, numDataBytes);

        //if flag to set top bit is set, set it.
        if (setTopBit)
        {
            // Bit 7 is free only when the caller reserved one bit, as the property-name call does.
            dataBytes[0] |= 1 << (NUM_BITS_IN_ONE_BYTE - 1);
        }

        WriteBytes(dataBytes[..(numDataBytes + 1)]);
    }

    /// <summary>
    /// ORs the 2-bit length code into the first byte, just above the data bits, and returns how
    /// many payload bytes follow (0, 1, 2 or 4). Relies on destination[0] having no bits set
    /// beforehand.
    /// </summary>
    private static int EncodeLength(Span<byte> destination, int numBitsToSkipInFirstByte, int value)
    {
        var numBitsOfDataAfterLengthEncoding = NUM_BITS_OF_DATA_AFTER_LENGTH_ENCODING - numBitsToSkipInFirstByte;
        int minBitCount = GetMinimumBitCount(value);

        byte lengthBits;
        int numDataBytes = TYPE_AND_DATA_IN_SAME_BYTE;

        if (minBitCount <= numBitsOfDataAfterLengthEncoding)
        {
            lengthBits = TYPE_AND_DATA_IN_SAME_BYTE;
        }
        else if (minBitCount <= NUM_BITS_IN_ONE_BYTE)
        {
            lengthBits = ONE_BYTE_DATA_LENGTH_ID;
            numDataBytes = ONE_BYTE_SIZE;
        }
        else if (minBitCount <= NUM_BITS_IN_TWO_BYTES)
        {
            lengthBits = TWO_BYTE_DATA_LENGTH_ID;
            numDataBytes = TWO_BYTE_SIZE;
        }
        else
        {
            lengthBits = FOUR_BYTE_DATA_LENGTH_ID;
            numDataBytes = FOUR_BYTE_SIZE;
        }

        lengthBits <<= numBitsOfDataAfterLengthEncoding;

        destination[0] |= lengthBits;

        return numDataBytes;
    }

    private static void WriteIntData(Span<byte> destination, int value, int length)
    {
        Span<byte> buffer = stackalloc byte[FOUR_BYTE_SIZE];
        BinaryPrimitives.WriteInt32BigEndian(buffer, value);

        // Inline form: only the low byte is ORed into the first byte, and EncodeLength has already
        // checked that it fits beside the length code.
        if (length == 0)
        {
            destination[0] |= buffer[3];
            // Last byte already at destination
            return;
        }

        // Copies the lowest length bytes of the big-endian value after the first byte; for 1000
        // with length 2 that is 0x03 0xE8.
        var start = FOUR_BYTE_SIZE - length;
        buffer.Slice(start, length).CopyTo(destination[1..]);
    }
}
