using Serilog;

namespace Modding.Utilities;

/// <summary>
/// Deals with a game whose live data folders are still the swapped-in mod data (the game was
/// launched with mods by the folder swap and the original folders were not put back).
/// </summary>
public static class ModdedFilesHandler
{
    /// <summary>
    /// Puts the original data folders back and the mod data into the mod data folder. True when
    /// an original folder was restored.
    /// </summary>
    public static bool HandleModdedGameFiles(string installDirectory, string gameName)
    {
        ArgumentNullException.ThrowIfNull(installDirectory);

        Log.Information("The data folders of {Game} hold mod data; restoring the original folders.", gameName);
        return ModExecutor.RestoreOriginalGameFolders(installDirectory, "FIFAModData");
    }
}
