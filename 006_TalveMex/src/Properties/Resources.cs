namespace TalveMex.Properties;

/// <summary>
/// The application's string resources. Only the title is used; it names the window, dialogs and
/// the configuration files next to the executable.
/// </summary>
internal static class Resources
{
    public static string AppTitle => "SyvaTec";
}
