/*
 * Resizes texture assets, one or a selection, by halving their width and height a chosen number of
 * times. The public ResizeAsync reads every entry's size on a worker thread. It then builds a
 * dialog whose options each map a width and height to a halving count, and resizes the entries one
 * by one under a cancellable editor task, reporting the outcome in a message box. A size that
 * can't be read becomes a Problem string on the TextureSize record rather than an exception, so it
 * flows through to the failure list. The private ResizeAsync writes the smaller data back, through
 * the legacy file manager for legacy DDS files or through a texture import for EBX textures.
 */
using System.IO;
using System.Numerics;
using System.Text;
using System.Windows;
using DirectXTexNet;
using Editor.Lib;
using Editor.Lib.Exporters;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using TalveMex.Dialogs;
using TalveMex.Readers;
using TalveMex.Windows;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;

namespace TalveMex.Utilities;

internal static class TextureResizer
{
    // Enough to show what's wrong, not enough to bury the message.
    private const int MaxListedFailures = 10;

    /// <summary>
    /// Accepts EBX entries that pass the standard texture check and legacy files of DDS type;
    /// ReadSize calls this too, so any other entry gets a problem message instead of a read
    /// attempt.
    /// </summary>
    public static bool CanResize(AssetEntry entry)
    {
        return entry is EbxAssetEntry ebxAsset && TextureUtils.IsStandardTextureAsset(ebxAsset)
            || entry is LegacyFileEntry legacyAsset && legacyAsset.IsOfType("DDS", true);
    }

    // Handles a texture or a selection: a texture that's already small enough is skipped
    // rather than failing, and a selection hands every failure back in the summary instead
    // of one at a time. True when anything was resized.
    public static async Task<bool> ResizeAsync(
        Window owner, AssetManager assetManager, IReadOnlyList<AssetEntry> entries)
    {
        // An empty selection resizes nothing and shows no dialog.
        if (entries.Count == 0)
        {
            return false;
        }

        // Reading the sizes may be slow, so it stays off the UI thread.
        var textures = await Task.Run(() =>
            entries.Select(entry => ReadSize(assetManager, entry)).ToArray()).ConfigureAwait(true);

        ResizeTexturesWindow dialog;
        // A single texture gets its exact target sizes listed, and its problems or an unhalvable
        // size are reported before the dialog rather than after it.
        if (textures.Length == 1)
        {
            var texture = textures[0];
            if (texture.Problem is not null)
            {
                MessageBox.Show(owner, texture.Problem, "Resize Texture",
                    MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }

            var maxHalvings = MaxHalvings(texture.Width, texture.Height);
            // Zero means a side is not divisible by 8, e.g. 1020 x 512: 1020 has only two trailing
            // zero bits, and 1020 / 2 = 510 is not a multiple of 4.
            if (maxHalvings == 0)
            {
                MessageBox.Show(owner,
                    $"The texture is {texture.Width} x {texture.Height}, so it can't be halved while keeping its width and height multiples of 4.",
                    "Resize Texture", MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }

            var name = texture.Entry.Name;
            // For 1024 x 512 MaxHalvings is 7, giving options from 512 x 256 down to 8 x 4; each
            // option ignores the width and height passed to it and returns its fixed halving
            // count.
            dialog = new ResizeTexturesWindow(
                "Resize Texture",
                "Texture",
                name.Substring(name.LastIndexOf('/') + 1),
                name,
                $"{texture.Width} x {texture.Height}",
                [.. Enumerable.Range(1, maxHalvings).Select(halvings => new ResizeTexturesWindow.Option(
                    $"{texture.Width >> halvings} x {texture.Height >> halvings}", (_, _) => halvings))]);
        }
        else
        {
            // A selection's options can't know each texture's size, so each one computes halvings
            // per texture: the fraction options return 1, 2 or 3, and the "At most" options call
            // HalvingsToFit, which returns 0 for a texture that already fits.
            dialog = new ResizeTexturesWindow(
                "Resize Textures",
                "Textures",
                $"{textures.Length:N0} selected",
                null,
                null,
                [
                    new ResizeTexturesWindow.Option("Half size", (_, _) => 1),
                    new ResizeTexturesWindow.Option("Quarter size", (_, _) => 2),
                    new ResizeTexturesWindow.Option("Eighth size", (_, _) => 3),
                    .. new[] { 2048, 1024, 512, 256, 128 }.Select(maxSide => new ResizeTexturesWindow.Option(
                        $"At most {maxSide} on the longest side",
                        (width, height) => HalvingsToFit(width, height, maxSide))),
                ]);
        }

        dialog.Owner = owner;
        // Any result other than true, including closing the window, returns without changing
        // anything.
        if (dialog.ShowDialog() != true)
        {
            return false;
        }

        var option = dialog.SelectedOption;
        var resized = 0;
        var unchanged = 0;
        var failures = new List<string>();

        // Cancelling the editor task only sets this token, and the loop checks it between
        // textures, so the texture being resized finishes and the summary still reports what was
        // done.
        using var cancellation = new CancellationTokenSource();
        using (await EditorTask.BeginDisposableAsync(
            textures.Length == 1 ? "Resizing texture" : "Resizing textures",
            "Please wait while the textures are resized", cancel: cancellation.Cancel)
            .ConfigureAwait(true))
        {
            // The loop runs on the thread pool; the counters and failure list are read only after
            // this await completes, back on the UI thread.
            await Task.Run(async () =>
            {
                for (var i = 0; i < textures.Length && !cancellation.IsCancellationRequested; i++)
                {
                    var (entry, width, height, problem) = textures[i];
                    // Progress is the share of textures already started, e.g. the third of four
                    // reports 2 / 4 = 0.5.
                    EditorTask.Update(entry.Name, (double)i / textures.Length);

                    // Entries that already carry a problem skip the option and fall straight
                    // through to the failure list.
                    var halvings = problem is null ? option.Halvings(width, height) : 0;
                    if (problem is null && halvings == 0)
                    {
                        // Already within the chosen size.
                        unchanged++;
                        continue;
                    }

                    // Batch options can ask for more halvings than a size allows: Quarter size on
                    // 1000 x 600, where MaxHalvings is 1, becomes a failure instead of producing
                    // 250 x 150.
                    if (problem is null && halvings > MaxHalvings(width, height))
                    {
                        problem =
                            $"It's {width} x {height}, which can't be halved that far while keeping its width and height multiples of 4.";
                    }

                    if (problem is null)
                    {
                        try
                        {
                            // Each halving shifts the sides right by one, e.g. 2048 >> 2 = 512.
                            await ResizeAsync(assetManager, entry, width >> halvings, height >> halvings).ConfigureAwait(false);
                            resized++;
                            continue;
                        }
                        catch (Exception ex)
                        {
                            Log.Error(ex, "Failed to resize texture {TextureName}", entry.Name);
                            // A failed resize is logged and its message joins the failures, so the
                            // rest of the selection still runs.
                            problem = ex.Message;
                        }
                    }

                    // A single texture's message stands alone under the heading in its final
                    // message box; in a batch each line is prefixed with the entry name.
                    failures.Add(textures.Length == 1 ? problem! : entry.Name + ": " + problem);
                }
            }).ConfigureAwait(true);
        }

        if (textures.Length == 1)
        {
            if (failures.Count > 0)
            {
                MessageBox.Show(owner, "The texture couldn't be resized.\n\n" + failures[0],
                    "Resize Texture", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        else
        {
            var builder = new StringBuilder($"Resized {resized:N0} textures.");
            if (unchanged > 0)
            {
                builder.Append($"\n{unchanged:N0} were already within that size.");
            }
            if (failures.Count > 0)
            {
                builder.Append($"\n\nCouldn't resize {failures.Count:N0}:");
                // The list is cut to MaxListedFailures lines, and the remainder is summarised as a
                // count.
                foreach (var failure in failures.Take(MaxListedFailures))
                {
                    builder.Append("\n  - ").Append(failure);
                }
                if (failures.Count > MaxListedFailures)
                {
                    builder.Append($"\n  ...and {failures.Count - MaxListedFailures:N0} more (see log)");
                }
            }

            MessageBox.Show(owner, builder.ToString(), "Resize Textures",
                MessageBoxButton.OK, failures.Count > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }

        // A failed single texture returns false, and so does a batch where every entry was
        // unchanged or failed.
        return resized > 0;
    }

    // How many times both sides can be halved while staying multiples of 4.
    private static int MaxHalvings(int width, int height) =>
        Math.Max(0, Math.Min(BitOperations.TrailingZeroCount(width), BitOperations.TrailingZeroCount(height)) - 2);

    // How many halvings shrink the longer side to `maxSide` or less — 0 when it's already there.
    private static int HalvingsToFit(int width, int height, int maxSide)
    {
        var halvings = 0;
        // For 4096 x 2048 and maxSide 1024, 4096 >> 1 = 2048 is still too big and 4096 >> 2 = 1024
        // fits, so this returns 2.
        while (Math.Max(width, height) >> halvings > maxSide)
        {
            halvings++;
        }
        return halvings;
    }

    /// <summary>
    /// Any read failure is logged and turned into a Problem with a zero size, so one unreadable
    /// entry never stops the rest of the selection.
    /// </summary>
    private static TextureSize ReadSize(AssetManager assetManager, AssetEntry entry)
    {
        try
        {
            if (!CanResize(entry))
            {
                return new(entry, 0, 0, "It isn't a texture that can be resized.");
            }

            // Legacy DDS files are parsed from the legacy file manager's data; EBX textures are
            // read from the res entry of the same name, which must exist.
            Texture texture;
            if (entry is LegacyFileEntry legacyEntry)
            {
                using var legacyData = assetManager.LegacyFileManager.GetAsset(legacyEntry);
                (_, texture) = LegacyTextureReader.CreateTexture(legacyData);
            }
            else
            {
                var resEntry = assetManager.GetResEntry(entry.Name)
                    ?? throw new InvalidDataException($"The texture's res entry \"{entry.Name}\" was not found.");
                using var stream = assetManager.GetResStream(resEntry, false);
                texture = new Texture(assetManager.GameInfo, stream, assetManager, false, false);
            }

            // The texture is needed only for its dimensions and type, so it is disposed straight
            // away; a texture that isn't 2D keeps its size but is flagged as a problem.
            using (texture)
            {
                return texture.Type == TextureType.TT_2d
                    ? new(entry, texture.Width, texture.Height, null)
                    : new(entry, texture.Width, texture.Height, $"Only 2D textures can be resized, but it's {texture.Type}.");
            }
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to read the size of texture {TextureName}", entry.Name);
            return new(entry, 0, 0, ex.Message);
        }
    }

    /// <summary>
    /// Expects a width and height the caller has already checked against MaxHalvings.
    /// </summary>
    private static async Task ResizeAsync(
        AssetManager assetManager, AssetEntry entry, int width, int height)
    {
        if (entry is LegacyFileEntry legacyEntry)
        {
            var manager = assetManager.LegacyFileManager;
            byte[] source;
            using (var stream = manager.GetAsset(legacyEntry))
            {
                // The whole file is copied to an array because it is read twice: once for the mip
                // drop and, if that returns null, again for the fallback.
                source = stream.ToArray();
            }

            var resized = DirectXTexConverter.DropTopMips(source, width, height, DDS_FLAGS.FORCE_DX9_LEGACY);

            // When DropTopMips returns null, the fallback parses the source again and passes only
            // the target height to AutoResizeDDSAsync.
            if (resized is null)
            {
                var (_, texture) = LegacyTextureReader.CreateTexture(new MemoryStream(source));
                using (texture)
                {
                    using var output = new MemoryStream();
                    await LegacyTextureUtilities.AutoResizeDDSAsync(texture, height, new MemoryStream(source), output).ConfigureAwait(false);
                    resized = output.ToArray();
                }
            }

            // The legacy file's data is replaced with the new bytes, and the entry is then
            // notified of the change.
            manager.ModifyAsset(legacyEntry, resized);
            legacyEntry.OnModified(false);
            return;
        }

        var ebxEntry = (EbxAssetEntry)entry;
        var resEntry = assetManager.GetResEntry(ebxEntry.Name)
            ?? throw new InvalidDataException($"The texture's res entry \"{ebxEntry.Name}\" was not found.");

        byte[] bytes;
        using (var resStream = assetManager.GetResStream(resEntry, false))
        using (var texture = new Texture(assetManager.GameInfo, resStream, assetManager, false, true))
        using (var ddsStream = new MemoryStream())
        {
            new DDSTextureExporter().Export(texture, ddsStream);
            // GetBuffer can return an array longer than the written data, so it is sliced to
            // Length; this avoids copying the exported DDS.
            var ddsData = ddsStream.GetBuffer().AsMemory(0, (int)ddsStream.Length);

            // As in the legacy path, a null from DropTopMips falls back to ResizeDDSImage, which
            // is told whether the source has more than one mip level.
            bytes = DirectXTexConverter.DropTopMips(ddsData, width, height, DDS_FLAGS.NONE)
                ?? DirectXTexConverter.ResizeDDSImage(ddsData, width, height, texture.MipmapCount > 1);
        }

        using var resizedStream = new MemoryStream(bytes);
        // The resized DDS is imported back onto the same EBX entry, with the resize prompt
        // callback handed to the importer.
        await new TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync)
            .Import2DTextureAsync(assetManager.GameInfo, assetManager, ebxEntry, resizedStream, TextureUtils.ImageFormat.DDS, null)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Width and Height are zero when the size couldn't be read; a null Problem marks the only
    /// entries that may be resized.
    /// </summary>
    private readonly record struct TextureSize(AssetEntry Entry, int Width, int Height, string? Problem);
}
