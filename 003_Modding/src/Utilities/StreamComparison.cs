using System.Buffers;

namespace Modding.Utilities;

public static class StreamComparison
{
    private const int BufferSize = 81920;

    /// <summary>
    /// True when the two streams hold different bytes from their current positions to their ends.
    /// Seekable streams of different remaining lengths differ without being read.
    /// </summary>
    public static async Task<bool> AreFilesDifferentAsync(Stream first, Stream second, CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(first);
        ArgumentNullException.ThrowIfNull(second);

        if (first.CanSeek && second.CanSeek && first.Length - first.Position != second.Length - second.Position)
            return true;

        byte[] firstBuffer = ArrayPool<byte>.Shared.Rent(BufferSize);
        byte[] secondBuffer = ArrayPool<byte>.Shared.Rent(BufferSize);
        try
        {
            while (true)
            {
                int firstRead = await first.ReadAtLeastAsync(firstBuffer.AsMemory(0, BufferSize), BufferSize, throwOnEndOfStream: false, cancellationToken).ConfigureAwait(false);
                int secondRead = await second.ReadAtLeastAsync(secondBuffer.AsMemory(0, BufferSize), BufferSize, throwOnEndOfStream: false, cancellationToken).ConfigureAwait(false);

                if (firstRead != secondRead || !firstBuffer.AsSpan(0, firstRead).SequenceEqual(secondBuffer.AsSpan(0, secondRead)))
                    return true;
                if (firstRead < BufferSize)
                    return false;
            }
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(firstBuffer);
            ArrayPool<byte>.Shared.Return(secondBuffer);
        }
    }
}
