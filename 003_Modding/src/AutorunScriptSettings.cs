using System.Collections;

namespace Modding;

/// <summary>
/// A Lua script a mod installs to run automatically with the game.
/// </summary>
public sealed class AutorunScript
{
    private string _fileName = string.Empty;
    private byte[] _contents = [];

    /// <summary>Set by the owning settings so that an edit marks them dirty.</summary>
    internal Action? Changed { get; set; }

    public string FileName
    {
        get => _fileName;
        set
        {
            if (_fileName != value)
            {
                _fileName = value;
                Changed?.Invoke();
            }
        }
    }

    public byte[] Contents
    {
        get => _contents;
        set
        {
            if (!ReferenceEquals(_contents, value))
            {
                _contents = value;
                Changed?.Invoke();
            }
        }
    }

    public override string ToString() => FileName;
}

/// <summary>
/// The autorun scripts of a mod, in order.
/// </summary>
public sealed class AutorunScriptSettings : IEnumerable<AutorunScript>
{
    private readonly List<AutorunScript> _scripts = [];

    public IReadOnlyList<AutorunScript> Scripts => _scripts;

    public bool IsDirty { get; private set; }

    /// <summary>Lets a collection expression fill the settings.</summary>
    public void Add(AutorunScript script) => AddScript(script);

    public void AddScript(AutorunScript script)
    {
        ArgumentNullException.ThrowIfNull(script);
        script.Changed = MarkDirty;
        _scripts.Add(script);
        IsDirty = true;
    }

    public void RemoveScript(AutorunScript script)
    {
        if (_scripts.Remove(script))
        {
            script.Changed = null;
            IsDirty = true;
        }
    }

    public void RemoveAllScripts()
    {
        if (_scripts.Count == 0)
            return;
        foreach (AutorunScript script in _scripts)
            script.Changed = null;
        _scripts.Clear();
        IsDirty = true;
    }

    public void ClearDirtyFlag() => IsDirty = false;

    private void MarkDirty() => IsDirty = true;

    public IEnumerator<AutorunScript> GetEnumerator() => _scripts.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
