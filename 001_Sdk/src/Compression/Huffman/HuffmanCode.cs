namespace Sdk.Compression.Huffman;

/// <summary>
/// Represents a variable-length
/// Huffman code stored as a 32-bit word vector (LSB-first packing).
/// </summary>
public sealed class HuffmanCode
{
    private readonly List<uint> _bits;

    /// <summary>Initialises an empty code with zero length.</summary>
    public HuffmanCode()
    {
        _bits = [];
        Length = 0;
    }

    /// <summary>Copy constructor.</summary>
    public HuffmanCode(HuffmanCode other)
    {
        _bits  = [.. other._bits];
        Length = other.Length;
    }

    /// <summary>Number of bits currently stored in this code word.</summary>
    public uint Length { get; private set; }

    /// <summary>Read-only view of the underlying storage words.</summary>
    public IReadOnlyList<uint> Bits => _bits;

    /// <summary>
    /// Appends a 0-bit to this code.
    /// Allocates an additional 32-bit word when the current word is full.
    /// </summary>
    public void AddBit()
    {
        // A new word is needed when Length is a multiple of 32; for example, the 33rd bit goes
        // into word 1. The added bit reads as 0 because new words are zero and RemoveBit clears
        // what it leaves.
        if ((int)(Length / 32) >= _bits.Count)
            _bits.Add(0u);

        Length++;
    }

    /// <summary>Removes the last bit from this code.</summary>
    public void RemoveBit()
    {
        if (Length == 0)
            return;

        var lastBitIdx = Length - 1;

        // The last bit is the only one in its word (bit 0, 32, 64, ...), so the whole word is
        // dropped.
        if (lastBitIdx % 32 == 0)
            _bits.RemoveAt(_bits.Count - 1);
        else
            _bits[(int)(lastBitIdx / 32)] &= ~(1u << (int)(lastBitIdx % 32));

        Length--;
    }

    /// <summary>Sets the last bit of this code to 1.</summary>
    public void SetBit()
    {
        // With no bits there is nothing to set; otherwise only the newest bit changes.
        if (Length == 0)
            return;

        var lastBitIdx = Length - 1;
        _bits[(int)(lastBitIdx / 32)] |= 1u << (int)(lastBitIdx % 32);
    }
}
