using System.Collections;
using System.Text.Json;

namespace Modding;

/// <summary>
/// Lua edits of a mod: for each Lua file, named categories (functions) of lines. Any change raises
/// Modified and marks the edits dirty until ClearDirtyFlag.
/// </summary>
public sealed class LuaModifications : IEnumerable<KeyValuePair<string, Dictionary<string, List<string>>>>
{
    /// <summary>
    /// File the older per-key player edits move to; the executor finds its asset by
    /// ModExecutorHelperData.PlayerLuaHash.
    /// </summary>
    public const string LegacyPlayerLuaFile = "PlayerLua";

    /// <summary>
    /// File the older per-key player kit edits move to; the executor finds its asset by
    /// ModExecutorHelperData.PlayerKitLuaHash.
    /// </summary>
    public const string LegacyPlayerKitLuaFile = "PlayerKitLua";

    private readonly Dictionary<string, Dictionary<string, List<string>>> _files = new(StringComparer.OrdinalIgnoreCase);

    public event EventHandler? Modified;

    public IReadOnlyDictionary<string, Dictionary<string, List<string>>> Files => _files;

    public bool IsDirty { get; private set; }

    /// <summary>True when any file holds at least one line.</summary>
    public bool ContainsMods => _files.Values.Any(categories => categories.Values.Any(lines => lines.Count > 0));

    public void EnsureFileCapacity(int capacity) => _files.EnsureCapacity(capacity);

    /// <summary>
    /// Stores <paramref name="categories"/> itself as the file's edits (no copy); the caller must not
    /// change it afterwards.
    /// </summary>
    public void SetFileOwned(string file, Dictionary<string, List<string>> categories)
    {
        ArgumentNullException.ThrowIfNull(file);
        ArgumentNullException.ThrowIfNull(categories);
        _files[file] = categories;
        OnModified();
    }

    /// <summary>Replaces a file's edits with a copy of <paramref name="categories"/>; none removes the file.</summary>
    public void SetFile(string file, IReadOnlyDictionary<string, List<string>> categories)
    {
        ArgumentNullException.ThrowIfNull(file);
        if (categories is null || categories.Count == 0)
        {
            if (_files.Remove(file))
                OnModified();
            return;
        }

        SetFileOwned(file, Copy(categories));
    }

    public bool TryGetFile(string file, out Dictionary<string, List<string>> categories)
        => _files.TryGetValue(file, out categories);

    /// <summary>
    /// Moves the older keyed player and player kit edits (key = category) into their files,
    /// appending to any lines already there.
    /// </summary>
    public void AddFromLegacy(IReadOnlyDictionary<string, List<string>>? player, IReadOnlyDictionary<string, List<string>>? playerKit)
    {
        bool changed = AddLegacy(LegacyPlayerLuaFile, player);
        changed |= AddLegacy(LegacyPlayerKitLuaFile, playerKit);
        if (changed)
            OnModified();
    }

    private bool AddLegacy(string file, IReadOnlyDictionary<string, List<string>>? modifications)
    {
        if (modifications is null || modifications.Count == 0)
            return false;

        if (!_files.TryGetValue(file, out var categories))
            _files[file] = categories = new Dictionary<string, List<string>>(StringComparer.Ordinal);

        foreach (var (key, lines) in modifications)
        {
            if (!categories.TryGetValue(key, out var existing))
                categories[key] = existing = [];
            existing.AddRange(lines);
        }

        return true;
    }

    public void RemoveAllModifications()
    {
        if (_files.Count == 0)
            return;
        _files.Clear();
        OnModified();
    }

    /// <summary>
    /// JSON object of files, each an object of categories holding arrays of lines. A null file
    /// exports every file; otherwise only that one (an empty object when it has no edits).
    /// </summary>
    public string ExportJson(string? file)
    {
        Dictionary<string, Dictionary<string, List<string>>> export = file is null
            ? new(_files, StringComparer.OrdinalIgnoreCase)
            : _files.TryGetValue(file, out var categories)
                ? new() { [file] = categories }
                : [];
        return JsonSerializer.Serialize(export, new JsonSerializerOptions { WriteIndented = true });
    }

    /// <summary>
    /// Reads JSON written by ExportJson. Each file in it replaces that file's edits; other files are
    /// kept.
    /// </summary>
    public void ImportJson(string json)
    {
        var import = JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, List<string>>>>(json)
            ?? throw new JsonException("The Lua edits file is empty.");
        foreach (var (file, categories) in import)
            _files[file] = Copy(categories ?? []);
        if (import.Count > 0)
            OnModified();
    }

    public void ClearDirtyFlag() => IsDirty = false;

    private void OnModified()
    {
        IsDirty = true;
        Modified?.Invoke(this, EventArgs.Empty);
    }

    private static Dictionary<string, List<string>> Copy(IReadOnlyDictionary<string, List<string>> categories)
    {
        Dictionary<string, List<string>> copy = new(categories.Count, StringComparer.Ordinal);
        foreach (var (category, lines) in categories)
            copy[category] = [.. lines ?? []];
        return copy;
    }

    public IEnumerator<KeyValuePair<string, Dictionary<string, List<string>>>> GetEnumerator() => _files.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>
/// Older keyed Lua edits: for each key (such as "Faces"), the lines added under it, in order.
/// </summary>
public abstract class KeyedLuaModification : IEnumerable<KeyValuePair<string, List<string>>>
{
    private readonly Dictionary<string, List<string>> _modifications = new(StringComparer.Ordinal);

    public IReadOnlyDictionary<string, List<string>> AllModifications => _modifications;

    public bool IsDirty { get; private set; }

    public void AddModification(string key, string value)
    {
        ArgumentNullException.ThrowIfNull(key);
        if (!_modifications.TryGetValue(key, out var values))
            _modifications[key] = values = [];
        values.Add(value);
        IsDirty = true;
    }

    public void RemoveAllModifications()
    {
        if (_modifications.Count == 0)
            return;
        _modifications.Clear();
        IsDirty = true;
    }

    public void ClearDirtyFlag() => IsDirty = false;

    public IEnumerator<KeyValuePair<string, List<string>>> GetEnumerator() => _modifications.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>Older keyed edits of the player Lua file.</summary>
public sealed class PlayerLuaModification : KeyedLuaModification;

/// <summary>Older keyed edits of the player kit Lua file.</summary>
public sealed class PlayerKitLuaModification : KeyedLuaModification;
