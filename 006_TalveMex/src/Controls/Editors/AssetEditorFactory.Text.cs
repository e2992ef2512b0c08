using System.IO;

namespace TalveMex.Controls.Editors;

public static partial class AssetEditorFactory
{
    /// <summary>
    /// Sniffs the first 8 KB: text has no NUL bytes and is valid UTF-8 (a sequence cut off at the
    /// end of the sample is allowed). The stream is read from its current position.
    /// </summary>
    private static bool LooksLikeText(Stream stream)
    {
        var buffer = new byte[8192];
        int read = stream.ReadAtLeast(buffer, buffer.Length, throwOnEndOfStream: false);
        var sample = buffer.AsSpan(0, read);
        if (sample.Contains((byte)0))
            return false;

        try
        {
            _strictUtf8.GetDecoder().GetCharCount(sample, flush: false);
            return true;
        }
        catch (System.Text.DecoderFallbackException)
        {
            return false;
        }
    }
}
