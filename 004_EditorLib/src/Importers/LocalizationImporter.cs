/*
 * Replaces the strings of a localization asset with those read from a JSON object file.
 * ImportAsync asks the user for the file and runs Import on a pool thread. Import turns each key
 * into a numeric string id, grows the histogram chunk for every character and rebuilds the
 * language chunk with that grown histogram. It then writes both chunks back and stores their new
 * byte sizes in the asset's EBX. The capacity check throws before any chunk is modified.
 */
using Microsoft.Win32;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Localization;
using Sdk.Managers;
using Editor.Lib.Utilities;
using System.IO;
using System.Text.Json;

namespace Editor.Lib.Importers;

public static class LocalizationImporter
{
    /// <summary>
    /// Imports localization strings from an external JSON file into a localization
    /// asset, rebuilding its language and histogram chunks.
    /// </summary>
    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry textEntry)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(textEntry);

        OpenFileDialog dialog = new()
        {
            Title = "Import Localization Strings",
            Filter = "Localization JSON (*.json)|*.json",
            Multiselect = false
        };

        // ShowDialog returns a nullable bool, so both false and null end the import without doing
        // anything.
        if (dialog.ShowDialog() != true)
        {
            return;
        }

        await Task.Run(() => Import(assetManager, textEntry, dialog.FileName)).ConfigureAwait(false);
    }

    public static void Import(AssetManager assetManager, EbxAssetEntry textEntry, string filePath)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(textEntry);
        ArgumentNullException.ThrowIfNull(filePath);

        // The JSON file is a {"variable": "string", ...} map. Keys that are not
        // decimal string ids are hashed instead.
        Dictionary<string, string>? json = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(filePath));
        // Deserialize returns null only for the JSON literal null; malformed JSON already throws
        // inside Deserialize.
        if (json == null)
        {
            throw new InvalidDataException($"{filePath}: empty or invalid localization JSON.");
        }

        Dictionary<uint, string> strings = new(json.Count);
        foreach ((string key, string value) in json)
        {
            // A key that parses as an unsigned decimal is used directly, e.g. "12345" becomes id
            // 12345; "-5" or "ui_title" is hashed. Keys yielding the same id keep the later value.
            uint hash = uint.TryParse(key, out uint parsed) ? parsed : LocalizationHash.HashStringId(key);
            strings[hash] = value ?? "";
        }

        EbxPartition ebxPartition = assetManager.GetEbxPartition(textEntry);
        dynamic localizationAsset = ebxPartition.PrimaryInstance;
        Guid languageChunkId = localizationAsset.BinaryChunk;
        Guid histogramChunkId = localizationAsset.HistogramChunk;

        (LocalizerLanguageChunk languageChunk, LocalizerHistogramChunk histogram) =
            LocalizationChunkAccess.ReadChunks(assetManager, textEntry.Name, languageChunkId, histogramChunkId);

        // The returned list holds characters the histogram could not make room for.
        IReadOnlyList<char> missing = histogram.GrowForCharacters(
            strings.Values.SelectMany(text => text));
        if (missing.Count > 0)
        {
            throw new InvalidOperationException(
                $"{textEntry.Name}: histogram is out of capacity for {missing.Count} {TextUtils.Pluralize("character", missing.Count)}: {string.Join(' ', missing.Select(c => $"U+{(int)c:X4}('{c}')"))}");
        }

        LocalizerLanguageChunk newLanguageChunk = languageChunk.WithStrings(
            strings.Select(kv => (kv.Key, kv.Value)), histogram);

        using MemoryStream languageStream = new();
        newLanguageChunk.Write(languageStream);
        // checked makes a length above uint.MaxValue throw instead of storing a wrapped size.
        uint newLanguageSize = checked((uint)languageStream.Length);
        languageStream.Position = 0;
        assetManager.ModifyChunk(languageChunkId, languageStream);

        using MemoryStream histogramStream = new();
        histogram.Write(histogramStream);
        uint newHistogramSize = checked((uint)histogramStream.Length);
        histogramStream.Position = 0;
        assetManager.ModifyChunk(histogramChunkId, histogramStream);

        // The EBX carries both chunk sizes, so they must match the streams just written before
        // ModifyEbx saves the partition.
        localizationAsset.BinaryChunkSize = newLanguageSize;
        localizationAsset.HistogramChunkSize = newHistogramSize;

        assetManager.ModifyEbx(textEntry, ebxPartition);
    }
}
