using System.Globalization;
using System.IO;
using System.Text.Encodings.Web;
using System.Text.Json;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Localization;
using Sdk.Managers;

namespace Editor.Lib.Exporters;

/// <summary>
/// Writes a localisation asset's strings as the JSON <c>{"id": "text"}</c> map that
/// <see cref="Importers.LocalizationImporter"/> reads, ids in decimal and in ascending order.
/// </summary>
public static class LocalizationExporter
{
    private static readonly JsonSerializerOptions _serializerOptions = new()
    {
        WriteIndented = true,
        Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
    };

    public static void Export(AssetManager assetManager, EbxAssetEntry textEntry, string filePath)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(textEntry);
        ArgumentNullException.ThrowIfNull(filePath);

        (LocalizerLanguageChunk languageChunk, LocalizerHistogramChunk histogram) =
            LocalizationChunkAccess.ReadChunks(assetManager, textEntry);

        var strings = new SortedDictionary<uint, string>(languageChunk.DecodeAllStrings(histogram));
        var json = new Dictionary<string, string>(strings.Count);
        foreach ((uint hash, string text) in strings)
        {
            json[hash.ToString(CultureInfo.InvariantCulture)] = text;
        }

        using FileStream stream = new(filePath, FileMode.Create, FileAccess.Write, FileShare.Read);
        JsonSerializer.Serialize(stream, json, _serializerOptions);
    }
}
