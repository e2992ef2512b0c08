using System.Text;
using Sdk.IO;

namespace Editor.Lib.T3DB;

/// <summary>
/// The Huffman tree that compresses a table's strings. It sits at the start of the table's blob as
/// an array of 4-byte nodes, the root first. Each node holds its left branch then its right branch,
/// each as a child node index followed by a byte value; a child index of 0 (the root, which is
/// never a child) marks the branch as a leaf carrying that byte. A 0 bit takes the left branch and
/// a 1 bit the right one, reading each byte from its most significant bit.
/// </summary>
internal sealed class T3DBHuffmanTree
{
    private const int NodeSize = 4;

    private readonly byte[] _nodes;
    private (uint Bits, int Length)[]? _codes;
    private readonly object _codesLock = new();

    public T3DBHuffmanTree(int nodeCount)
    {
        ArgumentOutOfRangeException.ThrowIfNegative(nodeCount);
        _nodes = new byte[nodeCount * NodeSize];
    }

    /// <summary>
    /// Size of the tree in the blob, in bytes.
    /// </summary>
    public int Size => _nodes.Length;

    public void Load(FileReader reader)
    {
        reader.ReadBytes(_nodes, _nodes.Length);
    }

    public void Save(FileWriter writer)
    {
        writer.WriteBytes(_nodes);
    }

    /// <summary>
    /// Decodes <paramref name="length"/> bytes of text from the bits starting at <paramref name="offset"/>.
    /// </summary>
    public string ReadString(ReadOnlySpan<byte> heap, int offset, int length)
    {
        if (length <= 0)
        {
            return string.Empty;
        }

        Span<byte> text = length <= 256 ? stackalloc byte[length] : new byte[length];
        int written = 0;
        int node = 0;

        for (int position = offset; position < heap.Length && written < length; position++)
        {
            byte value = heap[position];
            for (int bit = 7; bit >= 0 && written < length; bit--)
            {
                if (Step(ref node, (value >> bit) & 1, out byte symbol))
                {
                    text[written++] = symbol;
                }
            }
        }

        return Encoding.UTF8.GetString(text[..written]);
    }

    /// <summary>
    /// Decodes <paramref name="length"/> bytes of text, reading the encoded bytes from the reader.
    /// </summary>
    public string ReadString(FileReader reader, int length)
    {
        if (length <= 0)
        {
            return string.Empty;
        }

        var text = new byte[length];
        int written = 0;
        int node = 0;

        while (written < length)
        {
            byte value = reader.ReadByte();
            for (int bit = 7; bit >= 0 && written < length; bit--)
            {
                if (Step(ref node, (value >> bit) & 1, out byte symbol))
                {
                    text[written++] = symbol;
                }
            }
        }

        return Encoding.UTF8.GetString(text);
    }

    /// <summary>
    /// Writes the length prefix (1 byte for short strings, 2 bytes big-endian for long ones) and
    /// the encoded text, padded to a whole byte. Returns the number of bytes written.
    /// </summary>
    public int WriteString(FileWriter writer, string text, bool isLong)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        (uint Bits, int Length)[] codes = GetCodes();

        if (isLong)
        {
            writer.WriteUInt16BigEndian((ushort)bytes.Length);
        }
        else
        {
            writer.Write((byte)bytes.Length);
        }

        int written = isLong ? 2 : 1;
        int current = 0;
        int used = 0;

        foreach (byte symbol in bytes)
        {
            (uint bits, int codeLength) = codes[symbol];
            if (codeLength == 0)
            {
                throw new InvalidOperationException($"The character 0x{symbol:X2} is not in the table's string tree.");
            }

            for (int bit = codeLength - 1; bit >= 0; bit--)
            {
                current = (current << 1) | (int)((bits >> bit) & 1);
                if (++used == 8)
                {
                    writer.Write((byte)current);
                    written++;
                    current = 0;
                    used = 0;
                }
            }
        }

        if (used != 0)
        {
            writer.Write((byte)(current << (8 - used)));
            written++;
        }

        return written;
    }

    /// <summary>
    /// Follows one bit from <paramref name="node"/>; on reaching a leaf returns its byte and goes
    /// back to the root.
    /// </summary>
    private bool Step(ref int node, int bit, out byte symbol)
    {
        int branch = node * NodeSize + (bit == 0 ? 0 : 2);
        if ((uint)(branch + 1) >= (uint)_nodes.Length)
        {
            throw new InvalidDataException("The string data leads outside the Huffman tree.");
        }

        int child = _nodes[branch];
        if (child == 0)
        {
            symbol = _nodes[branch + 1];
            node = 0;
            return true;
        }

        symbol = 0;
        node = child;
        return false;
    }

    /// <summary>
    /// The code of each byte value, built once by walking the tree from the root.
    /// </summary>
    private (uint Bits, int Length)[] GetCodes()
    {
        lock (_codesLock)
        {
            if (_codes != null)
            {
                return _codes;
            }

            var codes = new (uint Bits, int Length)[256];
            var pending = new Stack<(int Node, uint Bits, int Length)>();
            if (_nodes.Length != 0)
            {
                pending.Push((0, 0, 0));
            }

            while (pending.Count > 0)
            {
                (int node, uint bits, int length) = pending.Pop();
                // A code longer than 32 bits can't come from a tree of at most 256 leaves that
                // is well formed, so it marks a loop in the node links.
                if (length >= 32)
                {
                    throw new InvalidDataException("The Huffman tree is not valid.");
                }

                for (int side = 0; side < 2; side++)
                {
                    int branch = node * NodeSize + side * 2;
                    uint childBits = (bits << 1) | (uint)side;
                    int child = _nodes[branch];
                    if (child == 0)
                    {
                        byte symbol = _nodes[branch + 1];
                        if (codes[symbol].Length == 0)
                        {
                            codes[symbol] = (childBits, length + 1);
                        }
                    }
                    else
                    {
                        pending.Push((child, childBits, length + 1));
                    }
                }
            }

            return _codes = codes;
        }
    }
}
