using System.Runtime.CompilerServices;

namespace Sdk.IO;

public ref partial struct SpanReader
{
    /// <summary>
    /// Gets the total length of the underlying buffer in bytes.
    /// </summary>
    public readonly int Length => _buffer.Length;

    /// <summary>
    /// Gets the number of bytes left after the current position.
    /// </summary>
    public readonly int Remaining => _buffer.Length - _position;

    /// <summary>
    /// Reads one byte and advances the position.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public byte ReadByte()
    {
        if (_position >= _buffer.Length)
            throw new EndOfStreamException();
        return _buffer[_position++];
    }

    /// <summary>
    /// Returns the next <paramref name="count"/> bytes as a slice of the buffer and advances past them.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ReadOnlySpan<byte> ReadBytesSpan(int count)
    {
        if (count < 0 || count > _buffer.Length - _position)
            throw new EndOfStreamException();
        var slice = _buffer.Slice(_position, count);
        _position += count;
        return slice;
    }
}
