using System.Buffers;

namespace Sdk.Utilities.Extensions;

public static class StreamExtensions
{
    /// <summary>
    /// Returns the whole underlying segment rather than only the written part, so callers should
    /// bound reads by the stream's Length; throws when the stream was built without a publicly
    /// visible buffer.
    /// </summary>
    public static ArraySegment<byte> GetExposedBuffer(this MemoryStream stream)
    {
        if (stream.TryGetBuffer(out var buffer) == false)
        {
            throw new InvalidOperationException("The memory stream doesn't expose its buffer.");
        }

        return buffer;
    }

    /// <summary>
    /// Reads the given number of bytes from <paramref name="stream"/> and returns it as a byte array.
    /// </summary>
    /// <param name="stream">The stream to read from.</param>
    /// <param name="count">The number of bytes to read.</param>
    /// <param name="exceptionOnShortRead">If this value is true, an exception will be thrown if the amount of bytes read is less than <paramref name="count"/>.</param>
    /// <exception cref="EndOfStreamException">Thrown when stream doesn't contain sufficient number of bytes to read.</exception>
    public static byte[] ReadBytes(this Stream stream, int count, bool exceptionOnShortRead = true)
    {
        var buffer = new byte[count];
        stream.ReadBytes(buffer, count, exceptionOnShortRead);
        return buffer;
    }

    /// <summary>
    /// Reads the given number of bytes from <paramref name="stream"/> into the given <paramref name="buffer"/>.
    /// The number of bytes read will either be exactly <paramref name="count"/>, or less depending on the value of <paramref name="exceptionOnShortRead"/>.
    /// </summary>
    /// <param name="stream">The stream to read from.</param>
    /// <param name="buffer">The buffer to write the data into.</param>
    /// <param name="count">The number of bytes to read.</param>
    /// <param name="exceptionOnShortRead">If this value is true, an exception will be thrown if the amount of bytes read is less than <paramref name="count"/>.</param>
    /// <exception cref="EndOfStreamException">Thrown when stream doesn't contain sufficient number of bytes to read.</exception>
    public static void ReadBytes(this Stream stream, byte[] buffer, int count, bool exceptionOnShortRead = true)
    {
        // Throws if count exceeds the buffer length, because AsSpan validates the range.
        stream.ReadBytes(buffer.AsSpan(0, count), exceptionOnShortRead);
    }

    public static void ReadBytes(this Stream stream, Span<byte> buffer, bool exceptionOnShortRead = true)
    {
        // ReadExactly throws EndOfStreamException on a short read, which matches the documented
        // behaviour.
        if (exceptionOnShortRead == true)
        {
            stream.ReadExactly(buffer);
            return;
        }

        // Without the exception, reads loop until the span is full or the stream ends, leaving any
        // unread tail of the buffer untouched.
        int offset = 0;
        int remaining = buffer.Length;
        while (remaining > 0)
        {
            int count = stream.Read(buffer.Slice(offset, remaining));
            if (count == 0)
                break; // EOF
            remaining -= count;
            offset += count;
        }
    }

    /// <summary>
    /// Reads the given number of bytes from <paramref name="stream"/> asynchronously and returns it as a byte array.
    /// </summary>
    /// <param name="stream">The stream to read from.</param>
    /// <param name="count">The number of bytes to read.</param>
    /// <param name="exceptionOnShortRead">If this value is true, an exception will be thrown if the amount of bytes read is less than <paramref name="count"/>.</param>
    /// <exception cref="EndOfStreamException">Thrown when stream doesn't contain sufficient number of bytes to read.</exception>
    public static async Task<byte[]> ReadBytesAsync(this Stream stream, int count, bool exceptionOnShortRead = true)
    {
        byte[] data = new byte[count];
        await stream.ReadBytesAsync(data, count, exceptionOnShortRead).ConfigureAwait(false);
        return data;
    }

    /// <summary>
    /// Reads the given number of bytes from <paramref name="stream"/> asynchronously and into the given <paramref name="buffer"/>.
    /// The number of bytes read will either be exactly <paramref name="count"/>, or less depending on the value of <paramref name="exceptionOnShortRead"/>.
    /// </summary>
    /// <param name="stream">The stream to read from.</param>
    /// <param name="buffer">The buffer to write the data into.</param>
    /// <param name="count">The number of bytes to read.</param>
    /// <param name="exceptionOnShortRead">If this value is true, an exception will be thrown if the amount of bytes read is less than <paramref name="count"/>.</param>
    /// <exception cref="EndOfStreamException">Thrown when stream doesn't contain sufficient number of bytes to read.</exception>
    public static async Task ReadBytesAsync(this Stream stream, byte[] buffer, int count, bool exceptionOnShortRead = true)
    {
        int offset = 0;
        // Stream.ReadAsync may return fewer bytes than asked for, so the loop keeps reading until
        // count reaches zero or the stream ends.
        while (count > 0)
        {
            int read = await stream.ReadAsync(buffer.AsMemory(offset, count)).ConfigureAwait(false);

            if (read == 0)
            {
                if (count != 0 && exceptionOnShortRead)
                {
                    throw new EndOfStreamException();
                }
                break;
            }

            count -= read;
            offset += read;
        }
    }

    /// <summary>
    /// Copies a certain number of bytes from <paramref name="input"/> and <paramref name="output"/>.
    /// </summary>
    /// <param name="input">The source stream to copy from.</param>
    /// <param name="output">The target stream to copy to.</param>
    /// <param name="count">The number of bytes to copy.</param>
    public static void CopyCountTo(this Stream input, Stream output, long count)
    {
        // The buffer is capped at 32 KiB; a count of 0 skips the loop entirely and copies nothing.
        int bufferSize = (int)Math.Min(32 * 1024, count);

        // The rented array may be larger than requested, so every read is bounded by bufferSize
        // rather than by buffer.Length.
        byte[] buffer = ArrayPool<byte>.Shared.Rent(bufferSize);

        try
        {
            int read;
            while (count > 0 && (read = input.Read(buffer, 0, bufferSize)) > 0)
            {
                output.Write(buffer, 0, read);
                count -= read;

                // Shrinking the read size to the remaining count keeps the copy from reading past
                // the requested number of bytes.
                bufferSize = (int)Math.Min(32 * 1024, count);
            }

            // A leftover count means the input ran out before the requested length was copied.
            if (count != 0)
            {
                throw new EndOfStreamException();
            }
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(buffer);
        }
    }

    /// <summary>
    /// Copies a certain number of bytes from <paramref name="input"/> and <paramref name="output"/> asynchronously.
    /// </summary>
    /// <param name="input">The source stream to copy from.</param>
    /// <param name="output">The target stream to copy to.</param>
    /// <param name="count">The number of bytes to copy.</param>
    /// <param name="cancellationToken">A cancellationToken that can be signalled to abort the operation.</param>
    public static async Task CopyCountToAsync(this Stream input, Stream output, long count, CancellationToken cancellationToken = default)
    {
        // Mirrors the synchronous copy: 32 KiB cap, pooled buffer, reads trimmed to the remaining
        // count.
        int bufferSize = (int)Math.Min(32 * 1024, count);

        byte[] buffer = ArrayPool<byte>.Shared.Rent(bufferSize);

        try
        {
            int read;
            while (count > 0 && (read = await input.ReadAsync(buffer.AsMemory(0, bufferSize), cancellationToken).ConfigureAwait(false)) > 0)
            {
                await output.WriteAsync(buffer.AsMemory(0, read), cancellationToken).ConfigureAwait(false);
                count -= read;

                bufferSize = (int)Math.Min(32 * 1024, count);
            }

            if (count != 0)
            {
                throw new EndOfStreamException();
            }
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(buffer);
        }
    }

    /// <summary>
    /// Reads the number of bytes specified by <paramref name="count"/> and writes that to an <see cref="IBufferWriter{Byte}"/>.
    /// </summary>
    /// <param name="input">The source stream to copy from.</param>
    /// <param name="output">The target buffer writer to copy to.</param>
    /// <param name="count">The number of bytes to copy.</param>
    public static void CopyCountTo(this Stream input, IBufferWriter<byte> output, int count)
    {
        // The span comes from the writer itself, so the bytes land directly in its memory and
        // Advance commits exactly what was read.
        var buffer = output.GetSpan(count).Slice(0, count);
        while (count > 0 && input.Read(buffer) is var writtenCount && writtenCount > 0)
        {
            output.Advance(writtenCount);
            count -= writtenCount;
            // Sliding the span forward keeps later reads appending right after the committed
            // bytes.
            buffer = buffer.Slice(writtenCount, count);
        }

        if (count != 0)
        {
            throw new EndOfStreamException();
        }
    }

    /// <summary>
    /// Reads the number of bytes specified by <paramref name="count"/> asynchronously and writes that to an <see cref="IBufferWriter{Byte}"/>.
    /// </summary>
    /// <param name="input">The source stream to copy from.</param>
    /// <param name="output">The target buffer writer to copy to.</param>
    /// <param name="count">The number of bytes to copy.</param>
    public static async Task CopyCountToAsync(this Stream input, IBufferWriter<byte> output, int count)
    {
        int writtenCount;
        // The writer's memory is requested once for the full count and filled in place across
        // several reads.
        var buffer = output.GetMemory(count).Slice(0, count);
        while (count > 0 && (writtenCount = await input.ReadAsync(buffer).ConfigureAwait(false)) > 0)
        {
            output.Advance(writtenCount);
            count -= writtenCount;
            buffer = buffer.Slice(writtenCount, count);
        }

        if (count != 0)
        {
            throw new EndOfStreamException();
        }
    }
}
