/*
 * Builds ModSettings from a ModExportConfig by copying the text, category and link fields one to
 * one and loading the icon and each screenshot as raw file bytes. Image paths that are not fully
 * qualified are resolved against the editor data folder, which is itself resolved against the
 * application base directory when relative. A failed load either reaches the caller or, when
 * suppression is requested, is logged and becomes null.
 */
using Editor.Lib.Configuration;
using Modding;
using Serilog;
using System;
using System.IO;
using System.Threading.Tasks;

namespace TalveMex.Utilities;

public sealed class ModExportConfigToModSettingsConverter
{
    public static async Task<ModSettings> ConvertAsync(ModExportConfig modExportConfig, bool suppressImageLoadingExceptions = false)
    {
        ArgumentNullException.ThrowIfNull(modExportConfig);

        ModSettings modSettings = new()
        {
            Title = modExportConfig.Title,
            Author = modExportConfig.Author,
            MainCategory = modExportConfig.MainCategoryType,
            SubCategory = modExportConfig.SubCategoryType,
            CustomCategory = modExportConfig.FirstCustomCategory,
            SecondCustomCategory = modExportConfig.SecondCustomCategory,
            Version = modExportConfig.Version,
            Description = modExportConfig.Description,
            Icon = await LoadImageAsync(modExportConfig.IconPath, suppressImageLoadingExceptions).ConfigureAwait(false),
            OutOfDateModWebsiteLink = modExportConfig.OutOfDateModWebsiteLink,
            DiscordLink = modExportConfig.DiscordLink,
            PatreonLink = modExportConfig.PatreonLink,
            TwitterLink = modExportConfig.TwitterLink,
            YouTubeLink = modExportConfig.YoutubeLink,
            InstagramLink = modExportConfig.InstagramLink,
            FacebookLink = modExportConfig.FacebookLink,
            CustomLink = modExportConfig.CustomLink
        };

        // Screenshots load one after another in list order; with suppression on, a failed load
        // adds a null entry rather than being skipped, and an empty path adds null either way.
        foreach (string screenshotPath in modExportConfig.ScreenshotPaths)
        {
            byte[] screenshot = await LoadImageAsync(screenshotPath, suppressImageLoadingExceptions).ConfigureAwait(false);
            modSettings.Screenshots.Add(screenshot);
        }

        return modSettings;
    }

    private static async Task<byte[]?> LoadImageAsync(string? path, bool suppressLoadingExceptions)
    {
        // A null or empty path means no image, so null comes back without touching the file system
        // or logging.
        if (String.IsNullOrEmpty(path))
            return null;

        try
        {
            if (!Path.IsPathFullyQualified(path))
            {
                // A relative path that already begins with the data folder text loses that prefix
                // and any leading separators, so the folder is not repeated after combining; with
                // folder "Data", "Data\icons\a.png" becomes "icons\a.png" and then
                // base\Data\icons\a.png.
                if (path.StartsWith(EditorConfiguration.Current.EditorDataFolder, StringComparison.OrdinalIgnoreCase))
                    path = path.Substring(EditorConfiguration.Current.EditorDataFolder.Length).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

                string baseDirectory = Path.IsPathFullyQualified(EditorConfiguration.Current.EditorDataFolder)
                    ? EditorConfiguration.Current.EditorDataFolder
                    : Path.GetFullPath(EditorConfiguration.Current.EditorDataFolder, AppContext.BaseDirectory);
                path = Path.Combine(baseDirectory, path);
            }

            // The when filter catches exceptions from path resolution or reading only when
            // suppression is on; otherwise they reach the caller of ConvertAsync.
            return await File.ReadAllBytesAsync(path).ConfigureAwait(false);
        }
        catch (Exception ex) when (suppressLoadingExceptions)
        {
            Log.Error(ex, "Failed to load image file. Path {ImagePath}", path);
            return null;
        }
    }
}
