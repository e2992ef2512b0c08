namespace Modding;

/// <summary>
/// Files a mod adds to or replaces in the game's InitFS, keyed by their path in it (case is
/// ignored).
/// </summary>
public sealed class InitFsSettings
{
    private readonly Dictionary<string, byte[]> _files = new(StringComparer.OrdinalIgnoreCase);

    public IReadOnlyDictionary<string, byte[]> Files => _files;

    public bool IsDirty { get; private set; }

    public void EnsureCapacity(int capacity) => _files.EnsureCapacity(capacity);

    /// <summary>Adds the file or replaces its data; a later call for the same path wins.</summary>
    public void ModifyFile(string fileName, byte[] data)
    {
        ArgumentNullException.ThrowIfNull(fileName);
        ArgumentNullException.ThrowIfNull(data);
        _files[fileName] = data;
        IsDirty = true;
    }

    public void RemoveFile(string fileName)
    {
        if (_files.Remove(fileName))
            IsDirty = true;
    }

    public void Clear()
    {
        if (_files.Count == 0)
            return;
        _files.Clear();
        IsDirty = true;
    }

    public void ClearDirtyFlag() => IsDirty = false;
}
