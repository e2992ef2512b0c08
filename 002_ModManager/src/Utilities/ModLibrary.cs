using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Modding;
using Serilog;

namespace Mod_Manager.Utilities;

/// <summary>
/// Provides helper methods for the mod library.
/// </summary>
internal static class ModLibrary
{
    /// <summary>
    /// Returns the path of the mod library folder for the specified game.
    /// </summary>
    /// <param name="gameDirectory">The path of the game directory.</param>
    /// <param name="gameName">The name of the game.</param>
    /// <returns>The mod library path.</returns>
    public static string GetFolder(string gameDirectory, string gameName)
    {
        // The library sits at the root of the game's drive, for example a game in D:\Games\X gives
        // D:\FIFA Mod Manager\Mods\<gameName>. Mods therefore share a volume with the game, which
        // hard links require.
        var folder = Path.GetPathRoot(Path.GetFullPath(gameDirectory))!;
        return Path.Combine(folder, "FIFA Mod Manager", "Mods", gameName);
    }

    /// <summary>
    /// Returns the mods found within <paramref name="folder" /> and its subfolders.
    /// </summary>
    /// <param name="folder">The folder to search in.</param>
    /// <returns>The found mods. This can be an empty array if no mod was found.</returns>
    public static FileInfo[] GetModFiles(DirectoryInfo folder)
    {
        // The Where keeps only files whose last extension is exactly the mod extension. This drops
        // anything the search pattern matches loosely.
        return [.. folder.EnumerateFiles($"*{Mod.FileExtension}", SearchOption.AllDirectories)
                         .Where(file => file.Extension.Equals(Mod.FileExtension, StringComparison.OrdinalIgnoreCase))];
    }

    /// <summary>
    /// Moves the mods of another library folder into this library.
    /// </summary>
    /// <param name="previousFolder">The folder currently holding the mods.</param>
    /// <param name="folder">The library folder to move the mods into.</param>
    /// <param name="progress">Used to report the progress.</param>
    /// <returns>The first value is <see langword="true" /> if mods were copied from another drive and then deleted;
    ///          otherwise, <see langword="false" />.
    ///          The second value is <see langword="true" /> if some mods could not be moved and stay in
    ///          <paramref name="previousFolder" />; otherwise, <see langword="false" />.</returns>
    /// <exception cref="ArgumentNullException">
    /// <paramref name="previousFolder" /> or <paramref name="folder" /> is <see langword="null" />.
    /// </exception>
    public static (bool CopiedOntoGameDrive, bool PreviousFolderNotEmpty) MoveMods(
        string previousFolder, string folder, IProgress<string> progress)
    {
        ArgumentNullException.ThrowIfNull(previousFolder);
        ArgumentNullException.ThrowIfNull(folder);

        // This normalizes both paths so that "C:\Mods\" and "c:\mods" compare equal below.
        previousFolder = Path.TrimEndingDirectorySeparator(Path.GetFullPath(previousFolder));
        folder = Path.TrimEndingDirectorySeparator(Path.GetFullPath(folder));

        if (previousFolder.Equals(folder, StringComparison.OrdinalIgnoreCase)
            || !Directory.Exists(previousFolder))
        {
            return (false, false);
        }

        var mods = GetModFiles(new(previousFolder));
        if (mods.Length == 0)
        {
            // Delete folders that have no mods.
            DeleteIfEmpty(previousFolder);
            return (false, false);
        }

        // Entries are keyed by file name only, so equally named mods in different subfolders count
        // as duplicates. TryAdd keeps the first one found.
        var libraryMods = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        if (Directory.Exists(folder))
        {
            foreach (var mod in GetModFiles(new(folder)))
            {
                libraryMods.TryAdd(mod.Name, mod.FullName);
            }
        }

        var rootDriveName = Path.GetPathRoot(folder);
        // On the same root a move is a rename. Across drives the mods are copied, then deleted.
        var movingOntoGameDrive = string.Equals(Path.GetPathRoot(previousFolder), rootDriveName, StringComparison.OrdinalIgnoreCase);
        if (!movingOntoGameDrive)
        {
            // Do not mess with the player's drive by moving the mods, copy the ones to move and only then delete them.
            // Calculate the size of the mods that are going to be copied.
            var totalSize = mods.Where(mod => !libraryMods.ContainsKey(mod.Name))
                                .Sum(mod => GetFiles(mod.FullName).Sum(file => new FileInfo(file).Length));
            var driveFreeSpace = new DriveInfo(rootDriveName!).AvailableFreeSpace;
            if (totalSize > driveFreeSpace)
            {
                Log.Information("Not moving {Count} mods ({Size:N0} bytes) from {PreviousFolder} to {Folder}: only {FreeSpace:N0} bytes are free there.",
                    mods.Length, totalSize, previousFolder, folder, driveFreeSpace);
                // Nothing was moved, so every mod is still in the previous folder.
                return (false, true);
            }
        }

        var copiedOntoGameDrive = false;
        var movedMods = 0;
        for (var i = 0; i < mods.Length; i++)
        {
            progress.Report($"Moving mods to {folder} ({i + 1} of {mods.Length})...");

            // This keeps the subfolder layout relative to previousFolder.
            var movePath = Path.Combine(folder, Path.GetRelativePath(previousFolder, mods[i].FullName));
            try
            {
                if (libraryMods.TryGetValue(mods[i].Name, out var other))
                {
                    // A same-named mod with different content stays where it is.
                    if (!IsSameMod(mods[i].FullName, other))
                    {
                        Log.Information("Not moving mod {Mod}: the library already has a different {LibraryMod}.", mods[i].FullName, other);
                        continue;
                    }

                    // The library already has this exact mod, no need to move a duplicate of it.
                    ModHelper.DeleteModFiles(mods[i].FullName);
                    movedMods++;
                    continue;
                }

                Directory.CreateDirectory(Path.GetDirectoryName(movePath)!);
                if (movingOntoGameDrive)
                {
                    ModHelper.MoveModFiles(mods[i].FullName, movePath);
                }
                else
                {
                    CopyThenDelete(mods[i].FullName, movePath);
                    copiedOntoGameDrive = true;
                }

                // Recording the new entry makes a later mod with the same name, from another
                // subfolder, get compared against this one.
                libraryMods.Add(mods[i].Name, movePath);
                movedMods++;
            }
            catch (Exception ex)
            {
                Log.Warning(ex, "Failed to move mod {Mod} to {Folder}. It stays in {PreviousFolder}.",
                    mods[i].Name, folder, previousFolder);
            }
        }

        // This rescans the folder rather than trusting a counter, because skipped and failed mods
        // stay behind.
        var previousFolderNotEmpty = GetModFiles(new(previousFolder)).Length > 0;
        if (!previousFolderNotEmpty)
        {
            DeleteIfEmpty(previousFolder);
        }

        Log.Information("Moved {Moved} of {Count} mods from {PreviousFolder} to {Folder}.", movedMods, mods.Length, previousFolder, folder);
        return (copiedOntoGameDrive, previousFolderNotEmpty);
    }

    /// <summary>
    /// Copies a mod and its parts to a new location and deletes the original mod afterwards. If copying fails, the
    /// copied files are deleted and the original mod stays untouched.
    /// </summary>
    /// <param name="source">The path of the mod.</param>
    /// <param name="destination">The path to copy the mod to.</param>
    /// <exception cref="IOException">The destination already exists.</exception>
    private static void CopyThenDelete(string source, string destination)
    {
        var sourceFiles = GetFiles(source);
        // The main file plus two parts gives [destination, part 1, part 2].
        string[] destinationFiles = [destination, .. Enumerable.Range(1, sourceFiles.Length - 1).Select(part => Mod.GetPartPath(destination, part))];

        // All destinations are checked before any copy, so an existing file aborts without
        // touching anything.
        if (destinationFiles.FirstOrDefault(File.Exists) is { } existing)
        {
            throw new IOException($"{existing} already exists.");
        }

        try
        {
            for (var i = 0; i < sourceFiles.Length; i++)
            {
                File.Copy(sourceFiles[i], destinationFiles[i]);
            }
        }
        catch
        {
            // If the destination already existed, it has not been touched at this point.
            foreach (var file in destinationFiles)
            {
                File.Delete(file);
            }
            throw;
        }

        // Sources are deleted only after every copy has succeeded.
        foreach (var file in sourceFiles)
        {
            File.Delete(file);
        }
    }

    private static string[] GetFiles(string modPath)
    {
        return [modPath, .. Mod.EnumeratePartPaths(modPath, 1)];
    }

    private static bool IsSameMod(string modPath, string otherModPath)
    {
        var files = GetFiles(modPath);
        var otherFiles = GetFiles(otherModPath);
        // Part order matters: part n is only compared with part n.
        return files.Length == otherFiles.Length && files.Zip(otherFiles).All(pair => FilesEqual(pair.First, pair.Second));
    }

    /// <summary>
    /// Determines whether two files have the same content. The lengths are compared first, the contents are only
    /// compared if they are equal.
    /// </summary>
    /// <param name="path">The path of the first file.</param>
    /// <param name="otherPath">The path of the second file.</param>
    private static bool FilesEqual(string path, string otherPath)
    {
        // bufferSize 0 disables the stream's own buffer, since reads go through the 1 MiB arrays
        // below.
        using var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, bufferSize: 0, FileOptions.SequentialScan);
        using var otherStream = new FileStream(otherPath, FileMode.Open, FileAccess.Read, FileShare.Read, bufferSize: 0, FileOptions.SequentialScan);

        if (stream.Length != otherStream.Length)
        {
            return false;
        }

        const int BufferSize = 1048576;
        var buffer = new byte[BufferSize];
        var otherBuffer = new byte[buffer.Length];
        int read;

        // ReadAtLeast fills the whole buffer unless the end is reached. ReadExactly cannot hit the
        // end of the other stream early because the lengths are equal.
        while ((read = stream.ReadAtLeast(buffer, BufferSize, throwOnEndOfStream: false)) > 0)
        {
            otherStream.ReadExactly(otherBuffer, 0, read);
            if (!buffer.AsSpan(0, read).SequenceEqual(otherBuffer.AsSpan(0, read)))
            {
                return false;
            }
        }

        return true;
    }

    private static void DeleteIfEmpty(string folder)
    {
        try
        {
            foreach (var subdirectory in Directory.EnumerateDirectories(folder))
            {
                // Children go first, so a folder that only held empty folders becomes empty and is
                // deleted too. Errors are logged, never thrown.
                DeleteIfEmpty(subdirectory);
            }

            if (!Directory.EnumerateFileSystemEntries(folder).Any())
            {
                Directory.Delete(folder);
            }
        }
        catch (Exception ex)
        {
            Log.Warning(ex, "Failed to remove the old mods folder {Folder}.", folder);
        }
    }
}
