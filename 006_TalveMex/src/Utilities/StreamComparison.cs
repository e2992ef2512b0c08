using System.IO;

namespace TalveMex.Utilities;

internal static class StreamComparison
{
    /// <summary>
    /// Compares the two streams from their current positions to their ends, in blocks; true at the
    /// first difference in content or length.
    /// </summary>
    public static async Task<bool> AreFilesDifferentAsync(Stream first, Stream second, CancellationToken cancellationToken = default)
    {
        var firstBuffer = new byte[81920];
        var secondBuffer = new byte[81920];
        while (true)
        {
            int firstRead = await first.ReadAtLeastAsync(firstBuffer, firstBuffer.Length, throwOnEndOfStream: false, cancellationToken).ConfigureAwait(false);
            int secondRead = await second.ReadAtLeastAsync(secondBuffer, secondBuffer.Length, throwOnEndOfStream: false, cancellationToken).ConfigureAwait(false);
            if (firstRead != secondRead || !firstBuffer.AsSpan(0, firstRead).SequenceEqual(secondBuffer.AsSpan(0, secondRead)))
                return true;
            if (firstRead == 0)
                return false;
        }
    }
}
