/*
 * Replaces every character that the platform does not allow in a file name with '_', keeping the
 * length the same. For example, "a/b" becomes "a_b". A name with no invalid characters is returned
 * as the same string instance, without allocating.
 */
using System.Buffers;

namespace Editor.Lib.Utilities;

public static class FileNameUtilities
{
    private static readonly SearchValues<char> _invalidFileNameChars =
        SearchValues.Create(Path.GetInvalidFileNameChars());

    public static string Sanitize(string fileName)
    {
        ArgumentNullException.ThrowIfNull(fileName);

        int invalidCharIndex = fileName.AsSpan().IndexOfAny(_invalidFileNameChars);
        if (invalidCharIndex < 0)
        {
            return fileName;
        }

        return string.Create(fileName.Length, (fileName, invalidCharIndex), static (destination, state) =>
        {
            state.fileName.AsSpan().CopyTo(destination);

            // Everything before the first invalid index found earlier is already valid, so the
            // scan starts there.
            Span<char> remainingDestination = destination[state.invalidCharIndex..];
            while (true)
            {
                int index = remainingDestination.IndexOfAny(_invalidFileNameChars);
                if (index < 0)
                {
                    break;
                }

                remainingDestination[index] = '_';
                remainingDestination = remainingDestination[(index + 1)..];
            }
        });
    }
}
