using System.Runtime.InteropServices;

namespace Editor.Lib.Svg;

/// <summary>Native interop declarations for the native SVG parser DLL and its exported functions.</summary>
internal static partial class SvgNative
{
    /// <summary>
    /// Parses an SVG string and returns a serialized <c>SvgImageData</c> blob.
    /// </summary>
    /// <param name="svgText">UTF-8 SVG source.</param>
    /// <param name="data">Receives the allocated blob pointer. Caller must free with <c>CoTaskMemFree</c>.</param>
    /// <param name="length">Receives the blob size in bytes.</param>
    /// <param name="error">Optional error message on failure (may be <c>null</c>).</param>
    /// <returns><c>true</c> on success, <c>false</c> on failure.</returns>
    [LibraryImport("lib/svgparse.dll", EntryPoint = "ParseToBlob")]
    [return: MarshalAs(UnmanagedType.Bool)]
    internal static partial bool ParseToBlob(
        [MarshalAs(UnmanagedType.LPUTF8Str)] string svgText,
        out nint data,
        out int length,
        [MarshalAs(UnmanagedType.LPUTF8Str)] out string? error);

    /// <summary>
    /// Parses an SVG string with the native parser and returns the serialized <c>SvgImageData</c> blob.
    /// </summary>
    /// <param name="svgText">The SVG source.</param>
    /// <returns>A copy of the blob produced by the native parser.</returns>
    /// <exception cref="InvalidOperationException">The native parser reported a failure.</exception>
    public static byte[] ParseToSvgImageData(string svgText)
    {
        // The native call marshals the string as UTF-8, so null is rejected before crossing into
        // native code.
        ArgumentNullException.ThrowIfNull(svgText);

        nint data;
        int length;
        string? error;
        bool parsed;
        try
        {
            parsed = ParseToBlob(svgText, out data, out length, out error);
        }
        catch (DllNotFoundException)
        {
            // The native parser is not shipped; the managed svgparse stand-in gives the same blob.
            if (!SvgParse.SvgParser.ParseToBlob(svgText, out byte[] blob, out string? managedError))
                throw new InvalidOperationException("SVG parsing failed: " + (managedError ?? "unknown error"));
            return blob;
        }

        // On failure no blob is returned, so the method throws before the copy and free below run.
        if (!parsed)
            throw new InvalidOperationException("SVG parsing failed: " + (error ?? "unknown error"));

        try
        {
            // A length of 0 gives an empty array.
            var bytes = new byte[length];
            Marshal.Copy(data, bytes, 0, length);
            return bytes;
        }
        finally
        {
            // The blob is allocated natively with the COM task allocator, so it must be freed with
            // the matching call even if the copy throws.
            Marshal.FreeCoTaskMem(data);
        }
    }
}
