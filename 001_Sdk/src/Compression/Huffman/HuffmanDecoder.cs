using System.Buffers;
using System.Buffers.Binary;
using Sdk.IO;

namespace Sdk.Compression.Huffman;

/// <summary>
/// Decodes a Huffman-encoded bit stream using a table-driven tree walk.
/// </summary>
internal sealed class HuffmanDecoder
{
    // The first bits of the compressed data that are decoded per table lookup. Very common
    // symbols (spaces, vowels) are often short enough to fit entirely in one lookup.
    private const int LookupBits = 11;
    /// <summary>
    /// This is bit 5 of a lookup entry and is also used as the 32-bit shift in the read window.
    /// Entry layout: bits 0-4 hold the bits consumed (at most 11), bit 5 holds this flag, and bits
    /// 6 and up hold a node index or a symbol.
    /// </summary>
    private const int ContinueFlag = 32;

    // Interleaved tree: two child links per node. A non-negative link points at the next node index,
    // a negative link holds the decoded character.
    private readonly int[] _table;
    private readonly uint[] _data;
    // First-step lookup table, see BuildLookup.
    private readonly int[] _lookup;

    private char[] _chars = new char[256];

    /// <summary>
    /// Initialises the decoder with the tree table and compressed bit data.
    /// </summary>
    /// <param name="table">Serialised tree table (pairs of left/right child links per node)</param>
    /// <param name="data">Compressed bit data as 32-bit unsigned integers</param>
    public HuffmanDecoder(int[] table, uint[] data)
    {
        _table = table ?? throw new ArgumentNullException(nameof(table));
        _data = data ?? throw new ArgumentNullException(nameof(data));
        _lookup = BuildLookup(table);
    }

    /// <summary>
    /// Builds a table indexed by the next <see cref="LookupBits"/> bits of the stream (LSB first).
    /// Each entry holds the tree node reached after those bits, how many bits the walk consumed,
    /// and - when the walk stops at a symbol - the symbol. Bits beyond the end of the stream
    /// read as zero, exactly like consecutive bit-by-bit decoding near the end of the data.
    /// </summary>
    private static int[] BuildLookup(int[] table)
    {
        var lookup = new int[1 << LookupBits];
        // The root is the last node, and each node has two links. For example, a 10-entry table
        // has its root at node 4.
        int rootIndex = table.Length / 2 - 1;

        for (int prefix = 0; prefix < lookup.Length; prefix++)
        {
            int node = rootIndex;
            int consumed = 0;

            while (node >= 0 && consumed < LookupBits)
            {
                node = table[node * 2 + (prefix >> consumed & 1)];
                consumed++;
            }

            // -1 - node equals ~node, which undoes the leaf link encoding. For example, link -66
            // stores symbol 65, shifted left by 6, together with the consumed count.
            lookup[prefix] = node < 0
                ? -1 - node << 6 | consumed
                : node << 6 | ContinueFlag | consumed;
        }

        return lookup;
    }

    /// <summary>
    /// Reads raw compressed data as 32-bit unsigned integers in the given byte order.
    /// </summary>
    /// <param name="reader">File reader positioned at the start of the compressed block</param>
    /// <param name="count">Number of uint32 values to read</param>
    /// <returns>Array of decoded uint32 values</returns>
    public static uint[] ReadCompressedData(FileReader reader, int count, Endian endian = Endian.Little)
    {
        ArgumentNullException.ThrowIfNull(reader);

        var words = new uint[count];
        int byteCount = count * sizeof(uint);
        byte[] buf = ArrayPool<byte>.Shared.Rent(byteCount);
        try
        {
            var span = buf.AsSpan(0, byteCount);
            reader.ReadBytes(buf.AsSpan(0, byteCount));

            if (endian == Endian.Big)
            {
                for (int i = 0; i < count; i++) words[i] = BinaryPrimitives.ReadUInt32BigEndian(span[(i * sizeof(uint))..]);
            }
            else
            {
                for (int i = 0; i < count; i++) words[i] = BinaryPrimitives.ReadUInt32LittleEndian(span[(i * sizeof(uint))..]);
            }
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(buf);
        }
        return words;
    }

    /// <summary>
    /// Reads the serialised Huffman tree table (stored as signed 32-bit integers).
    /// </summary>
    /// <param name="reader">File reader positioned at the start of the tree table</param>
    /// <param name="count">Number of int32 values to read</param>
    /// <returns>Array of decoded int32 values</returns>
    public static int[] ReadHuffmanTable(FileReader reader, int count, Endian endian = Endian.Little)
    {
        ArgumentNullException.ThrowIfNull(reader);

        var entries = new int[count];
        int byteCount = count * sizeof(int);
        byte[] buf = ArrayPool<byte>.Shared.Rent(byteCount);
        try
        {
            var span = buf.AsSpan(0, byteCount);
            reader.ReadBytes(buf.AsSpan(0, byteCount));

            if (endian == Endian.Big)
            {
                for (int i = 0; i < count; i++) entries[i] = BinaryPrimitives.ReadInt32BigEndian(span[(i * sizeof(int))..]);
            }
            else
            {
                for (int i = 0; i < count; i++) entries[i] = BinaryPrimitives.ReadInt32LittleEndian(span[(i * sizeof(int))..]);
            }
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(buf);
        }
        return entries;
    }

    /// <summary>
    /// Decodes one Huffman-encoded string starting at the given bit offset.
    /// </summary>
    /// <param name="bitIndex">Bit offset into the compressed data array</param>
    /// <returns>The decoded string, up to the null terminator</returns>
    public string ReadHuffmanEncodedString(int bitIndex)
    {
        var table = _table;
        var data = _data;
        var lookup = _lookup;
        int charIndex = 0;
        long bitPos = bitIndex;

        while (true)
        {
            // The lookup table covers most symbols and the first tree steps of every other symbol.
            int idx = (int)(bitPos >> 5);
            // The high half reads as zero when the bits reach the end of the data.
            uint window = (uint)((data[idx] | (ulong)(uint)(idx + 1 < data.Length ? data[idx + 1] : 0) << ContinueFlag) >> (int)(bitPos & 31));
            int entry = lookup[(int)window & ((1 << LookupBits) - 1)];
            // The low 5 bits hold how many bits the lookup consumed.
            bitPos += entry & 31;

            int character;
            if ((entry & ContinueFlag) == 0)
            {
                character = entry >> 6;
            }
            else
            {
                // The first bits already consumed a non-negative link, so the node is real. The
                // remaining bits of a long symbol are walked one at a time.
                int node = entry >> 6;
                do
                {
                    idx = (int)(bitPos >> 5);
                    // The unsigned shift followed by & 1 picks the single stream bit at bitPos.
                    node = table[node * 2 + ((int)data[idx] >>> (int)(bitPos & 31) & 1)];
                    bitPos++;
                } while (node >= 0);

                character = ~node;
            }

            // Symbol 0 is the terminator the encoder appends, and it is not included in the
            // string.
            if (character == 0)
                return new string(_chars, 0, charIndex);

            // _chars is reused across calls and doubled when full, so one decoder must not decode
            // on two threads at once.
            if (charIndex == _chars.Length)
                System.Array.Resize(ref _chars, _chars.Length * 2);

            _chars[charIndex++] = (char)character;
        }
    }
}
