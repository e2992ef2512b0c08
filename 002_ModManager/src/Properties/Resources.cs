namespace Mod_Manager.Properties;

/// <summary>
/// The program's user-facing strings.
/// </summary>
internal static class Resources
{
    public const string AppTitle = "FIFA Mod Manager";

    public const string OkString = "OK";

    public const string BrokenGamePath = "Unable to open the game folder";

    public const string TooLongGamePath = "The game folder path is too long";

    public const string TooLongGamePathLong = "The path of the game folder is too long for the mods to be applied. Move the game to a folder with a shorter path, then start the Mod Manager again.";
}
