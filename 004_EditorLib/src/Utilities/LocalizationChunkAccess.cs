using Sdk.Assets;
using Sdk.Localization;
using Sdk.Managers;

namespace Editor.Lib.Utilities;

/// <summary>
/// Thrown when the text database an asset points at has no readable chunks on disk,
/// which means the user simply hasn't installed that language's data.
/// </summary>
public sealed class LocalizationChunkNotFoundException : Exception
{
    /// <summary>The short explanation to show in the UI (no stack trace).</summary>
    public const string FriendlyMessage = "This text database's chunks weren't found. This usually means this specific language hasn't been installed.";

    public LocalizationChunkNotFoundException(string message) : base(message) { }

    public LocalizationChunkNotFoundException(string message, Exception inner) : base(message, inner) { }
}

public static class LocalizationChunkAccess
{
    /// <summary>
    /// Gets the binary and histogram chunk ids for a text asset.
    /// </summary>
    public static (Guid binaryChunk, Guid histogramChunk) GetChunkIds(AssetManager assetManager, EbxAssetEntry textEntry)
    {
        // The partition's primary instance is read dynamically, so a text asset whose type lacks
        // BinaryChunk or HistogramChunk fails here at run time, not at compile time.
        dynamic textPartition = assetManager.GetEbxPartition(textEntry, false).PrimaryInstance!;
        return ((Guid)textPartition.BinaryChunk, (Guid)textPartition.HistogramChunk);
    }

    public static (LocalizerLanguageChunk binaryLocalizedChunk, LocalizerHistogramChunk histogramLocalizedChunk) ReadChunks(AssetManager assetManager, EbxAssetEntry textEntry)
    {
        var (binaryChunk, histogramChunk) = GetChunkIds(assetManager, textEntry);
        return ReadChunks(assetManager, textEntry.Name, binaryChunk, histogramChunk);
    }

    public static (LocalizerLanguageChunk binaryLocalizedChunk, LocalizerHistogramChunk histogramLocalizedChunk) ReadChunks(AssetManager assetManager, string entryName, Guid binaryChunkId, Guid histogramChunkId)
    {
        // A missing chunk entry is reported with the same exception type as missing data on disk,
        // so callers handle both cases as an uninstalled language with one catch.
        ChunkAssetEntry binaryChunkEntry = assetManager.GetChunkEntry(binaryChunkId)
            ?? throw new LocalizationChunkNotFoundException($"{entryName}: binary chunk {binaryChunkId} not found.");
        ChunkAssetEntry histogramChunkEntry = assetManager.GetChunkEntry(histogramChunkId)
            ?? throw new LocalizationChunkNotFoundException($"{entryName}: histogram chunk {histogramChunkId} not found.");

        LocalizerLanguageChunk binaryLocalizedChunk;
        LocalizerHistogramChunk histogramLocalizedChunk;

        // Only IOException is translated; format errors from Read reach the caller unchanged, so
        // damaged data is not shown as a missing language.
        try
        {
            // The binary chunk is read and its stream closed before the histogram stream is
            // opened, so only one chunk stream is open at a time.
            using (Stream binaryChunkStream = assetManager.GetChunkStream(binaryChunkEntry, false, true))
            {
                binaryLocalizedChunk = LocalizerLanguageChunk.Read(binaryChunkStream);
            }

            using (Stream histogramChunkStream = assetManager.GetChunkStream(histogramChunkEntry, false, true))
            {
                histogramLocalizedChunk = LocalizerHistogramChunk.Read(histogramChunkStream);
            }
        }
        catch (IOException e)
        {
            // Non-existent chunk data -> the language isn't installed.
            throw new LocalizationChunkNotFoundException($"{entryName}: chunk data isn't present on disk.", e);
        }

        return (binaryLocalizedChunk, histogramLocalizedChunk);
    }
}
