/*
 * Wraps TextureQualitySettings in mutable objects that raise PropertyChanged for editing, then
 * rebuilds immutable settings from them. Each Group holds Sets and Presets, and each Set holds one
 * Limit per preset in preset order, so Set.Limits[i] belongs to Presets[i]; adding or removing a
 * set or preset keeps that pairing. Every item shares the draft's MarkChanged callback, so any
 * edit sets IsChanged and raises Changed. Limit text stays free text until Build parses it.
 */
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Modding.TextureQuality;

namespace Editor.Lib.TextureQuality;

/// <summary>Editable UI model; setters only set their field and ask MarkChanged to raise once.</summary>
public sealed class TextureQualityDraft
{
    public ObservableCollection<Group> Groups { get; } = [];
    public bool IsChanged { get; private set; }
    public event Action? Changed;

    public TextureQualityDraft(TextureQualitySettings settings)
    {
        foreach (TextureQualityGroup source in settings.Groups)
            Groups.Add(new Group(source, MarkChanged));
        // Group construction assigns Name and DefaultPreset through Update, which already called
        // MarkChanged, so the flag is cleared once the copy is complete.
        IsChanged = false;
    }

    public void MarkChanged()
    {
        IsChanged = true;
        Changed?.Invoke();
    }

    public void AcceptChanges() => IsChanged = false;

    public Group AddGroup()
    {
        // A new group starts with one set and one preset whose single limit is the default value,
        // the same value ParseLimit returns for Full.
        TextureQualitySet set = new() { Name = "Textures" };
        TextureQualityPreset preset = new()
        {
            Name = "Preset 1",
            Limits = ImmutableCollectionsMarshal.AsImmutableArray(new TextureResolutionLimit[1])
        };
        // Example: with groups named Group 1 and Group 3 the new one becomes Group 2.
        Group group = new(new TextureQualityGroup()
        {
            Name = UniqueName("Group", Groups.Select(item => item.Name)),
            Sets = ImmutableCollectionsMarshal.AsImmutableArray(new[] { set }),
            Presets = ImmutableCollectionsMarshal.AsImmutableArray(new[] { preset })
        }, MarkChanged);

        Groups.Add(group);
        MarkChanged();
        return group;
    }

    public TextureQualitySettings Build()
    {
        // Each builder gets its exact final count because MoveToImmutable throws unless Count
        // equals Capacity.
        ImmutableArray<TextureQualityGroup>.Builder groups = ImmutableArray.CreateBuilder<TextureQualityGroup>(Groups.Count);
        foreach (Group group in Groups)
        {
            ImmutableArray<TextureQualityPreset>.Builder presets = ImmutableArray.CreateBuilder<TextureQualityPreset>(group.Presets.Count);
            // Limits are stored per set but emitted per preset: preset i takes Limits[i] from each
            // set in set order, so 2 sets and 3 presets give 3 presets of 2 limits each.
            for (int presetIndex = 0; presetIndex < group.Presets.Count; presetIndex++)
            {
                ImmutableArray<TextureResolutionLimit>.Builder limits = ImmutableArray.CreateBuilder<TextureResolutionLimit>(group.Sets.Count);
                foreach (Set set in group.Sets)
                {
                    // Parse errors are rethrown with the group, set and preset names in front,
                    // such as "Group 1 / Textures / Preset 1: Enter Full, ...", keeping the
                    // original as inner exception.
                    try { limits.Add(ParseLimit(set.Limits[presetIndex].Text)); }
                    catch (InvalidDataException ex)
                    { throw new InvalidDataException($"{group.Name} / {set.Name} / {group.Presets[presetIndex].Name}: {ex.Message}", ex); }
                }
                presets.Add(new TextureQualityPreset
                {
                    Name = group.Presets[presetIndex].Name,
                    Limits = limits.MoveToImmutable()
                });
            }

            groups.Add(new TextureQualityGroup
            {
                Name = group.Name,
                DefaultPreset = group.Presets.IndexOf(group.DefaultPreset),
                Sets = ImmutableCollectionsMarshal.AsImmutableArray(group.Sets.Select(set => new TextureQualitySet
                {
                    Name = set.Name,
                    Pattern = set.Pattern,
                    UpdateEbx = set.UpdateEbx
                }).ToArray()),
                Presets = presets.MoveToImmutable()
            });
        }

        TextureQualitySettings settings = new() { Groups = groups.MoveToImmutable() };
        // The matcher is built and discarded; any exception its constructor throws leaves Build
        // without returning settings.
        _ = new TextureQualityMatcher(settings);
        return settings;
    }

    /// <summary>
    /// Returns prefix plus the smallest number from 1 whose result is not among the names, compared
    /// ordinally, so "set 1" does not block "Set 1".
    /// </summary>
    private static string UniqueName(string prefix, IEnumerable<string> names)
    {
        HashSet<string> used = new(names, StringComparer.Ordinal);
        int number = 1;
        string value;
        do value = $"{prefix} {number++}"; while (used.Contains(value));
        return value;
    }

    private const string FullResolutionText = "Full";

    /// <summary>
    /// Accepts Full in any case, a single side such as 1024 for a square limit, or width and height
    /// split by x, X or ×; each number must be 1 to 65535 with no sign. Examples: " 1024 X 512 "
    /// gives 1024 by 512, while "0", "-1", "1024x" and "1024x512x2" throw.
    /// </summary>
    public static TextureResolutionLimit ParseLimit(string text)
    {
        ReadOnlySpan<char> value = text.AsSpan().Trim();
        if (value.Equals(FullResolutionText, StringComparison.OrdinalIgnoreCase))
            return default;

        int separator = value.IndexOfAny(['x', 'X', '×']);
        // With no separator the whole text is the width; otherwise only the part before it, with
        // trailing spaces removed.
        if (ushort.TryParse(separator < 0 ? value : value[..separator].TrimEnd(), NumberStyles.None, CultureInfo.InvariantCulture, out ushort width) && width > 0)
        {
            if (separator < 0)
                return new TextureResolutionLimit(width, width);
            // The text after the separator must be one whole number, so "512x2" fails here.
            if (ushort.TryParse(value[(separator + 1)..].TrimStart(), NumberStyles.None, CultureInfo.InvariantCulture, out ushort height) && height > 0)
                return new TextureResolutionLimit(width, height);
        }

        throw new InvalidDataException("Enter Full, a size such as 1024, or dimensions such as 1024x512.");
    }

    /// <summary>INotifyPropertyChanged for plain C# draft objects; every setter goes through Update.</summary>
    public abstract class Item(Action changed) : INotifyPropertyChanged
    {
        private readonly Action _changed = changed;

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Equal values change nothing and raise nothing; otherwise the field is set,
        /// PropertyChanged fires with the calling property's name, then the draft-wide callback
        /// runs.
        /// </summary>
        protected void Update<T>(ref T field, T value, [CallerMemberName] string? property = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return;

            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
            _changed();
        }
    }

    public sealed class Group : Item
    {
        private string _name;
        private Preset _defaultPreset;
        /// <summary>
        /// Kept because the base field is private; collection edits bypass Update, so the add and
        /// remove methods call it themselves and pass it to new children.
        /// </summary>
        private readonly Action _changed;

        public string Name { get => _name; set => Update(ref _name, value); }
        public ObservableCollection<Set> Sets { get; }
        public ObservableCollection<Preset> Presets { get; }

        public Preset DefaultPreset
        {
            get => _defaultPreset;
            // Null is ignored, leaving the current default in place.
            set { if (value is not null) Update(ref _defaultPreset, value); }
        }

        internal Group(TextureQualityGroup source, Action changed) : base(changed)
        {
            _changed = changed;
            Name = source.Name;
            Presets = new ObservableCollection<Preset>(
                source.Presets.Select(preset => new Preset(preset.Name, changed)));
            // Transposes preset-major source limits into per-set lists: presets A [a0, a1] and B
            // [b0, b1] give set 0 [a0, b0] and set 1 [a1, b1].
            Sets = new ObservableCollection<Set>(source.Sets.Select(
                (set, index) => new Set(set, source.Presets.Select(preset =>
                    preset.Limits[index]), changed)));
            // The source stores the default as an index into its presets.
            DefaultPreset = Presets[source.DefaultPreset];
        }

        public Set AddSet()
        {
            // The new set gets one default limit, shown as Full, per existing preset so its Limits
            // count matches Presets.
            Set set = new(new TextureQualitySet
            {
                Name = UniqueName("Set", Sets.Select(item => item.Name))
            }, Enumerable.Repeat(default(TextureResolutionLimit), Presets.Count), _changed);
            Sets.Add(set);
            _changed();
            return set;
        }

        public Preset AddPreset()
        {
            Preset preset = new(UniqueName("Preset", Presets.Select(item => item.Name)), _changed);
            Presets.Add(preset);
            // Each set gets a Full limit appended at the new preset's index.
            foreach (Set set in Sets)
                set.Limits.Add(new Limit(default, _changed));
            _changed();
            return preset;
        }

        public void RemoveSet(Set set)
        {
            // The check runs before removal, so the last set is refused and nothing changes.
            if (Sets.Count == 1)
                throw new InvalidOperationException("Keep at least one texture set in a group.");
            Sets.Remove(set);
            _changed();
        }

        public void RemovePreset(Preset preset)
        {
            if (Presets.Count == 1)
                throw new InvalidOperationException("Keep at least one preset in a group.");
            // The index is taken before removal so the same position leaves every set's limits; a
            // preset not in this group gives -1 and RemoveAt throws before anything changes.
            int index = Presets.IndexOf(preset);
            Presets.RemoveAt(index);
            foreach (Set set in Sets)
                set.Limits.RemoveAt(index);
            // Removing the default moves it to the first remaining preset.
            if (ReferenceEquals(DefaultPreset, preset))
                DefaultPreset = Presets[0];
            _changed();
        }
    }

    public sealed class Set : Item
    {
        private string _name;
        private string _pattern;
        private bool _updateEbx;

        public string Name { get => _name; set => Update(ref _name, value); }
        public string Pattern { get => _pattern; set => Update(ref _pattern, value); }
        public bool UpdateEbx { get => _updateEbx; set => Update(ref _updateEbx, value); }
        public ObservableCollection<Limit> Limits { get; }

        /// <param name="limits">Limits ordered by preset.</param>
        internal Set(TextureQualitySet source, IEnumerable<TextureResolutionLimit> limits, Action changed) : base(changed)
        {
            Name = source.Name;
            Pattern = source.Pattern;
            UpdateEbx = source.UpdateEbx;
            Limits = new ObservableCollection<Limit>(limits.Select(limit => new Limit(limit, changed)));
        }
    }

    public sealed class Preset : Item
    {
        private string _name;

        /// <summary>
        /// Assigns the field directly, so creating a preset raises no change.
        /// </summary>
        public Preset(string name, Action changed) : base(changed) => _name = name;

        public string Name { get => _name; set => Update(ref _name, value); }
    }

    public sealed class Limit : Item
    {
        private string _text;

        public Limit(TextureResolutionLimit value, Action changed) : base(changed)
        {
            // Writes Full, one number such as 1024 for a square, or 1024x512, all text ParseLimit
            // reads back to the same limit.
            _text = value.IsFullResolution ? FullResolutionText :
                value.Width == value.Height ? value.Width.ToString(CultureInfo.InvariantCulture) :
                string.Create(CultureInfo.InvariantCulture, $"{value.Width}x{value.Height}");
        }

        public string Text
        {
            get => _text;
            // Any text is stored; it is only checked when Build parses it.
            set => Update(ref _text, value);
        }
    }
}
