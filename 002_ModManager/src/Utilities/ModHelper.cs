using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using Modding;
using Modding.Utilities;

namespace Mod_Manager.Utilities;

/// <summary>
/// Provides helper methods for interacting with mods.
/// </summary>
public static class ModHelper
{
    /// <summary>
    /// Compound suffixes such as ".tar.zst" need their own entries because matching is by string
    /// ending, not by the last extension. The order of the entries does not matter because any
    /// match returns true.
    /// </summary>
    private static readonly string[] _supportedArchiveSuffixes =
    [
        ".zip", ".rar", ".7z", ".bz", ".gz", ".lz", ".tar",
        ".tar.zst", ".tar.zstd", ".tzst", ".tzstd"
    ];

    /// <summary>
    /// Static initializers run in textual order. This field and the archive list must stay above
    /// OpenFileDialogFilter and SupportedFormatsText, or those read a null array and type
    /// initialization fails.
    /// </summary>
    private static readonly string[] _supportedModSuffixes =
    [
        Mod.FileExtension,
        .. _supportedArchiveSuffixes
    ];

    /// <summary>
    /// Gets the file filter used for opening a mod file.
    /// </summary>
    public static string OpenFileDialogFilter { get; } = CreateOpenFileDialogFilter();

    /// <summary>
    /// Gets the text describing the supported mod formats (e.g. <c>Supported formats: .fifamod, .zip</c>).
    /// </summary>
    public static string SupportedFormatsText { get; } =
        "Supported formats: " + string.Join(", ", _supportedModSuffixes);

    /// <summary>
    /// Determines whether a path is a mod.
    /// </summary>
    /// <param name="path">The path.</param>
    /// <returns><see langword="true" /> if <paramref name="path" /> is a mod; otherwise, <see langword="false" />.</returns>
    public static bool IsPathAMod(string path)
    {
        ArgumentNullException.ThrowIfNull(path);

        // An empty path is not a mod, but it is not an error either.
        if (path.Length == 0)
        {
            return false;
        }

        foreach (var suffix in _supportedModSuffixes)
        {
            // Only the name is checked, not the content. For example, "a.ZIP" counts as a mod.
            if (path.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Determines whether <paramref name="path" /> is a part of a mod.
    /// </summary>
    /// <param name="path">The path.</param>
    /// <returns><see langword="true" /> if <paramref name="path" /> is a part of a mod; otherwise, <see langword="false" />.</returns>
    public static bool IsPartPath(string path)
    {
        ArgumentNullException.ThrowIfNull(path);

        // This takes only the last extension. For "name" + Mod.FileExtension + ".3" it is ".3", so
        // part 3, and the rest must end with Mod.FileExtension.
        var extension = Path.GetExtension(path.AsSpan());
        // NumberStyles.None rejects signs and spaces, and "part > 0" rejects ".0". A bare "." and
        // a number too large for int also return false.
        return extension.Length > 1
            && int.TryParse(extension[1..], NumberStyles.None, CultureInfo.InvariantCulture, out var part)
            && part > 0
            && path.AsSpan(0, path.Length - extension.Length).EndsWith(Mod.FileExtension, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Hard links or copies the files of a mod from one source to another.
    /// </summary>
    /// <param name="sourcePath">The path of the source mod file.</param>
    /// <param name="destinationPath">The path where the mod files will be hard linked or copied to.</param>
    public static void LinkOrCopyModFiles(string sourcePath, string destinationPath)
    {
        ForEachModFile(sourcePath, destinationPath, (source, destination) =>
        {
            try
            {
                HardLink.Create(source, destination);
            }
            catch (Win32Exception)
            {
                // Not on the mod drive, the filesystem does not support hard links or the target file already exists.
                File.Copy(source, destination);
            }
        });
    }

    /// <summary>
    /// Moves the files of a mod from one source to another.
    /// </summary>
    /// <param name="sourcePath">The path of the source mod file.</param>
    /// <param name="destinationPath">The path where the mod files will be moved to.</param>
    /// <param name="overwrite"><see langword="true" /> to overwrite existing mod files otherwise, <see langword="false" />.</param>
    public static void MoveModFiles(string sourcePath, string destinationPath, bool overwrite = false)
    {
        // If overwriting the mod parts fails, the destination might contain fewer parts than the source.
        // However, this is not a problem as the mod is considered incomplete.
        ForEachModFile(sourcePath, destinationPath, (source, destination) => File.Move(source, destination, overwrite));
    }

    /// <summary>
    /// Deletes a mod and its associated files.
    /// </summary>
    /// <param name="path">The path of the mod file.</param>
    /// <exception cref="ArgumentNullException"><paramref name="path" /> is <see langword="null" />.</exception>
    public static void DeleteModFiles(string path)
    {
        ArgumentNullException.ThrowIfNull(path);

        // File.Delete does not throw for a missing file. If it throws for another reason, the
        // parts are left in place.
        File.Delete(path);
        // Do not care if the mod is not complete and missing some parts. Deleting the other parts is a good thing in that case.
        Mod.DeleteParts(path, 1);
    }

    /// <summary>
    /// Performs an action on each file of a mod.
    /// </summary>
    /// <param name="sourcePath">The path of the source file.</param>
    /// <param name="destinationPath">The path of the destination file.</param>
    /// <param name="action">The action to perform on each file of the mod. Arguments are the source path and the destination path.</param>
    private static void ForEachModFile(string sourcePath, string destinationPath, Action<string, string> action)
    {
        ArgumentNullException.ThrowIfNull(sourcePath);
        ArgumentNullException.ThrowIfNull(destinationPath);

        // The main file is handled first, then each part. Destination parts are numbered 1, 2, …
        // in the order they are enumerated. If the action throws, files already handled stay
        // handled.
        action(sourcePath, destinationPath);

        var part = 1;
        foreach (var path in Mod.EnumeratePartPaths(sourcePath, 1))
        {
            action(path, Mod.GetPartPath(destinationPath, part++));
        }
    }

    private static string CreateOpenFileDialogFilter()
    {
        // Patterns are joined by ";" without spaces because the dialog splits on it. The
        // description joins them with "; " for display only.
        var archiveFilter = string.Join(';', _supportedArchiveSuffixes.Select(suffix => $"*{suffix}"));
        var archiveDescription = string.Join("; ", _supportedArchiveSuffixes.Select(suffix => $"*{suffix}"));

        return $"FIFA Mods (*{Mod.FileExtension})|*{Mod.FileExtension}"
             + $"|Compressed FIFA Mods ({archiveDescription})|{archiveFilter}"
             + $"|All FIFA Mods|*{Mod.FileExtension};{archiveFilter}";
    }

    /// <summary>
    /// Gets the game the specified mod was made for.
    /// </summary>
    /// <param name="modPath">The path of the mod file.</param>
    /// <returns>The name of the game the mod was made for if it was successfully retrieved, otherwise <see langword="null" />.</returns>
    public static string? GetGameFromMod(string modPath)
    {
        ArgumentNullException.ThrowIfNull(modPath);

        try
        {
            // Any read failure gives null, the same result as an unrecognised mod.
            return ModReader.TryReadGameName(modPath, out var gameName) ? gameName : null;
        }
        catch
        {
            return null;
        }
    }
}
