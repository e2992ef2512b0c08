namespace Modding.Utilities;

/// <summary>
/// Optional Live Editor settings kept with a game's configuration.
/// </summary>
public sealed class LiveEditorConfig : PersistedConfigurationObject
{
    /// <summary>Path of the Live Editor launcher; empty until it is located.</summary>
    public string LauncherPath
    {
        get => field;
        set => SetProperty(ref field, value);
    } = string.Empty;

    public bool AutoLaunchLiveEditor
    {
        get => field;
        set => SetProperty(ref field, value);
    }
}
