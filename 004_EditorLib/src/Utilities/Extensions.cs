using System.Buffers;
using Modding.Utilities;

namespace Editor.Lib.Utilities;
public static class Extensions
{
    public static byte[] ReadAllBytes(this Stream stream)
    {
        ArgumentNullException.ThrowIfNull(stream);

        if (!stream.CanSeek)
        {
            //stream is some non-seekable stream. ToArray any existing data in to a stream that supports seeking.
            MemoryStream ms = new();
            stream.CopyTo(ms);
            ms.Position = 0;
            stream = ms;
        }

        // A MemoryStream at position zero already holds every byte, so ToArray copies it in one
        // step; this also catches the copy made above for a non-seekable stream.
        if (stream is MemoryStream m && m.Position == 0)
        {
            return m.ToArray();
        }

        int offset = 0;
        // Reads from the current position to the end of the stream, so the buffer is sized to
        // the bytes that remain after the current position.
        int length = (int)(stream.Length - stream.Position);
        byte[] bytes = new byte[length];

        do
        {
            int bytesRead = stream.Read(bytes, offset, length - offset);
            // A zero-byte read before the expected length means the stream ended early; stopping
            // here keeps a partly filled buffer from being returned.
            if (bytesRead == 0)
            {
                throw new EndOfStreamException();
            }
            offset += bytesRead;
        } while (offset < length);

        return bytes;
    }


    public static async Task<byte[]> ReadAllBytesAsync(this Stream stream, CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(stream);

        if (!stream.CanSeek)
        {
            //stream is some non-seekable stream. ToArray any existing data in to a stream that supports seeking.
            MemoryStream ms = new();
            await stream.CopyToAsync(ms, cancellationToken).ConfigureAwait(false);
            ms.Position = 0;
            stream = ms;
        }

        if (stream is MemoryStream m && m.Position == 0)
        {
            return m.ToArray();
        }

        int offset = 0;
        // Stream.Length is cast to int, so a stream over int.MaxValue bytes overflows this length.
        int length = (int)(stream.Length - stream.Position);
        byte[] bytes = new byte[length];

        do
        {
            int bytesRead = await stream.ReadAsync(bytes.AsMemory(offset, length - offset), cancellationToken).ConfigureAwait(false);
            if (bytesRead == 0)
            {
                throw new EndOfStreamException();
            }
            
            offset += bytesRead;
        } while (offset < length);

        return bytes;
    }
}
