/*
 * Swaps the game's build-layer folders for a mod's copies, and sends a helper process's output to
 * the log. BackupAndReplaceFilesAsync first writes a marker file into each layer directory under
 * the mod data path. It then renames every game layer folder to an original_ prefixed backup. Only
 * after all backups succeed does it move each mod layer folder into the freed game path. Both move
 * passes retry an IOException up to five times, three seconds apart, and rethrow any other error
 * at once.
 */
using System.Diagnostics;
using Sdk;
using Serilog;
using Task = System.Threading.Tasks.Task;

namespace Modding;

public sealed partial class ModExecutor : IDisposable
{
    // ----- fields / members
    #region Fields

    #region Private

    [Flags]
    private enum InstalledModDataFlags : byte
    {
        None = 0,
        /// <summary>
        /// Each member is a distinct bit, so several cleanup needs can be ORed into one byte; None
        /// means no flag is set.
        /// </summary>
        RequiresLiveTuningCleanup = 0x01,
        RequiresAssetsFileCleanup = 0x02,
        RequiresDynamicLocalizationCleanup = 0x04,
        RequiresMainMenuConfigCleanup = 0x08,
    }

    #endregion
    #endregion

    // ----- methods
    #region Methods

    #region Public

    public async Task BackupAndReplaceFilesAsync(string modDataPath)
    {
        // mark each mod data layer directory with the modding flag file first

        string gameDataFolderPath = _fs.BasePath;

        // Markers are written before anything is moved, so each one travels with its layer folder
        // into the game path; a missing mod layer directory makes this write throw before any
        // rename happens.
        foreach (string buildLayerRootDirectory in FileSystem.BuildLayerRootDirectories)
        {
            await File.WriteAllTextAsync(Path.Combine(gameDataFolderPath, modDataPath, buildLayerRootDirectory, "Modding.FET"), "1");
        }

        // renaming original game folders to original_Patch
        int maxRetries = 5;
        // In the worst case a folder waits through four 3000 ms delays, about 12 seconds, before
        // the fifth IOException is rethrown.
        int waitTime = 3000;
        
        Log.Information("Backing up original game folders");

        foreach (string buildLayerRootDirectory in FileSystem.BuildLayerRootDirectories)
        {
            string originalFolderPath = Path.Combine(gameDataFolderPath, buildLayerRootDirectory);
            string backupFolderPath = Path.Combine(gameDataFolderPath, $"original_{buildLayerRootDirectory}");

            int attempts = 0;

            // The loop ends only through break on success or a rethrow once attempts reach
            // maxRetries, so it never falls through with a folder left unmoved.
            while (attempts < maxRetries)
            {
                try
                {
                    if (Directory.Exists(originalFolderPath))
                    {
                        Log.Information($"Renaming {originalFolderPath} to {backupFolderPath}");
                        // Directory.Move throws an IOException if the backup path already exists,
                        // which takes the retry path below.
                        Directory.Move(originalFolderPath, backupFolderPath);
                        break;
                    }

                    // This plain Exception is not an IOException, so the general catch logs and
                    // rethrows it without retrying.
                    throw new Exception($"Base folder {originalFolderPath} does not exist. Please repair your game.");
                }
                catch (IOException ex)
                {
                    attempts++;
                    if (attempts >= maxRetries)
                    {
                        Log.Error(ex, "Failed to rename {OriginalFolderPath} after {MaxRetries} attempts.", originalFolderPath, maxRetries);
                        throw;
                    }
                    else
                    {
                        Log.Warning(
                            "IOException occurred while renaming {OriginalFolderPath}, retrying in {WaitTime} ms... ({Attempts}/{MaxRetries})",
                            originalFolderPath,
                            waitTime,
                            attempts,
                            maxRetries);
                        
                        // Nothing after the delay needs the caller's synchronization context, so
                        // the continuation may resume on any thread.
                        await Task.Delay(waitTime).ConfigureAwait(false);
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "Error renaming {OriginalFolderPath} to {BackupFolderPath}", originalFolderPath, backupFolderPath);
                    throw;
                }
            }
        }

        // Each game path is free at this point, because the first pass renamed every layer folder
        // to its backup.
        foreach (string buildLayerRootDirectory in FileSystem.BuildLayerRootDirectories)
        {
            string modFolderPath = Path.Combine(gameDataFolderPath, modDataPath, buildLayerRootDirectory);
            string newFolderPath = Path.Combine(gameDataFolderPath, buildLayerRootDirectory);

            int attempts = 0;
            
            while (attempts < maxRetries)
            {
                try
                {
                    if (Directory.Exists(modFolderPath))
                    {
                        Log.Information("Moving {ModFolderPath} to {NewFolderPath}", modFolderPath, newFolderPath);
                        Directory.Move(modFolderPath, newFolderPath);
                        break;
                    }

                    // Thrown without retry; backups already made by the first pass stay renamed.
                    throw new Exception($"Moddata folder {modFolderPath} does not exist.");
                }
                catch (IOException ex)
                {
                    attempts++;
                    if (attempts >= maxRetries)
                    {
                        Log.Error(ex, "Failed to move {ModFolderPath} after {MaxRetries} attempts.", modFolderPath, maxRetries);
                        throw;
                    }
                    else
                    {
                        Log.Warning(
                            "IOException occurred while moving {ModFolderPath}, retrying in {WaitTime} ms... ({Attempts}/{MaxRetries})",
                            modFolderPath,
                            waitTime,
                            attempts,
                            maxRetries);

                        await Task.Delay(waitTime).ConfigureAwait(false);
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "Error moving {ModFolderPath} to {NewFolderPath}", modFolderPath, newFolderPath);
                    throw;
                }
            }
        }
    }

    #endregion

    #region Private

    /// <summary>
    /// Reads the process output to the end, logging stderr lines as errors and stdout lines as
    /// information; empty or null lines are skipped.
    /// </summary>
    private static async Task LogProcessOutputAndDisposeAsync(Process process, string action)
    {
        try
        {
            try
            {
                await foreach (ProcessOutputLine line in process.ReadAllLinesAsync().ConfigureAwait(false))
                {
                    if (!string.IsNullOrEmpty(line.Content))
                    {
                        if (line.StandardError)
                        {
                            Log.Error("[GameSessionHelper {Action} Error]: {Output}", action, line.Content);
                        }
                        else
                        {
                            Log.Information("[GameSessionHelper {Action} Output]: {Output}", action, line.Content);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Read failures are only logged as a warning, so the finally block still disposes
                // the process.
                Log.Warning(ex, "Error reading GameSessionHelper {Action} output; disposing its handle anyway.", action);
            }
        }
        finally
        {
            process.Dispose();
        }
    }

    #endregion

    #endregion
}
