namespace Modding;

/// <summary>
/// One locale.ini a mod carries, with a description shown to the user.
/// </summary>
public sealed class LocaleIniFile
{
    private string _description = string.Empty;
    private string _contents = string.Empty;

    /// <summary>Set by the owning settings so that an edit marks them dirty.</summary>
    internal Action? Changed { get; set; }

    public string Description
    {
        get => _description;
        set
        {
            if (_description != value)
            {
                _description = value;
                Changed?.Invoke();
            }
        }
    }

    public string Contents
    {
        get => _contents;
        set
        {
            if (_contents != value)
            {
                _contents = value;
                Changed?.Invoke();
            }
        }
    }

    public override string ToString() => Description;
}

/// <summary>
/// The locale.ini files of a mod, in order. Adding, removing or editing a file marks the settings
/// dirty until ClearDirtyFlag.
/// </summary>
public sealed class LocaleIniSettings
{
    private readonly List<LocaleIniFile> _files = [];

    public IReadOnlyList<LocaleIniFile> LocaleIniFiles => _files;

    public bool IsDirty { get; private set; }

    public void AddLocaleIniFile(LocaleIniFile file)
    {
        ArgumentNullException.ThrowIfNull(file);
        file.Changed = MarkDirty;
        _files.Add(file);
        IsDirty = true;
    }

    public void RemoveLocaleIniFile(LocaleIniFile file)
    {
        if (_files.Remove(file))
        {
            file.Changed = null;
            IsDirty = true;
        }
    }

    public void RemoveAllLocaleIniFiles()
    {
        if (_files.Count == 0)
            return;
        foreach (LocaleIniFile file in _files)
            file.Changed = null;
        _files.Clear();
        IsDirty = true;
    }

    public void ClearDirtyFlag() => IsDirty = false;

    private void MarkDirty() => IsDirty = true;
}
