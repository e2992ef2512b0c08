using System.Runtime.InteropServices;
using Serilog;

namespace Sdk.Compression;

/// <summary>
/// Binding to the Oodle data compression library that ships with the game
/// (<c>oo2core_&lt;major&gt;_win64.dll</c> in the game folder). The library is loaded from the game
/// folder at run time by <see cref="Bind"/>; nothing is redistributed with the tools.
/// </summary>
public static unsafe class Oodle
{
    public enum OodleLZ_Compressor
    {
        Invalid = -1,
        None = 3,
        Kraken = 8,
        Leviathan = 13,
        Mermaid = 9,
        Selkie = 11,
        Hydra = 12,
    }

    public enum OodleLZ_CompressionLevel
    {
        None = 0,
        SuperFast = 1,
        VeryFast = 2,
        Fast = 3,
        Normal = 4,
        Optimal1 = 5,
        Optimal2 = 6,
        Optimal3 = 7,
        Optimal4 = 8,
        Optimal5 = 9,
        HyperFast1 = -1,
        HyperFast2 = -2,
        HyperFast3 = -3,
        HyperFast4 = -4,
    }

    private const int FuzzSafeYes = 1;
    private const int CheckCrcNo = 0;
    private const int VerbosityNone = 0;
    private const int ThreadPhaseAll = 3;

    private static readonly object s_lock = new();
    private static nint s_library;
    private static string? s_libraryPath;

    // OodleLZ_Compress(compressor, rawBuf, rawLen, compBuf, level, pOptions, dictionaryBase, lrm, scratchMem, scratchSize)
    private static delegate* unmanaged<int, byte*, nint, byte*, int, void*, void*, void*, void*, nint, nint> s_compress;

    // OodleLZ_Decompress(compBuf, compBufSize, rawBuf, rawLen, fuzzSafe, checkCRC, verbosity, decBufBase, decBufSize,
    //                    fpCallback, callbackUserData, decoderMemory, decoderMemorySize, threadPhase)
    private static delegate* unmanaged<byte*, nint, byte*, nint, int, int, int, void*, nint, void*, void*, void*, nint, int, nint> s_decompress;

    // OodleLZ_GetCompressedBufferSizeNeeded(compressor, rawSize)
    private static delegate* unmanaged<int, nint, nint> s_getCompressedBufferSizeNeeded;

    // OodleLZ_CompressOptions_GetDefault(compressor, level)
    private static delegate* unmanaged<int, int, void*> s_getDefaultOptions;

    private static readonly Dictionary<(OodleLZ_Compressor, OodleLZ_CompressionLevel), nint> s_cachedOptions = new();

    /// <summary>Whether a library has been bound.</summary>
    public static bool IsBound => s_library != 0;

    /// <summary>The file name of the library for a given Oodle version, e.g. 2.9.x gives oo2core_9_win64.dll.</summary>
    public static string GetLibraryFileName(Version oodleVersion) => $"oo2core_{oodleVersion.Minor}_win64.dll";

    /// <summary>
    /// Loads the game's Oodle library from <paramref name="gameBasePath"/> and binds its entry points.
    /// A game folder without the library leaves Oodle unbound (logged); Oodle blocks then can't be coded.
    /// </summary>
    public static void Bind(string gameBasePath, Version oodleVersion)
    {
        ArgumentNullException.ThrowIfNull(gameBasePath);
        ArgumentNullException.ThrowIfNull(oodleVersion);

        string path = Path.GetFullPath(Path.Combine(gameBasePath, GetLibraryFileName(oodleVersion)));
        lock (s_lock)
        {
            if (s_library != 0 && string.Equals(s_libraryPath, path, StringComparison.OrdinalIgnoreCase))
                return;

            if (!File.Exists(path))
            {
                Log.Warning("Oodle library {Path} was not found; Oodle-compressed data can't be read or written", path);
                return;
            }

            nint library = NativeLibrary.Load(path);
            s_compress = (delegate* unmanaged<int, byte*, nint, byte*, int, void*, void*, void*, void*, nint, nint>)NativeLibrary.GetExport(library, "OodleLZ_Compress");
            s_decompress = (delegate* unmanaged<byte*, nint, byte*, nint, int, int, int, void*, nint, void*, void*, void*, nint, int, nint>)NativeLibrary.GetExport(library, "OodleLZ_Decompress");
            s_getCompressedBufferSizeNeeded = (delegate* unmanaged<int, nint, nint>)NativeLibrary.GetExport(library, "OodleLZ_GetCompressedBufferSizeNeeded");
            s_getDefaultOptions = (delegate* unmanaged<int, int, void*>)NativeLibrary.GetExport(library, "OodleLZ_CompressOptions_GetDefault");

            // A previously bound library stays loaded: blocks may still be decoding through it.
            s_library = library;
            s_libraryPath = path;
            s_cachedOptions.Clear();
        }
    }

    private static void EnsureBound()
    {
        if (s_library == 0)
            throw new InvalidOperationException("The Oodle library is not bound. Call Oodle.Bind with a game folder that holds it.");
    }

    /// <summary>Decompresses one Oodle block. Returns the number of bytes written, or 0 on failure.</summary>
    public static int Decompress(ReadOnlySpan<byte> source, Span<byte> destination)
    {
        EnsureBound();
        fixed (byte* src = source)
        fixed (byte* dst = destination)
        {
            nint written = s_decompress(src, source.Length, dst, destination.Length, FuzzSafeYes, CheckCrcNo, VerbosityNone,
                null, 0, null, null, null, 0, ThreadPhaseAll);
            return checked((int)written);
        }
    }

    /// <summary>Compresses one block. Returns the compressed size; throws when the library reports failure.</summary>
    public static int Compress(OodleLZ_Compressor compressor, OodleLZ_CompressionLevel level, nint options, ReadOnlySpan<byte> source, Span<byte> destination)
    {
        EnsureBound();
        if (destination.Length < GetCompressedBufferSizeNeeded(compressor, (nuint)source.Length))
            throw new ArgumentException("The destination is smaller than the compressed size bound.", nameof(destination));

        fixed (byte* src = source)
        fixed (byte* dst = destination)
        {
            nint written = s_compress((int)compressor, src, source.Length, dst, (int)level, (void*)options, null, null, null, 0);
            if (written <= 0)
                throw new InvalidDataException($"Oodle {compressor} compression failed.");
            return checked((int)written);
        }
    }

    /// <summary>The worst-case compressed size of <paramref name="rawSize"/> bytes.</summary>
    public static long GetCompressedBufferSizeNeeded(OodleLZ_Compressor compressor, nuint rawSize)
    {
        EnsureBound();
        return s_getCompressedBufferSizeNeeded((int)compressor, (nint)rawSize);
    }

    /// <summary>The library's default options for a compressor and level, looked up once per pair.</summary>
    public static nint GetCachedOptions(OodleLZ_Compressor compressor, OodleLZ_CompressionLevel level)
    {
        EnsureBound();
        lock (s_lock)
        {
            if (!s_cachedOptions.TryGetValue((compressor, level), out nint options))
            {
                options = (nint)s_getDefaultOptions((int)compressor, (int)level);
                s_cachedOptions[(compressor, level)] = options;
            }
            return options;
        }
    }
}
