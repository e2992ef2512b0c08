/*
 * Keeps a load order of mods and separators, along with its game settings and per-mod
 * texture-quality choices, and works out which game resources more than one enabled mod touches.
 * Changes to the list and to each item pass through the Request helpers. These either raise
 * notifications at once or, while a DeferDerivedUpdates scope is open, record flags that are
 * replayed when the outermost scope closes. Conflict detection copies the enabled mods on the
 * calling thread and counts each mod's cached resource keys on the thread pool. It publishes
 * through ConflictsChanged only if no newer run has replaced it. While ConflictsEnabled is false,
 * changes only mark the results dirty, so they are recomputed when it is turned back on.
 */
using MahApps.Metro.Controls.Dialogs;
using Modding;
using Modding.TextureQuality;
using Mod_Manager.Settings;
using Mod_Manager.Utilities;
using Serilog;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace Mod_Manager;

public sealed partial class Profile : INotifyPropertyChanged
{
    /// <summary>Identity-keyed cache of the per-mod resource keys.</summary>
    private static readonly ConditionalWeakTable<Modding.Mod, Lazy<ResourceKey[]>> _modResourceKeysCache = [];

    /// <summary>The kinds of game resource that can conflict between mods.</summary>
    private enum ResourceKind : byte
    {
        /// <summary>
        /// Stored as a byte; Ebx, Res and Chunk keys come straight from a mod's entries, and Legacy
        /// covers chunks that carry a legacy file name.
        /// </summary>
        Ebx,
        Res,
        Chunk,
        Legacy,
    }

    /// <summary>
    /// Each value is a distinct bit, so several pending notifications can be ORed into one field
    /// while updates are deferred and tested one by one when the deferral ends.
    /// </summary>
    [Flags]
    private enum PendingDerivedUpdate : byte
    {
        None = 0,
        Priorities = 1,
        AppliedModCounts = 2,
        EnabledModCount = 4,
        EnabledState = 8,
        PersistedState = 16,
        Conflicts = 32,
    }

    /// <summary>Immutable identity of a resource, for comparison across mods.</summary>
    private readonly partial struct ResourceKey
    {
        public readonly ResourceKind Kind;
        public readonly string Name;
        /// <summary>
        /// BuildKeys leaves this as Guid.Empty for every kind except Chunk, and leaves Name empty
        /// for Chunk keys, so a chunk is identified by its id alone.
        /// </summary>
        public readonly Guid ChunkId;   // only meaningful when Kind == Chunk
        public readonly bool CanMerge;  // only meaningful for Legacy/Chunk-with-LegacyFileName

        public ResourceKey(ResourceKind kind, string name, Guid chunkId, bool canMerge)
        {
            Kind = kind;
            Name = name;
            ChunkId = chunkId;
            CanMerge = canMerge;
        }

        /// <summary>Display string for the type column, matching the view's format.</summary>
        public string DisplayType => Kind switch
        {
            ResourceKind.Ebx => "EBX",
            ResourceKind.Res => "RES",
            ResourceKind.Chunk => "CHUNK",
            _ => "LEGACY"
        };
    }

    private sealed partial class ResourceKeyComparer : IEqualityComparer<ResourceKey>
    {
        public static readonly ResourceKeyComparer Instance = new();
    }

    /// <summary>
    /// Returned by DeferDerivedUpdates; disposing it closes exactly one level of deferral.
    /// </summary>
    private sealed class DerivedUpdateScope : IDisposable
    {
        private Profile? _profile;

        public DerivedUpdateScope(Profile profile) => _profile = profile;

        public void Dispose()
        {
            // Swapping in null makes a second Dispose do nothing, so one scope can never lower the
            // depth twice and trip the exception in EndDeferredUpdates.
            var profile = Interlocked.Exchange(ref _profile, null);
            profile?.EndDeferredUpdates();
        }
    }

    /// <summary>
    /// Marks the conflict run that currently owns the shared results; a run compares its own source
    /// against this field before publishing or clearing state.
    /// </summary>
    private CancellationTokenSource? _conflictsUpdateCts;
    /// <summary>
    /// Nesting count of open deferral scopes; pending work is flushed only when it drops back to
    /// zero.
    /// </summary>
    private int _derivedUpdateDeferralDepth;
    private PendingDerivedUpdate _pendingDerivedUpdates;
    /// <summary>
    /// Set whenever the load order or an enabled flag changes, and cleared only when a run
    /// publishes, so turning conflicts back on knows whether the cached result is stale.
    /// </summary>
    private bool _conflictsDirty;

    // Conflict counts tend to repeat between updates, so presize with the last total
    // to avoid rehashing the dictionary on startup and large catalog refreshes.
    private int _lastConflictResourceCount;

    /// <summary>
    /// Backing fields for properties whose setters raise change events only when the value really
    /// changes.
    /// </summary>
    private int _localeIniIndex;
    private bool _isUpdatingConflicts;
    /// <summary>
    /// Defaults to false, so conflict runs requested before the caller turns this on only mark the
    /// results dirty.
    /// </summary>
    private bool _conflictsEnabled;

    public event PropertyChangedEventHandler? PropertyChanged;
    public event EventHandler<ConflictsEventArgs>? ConflictsChanged;
    public event EventHandler? EnabledStateChanged;
    public event EventHandler? PersistedStateChanged;
    internal event EventHandler? DeferredUpdatesCompleted;
    /// <summary>
    /// True while at least one DeferDerivedUpdates scope is still open.
    /// </summary>
    internal bool AreDerivedUpdatesDeferred => _derivedUpdateDeferralDepth != 0;
    public string Name { get; }
    public GameSettings GameSettings { get; }
    public RangeObservableCollection<AppliedMod> AppliedMods { get; }

    /// <summary>
    /// Per-mode accumulator for conflict detection: the first mod seen with a key, and
    /// the conflict entry once a second mod shows up.
    /// </summary>
    private struct ConflictAccumulator
    {
        /// <summary>
        /// Filename of the first mod that produced the key; copied into the conflict entry when a
        /// second mod appears.
        /// </summary>
        public string FirstMod;
        public bool CanMerge;
        /// <summary>
        /// Stays null while only one mod has the key; after that it collects every later mod that
        /// also has it.
        /// </summary>
        public ModResourceInfo? Conflict;
    }

    public Profile(string name, GameSettings gameSettings)
        : this(name, gameSettings, Array.Empty<AppliedMod>())
    {
    }

    /// <summary>
    /// Tracks which items currently have this profile's PropertyChanged handler attached, so the
    /// same item is never subscribed twice and a Reset can detach every one of them.
    /// </summary>
    private readonly HashSet<AppliedMod> _persistedAppliedMods = [];
    /// <summary>
    /// The last published conflict list, replayed when ConflictsEnabled is turned back on with
    /// nothing dirty.
    /// </summary>
    private ModResourceInfo[] _lastConflictedResources = Array.Empty<ModResourceInfo>();
    private string _localeIniModFilePath = string.Empty;

    public Profile(string name, GameSettings gameSettings, IEnumerable<AppliedMod> appliedMods, ImmutableDictionary<string, TextureQualitySelection>? textureQualityPreferences = null)
    {
        Name = name ?? throw new ArgumentNullException(nameof(name));
        GameSettings = gameSettings ?? throw new ArgumentNullException(nameof(gameSettings));
        ArgumentNullException.ThrowIfNull(appliedMods);

        TextureQualityPreferences = textureQualityPreferences ?? ImmutableDictionary<string, TextureQualitySelection>.Empty;

        // Presizes the list when the source can report its count without being enumerated;
        // otherwise it starts empty.
        var initialMods = appliedMods.TryGetNonEnumeratedCount(out int count)
            ? new List<AppliedMod>(count)
            : [];
        var initialModIdentities = new HashSet<Modding.Mod>();
        foreach (var appliedMod in appliedMods)
        {
            ArgumentNullException.ThrowIfNull(appliedMod);
            // Separators are always kept, but a mod already added earlier is dropped, so the first
            // occurrence of each Mod keeps its place.
            if (appliedMod.IsSeparator || initialModIdentities.Add(appliedMod.Mod))
                initialMods.Add(appliedMod);
        }

        AppliedMods = new RangeObservableCollection<AppliedMod>(initialMods);

        // Number the mods of the initial load order.
        RecomputeAppliedModPriorities();

        // Subscribing also applies any saved texture-quality choice to each item before the
        // collection handler is attached, so loading does not raise persisted-state changes.
        foreach (var appliedMod in AppliedMods)
            SubscribeToAppliedMod(appliedMod);
        AppliedMods.CollectionChanged += AppliedMods_CollectionChanged;

        // Runs only when at least one real mod was loaded; because ConflictsEnabled starts false,
        // this only marks the results dirty until conflicts are enabled.
        if (initialModIdentities.Count != 0)
            UpdateConflicts();
    }

    /// <summary>The user's texture-quality choice for each mod, keyed by title.</summary>
    public ImmutableDictionary<string, TextureQualitySelection> TextureQualityPreferences { get; private set; }

    /// <summary>
    /// Counts separators as items, because it reads the raw collection count.
    /// </summary>
    public bool HasMoreThanOneAppliedMod => AppliedMods.Count > 1;

    public bool HasMoreThanOneEnabledAppliedMod
    {
        get
        {
            // Stops at the second enabled item instead of counting the whole list.
            bool foundEnabled = false;
            foreach (var appliedMod in AppliedMods)
            {
                if (appliedMod.IsEnabled)
                {
                    if (foundEnabled)
                        return true;
                    foundEnabled = true;
                }
            }
            return false;
        }
    }

    public bool DirectX11
    {
        // Any selection other than DX11 reads as false, and setting false always selects DX12.
        get => GameSettings.DirectXSelect == DirectXSelect.DX11;
        set
        {
            if (DirectX11 == value)
                return;

            GameSettings.DirectXSelect = value ? DirectXSelect.DX11 : DirectXSelect.DX12;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DirectX11)));
            // Raised directly rather than through RequestPersistedStateChanged, so it is not held
            // back by an open deferral scope.
            PersistedStateChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public string LocaleIniModFilePath
    {
        get => _localeIniModFilePath;
        set
        {
            // Ordinal comparison; assigning the same path again raises nothing.
            if (_localeIniModFilePath == value)
                return;

            _localeIniModFilePath = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LocaleIniModFilePath)));
            PersistedStateChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public int LocaleIniIndex
    {
        get => _localeIniIndex;
        set
        {
            if (_localeIniIndex == value)
                return;

            _localeIniIndex = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LocaleIniIndex)));
            PersistedStateChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public bool IsUpdatingConflicts
    {
        get => _isUpdatingConflicts;
        private set
        {
            if (_isUpdatingConflicts == value)
                return;

            _isUpdatingConflicts = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsUpdatingConflicts)));
            // The inverse property is announced too, because bindings to IsNotUpdatingConflicts
            // never see this setter.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsNotUpdatingConflicts)));
        }
    }

    public bool IsNotUpdatingConflicts
    {
        get => !IsUpdatingConflicts;
        // Lets a binding write the inverted flag; assigning true clears IsUpdatingConflicts.
        set => IsUpdatingConflicts = !value;
    }

    /// <summary>Coalesces many ordering/counter changes into one notification round.</summary>
    public IDisposable DeferDerivedUpdates()
    {
        // Scopes nest: each call raises the depth by one and must be matched by disposing the
        // returned scope.
        _derivedUpdateDeferralDepth++;
        return new DerivedUpdateScope(this);
    }

    private void EndDeferredUpdates()
    {
        // Reached only when scopes are ended more times than they were opened.
        if (_derivedUpdateDeferralDepth <= 0)
            throw new InvalidOperationException("There is no deferred update scope to complete.");

        _derivedUpdateDeferralDepth--;
        if (_derivedUpdateDeferralDepth != 0)
            return;

        // The pending flags are cleared before any handler runs, so a handler that changes the
        // profile records fresh work instead of losing it.
        var updates = _pendingDerivedUpdates;
        _pendingDerivedUpdates = PendingDerivedUpdate.None;

        // Priorities are renumbered first, so handlers of the events below see up-to-date priority
        // text.
        if ((updates & PendingDerivedUpdate.Priorities) != 0)
            RecomputeAppliedModPriorities();

        // A change in item count also covers the enabled-count property, so the narrower flag is
        // handled only in the else branch.
        if ((updates & PendingDerivedUpdate.AppliedModCounts) != 0)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasMoreThanOneAppliedMod)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasMoreThanOneEnabledAppliedMod)));
        }
        else if ((updates & PendingDerivedUpdate.EnabledModCount) != 0)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasMoreThanOneEnabledAppliedMod)));
        }

        if ((updates & PendingDerivedUpdate.EnabledState) != 0)
            EnabledStateChanged?.Invoke(this, EventArgs.Empty);

        if ((updates & PendingDerivedUpdate.PersistedState) != 0)
            PersistedStateChanged?.Invoke(this, EventArgs.Empty);

        // If conflicts are disabled the dirty flag set by UpdateConflicts remains, and the
        // recompute happens when ConflictsEnabled turns on.
        if ((updates & PendingDerivedUpdate.Conflicts) != 0 && ConflictsEnabled)
            StartConflictsUpdate();

        // Raised at the end of every outermost scope, even when nothing was pending.
        DeferredUpdatesCompleted?.Invoke(this, EventArgs.Empty);
    }

    private void RequestPriorityRecompute()
    {
        if (AreDerivedUpdatesDeferred)
            _pendingDerivedUpdates |= PendingDerivedUpdate.Priorities;
        else
            RecomputeAppliedModPriorities();
    }

    private void RequestAppliedModCountPropertiesChanged()
    {
        if (AreDerivedUpdatesDeferred)
        {
            _pendingDerivedUpdates |= PendingDerivedUpdate.AppliedModCounts;
            return;
        }

        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasMoreThanOneAppliedMod)));
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasMoreThanOneEnabledAppliedMod)));
    }

    private void RequestEnabledModCountPropertyChanged()
    {
        if (AreDerivedUpdatesDeferred)
        {
            _pendingDerivedUpdates |= PendingDerivedUpdate.EnabledModCount;
            return;
        }

        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasMoreThanOneEnabledAppliedMod)));
    }

    private void RequestEnabledStateChanged()
    {
        if (AreDerivedUpdatesDeferred)
            _pendingDerivedUpdates |= PendingDerivedUpdate.EnabledState;
        else
            EnabledStateChanged?.Invoke(this, EventArgs.Empty);
    }

    private void RequestPersistedStateChanged()
    {
        if (AreDerivedUpdatesDeferred)
            _pendingDerivedUpdates |= PendingDerivedUpdate.PersistedState;
        else
            PersistedStateChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Handles every kind of list change by fixing up subscriptions, then asking for renumbering,
    /// saving and a conflict recompute.
    /// </summary>
    private void AppliedMods_CollectionChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        // A Reset carries no old items, so every tracked item is detached and the current contents
        // are subscribed again from scratch.
        if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
        {
            foreach (var appliedMod in _persistedAppliedMods)
                appliedMod.PropertyChanged -= AppliedMod_PropertyChanged;
            _persistedAppliedMods.Clear();
            foreach (var appliedMod in AppliedMods)
                SubscribeToAppliedMod(appliedMod);
        }
        else
        {
            if (e.OldItems is not null)
                foreach (AppliedMod appliedMod in e.OldItems)
                    UnsubscribeFromAppliedMod(appliedMod);
            if (e.NewItems is not null)
                foreach (AppliedMod appliedMod in e.NewItems)
                    SubscribeToAppliedMod(appliedMod);
        }

        // A move keeps the item count the same, so the count-based properties are left alone.
        if (e.Action != System.Collections.Specialized.NotifyCollectionChangedAction.Move)
            RequestAppliedModCountPropertiesChanged();

        RequestPriorityRecompute();
        RequestPersistedStateChanged();

        // Even a pure move needs a recompute, because the order in which mods are visited decides
        // which one becomes FirstMod and which come after.
        UpdateConflicts();
    }

    private void SubscribeToAppliedMod(AppliedMod appliedMod)
    {
        // Add returns false for an item that is already tracked, which keeps the handler from
        // being attached twice.
        if (!_persistedAppliedMods.Add(appliedMod))
            return;

        // The saved choice is applied before the handler is attached, so restoring it does not
        // loop back into AppliedMod_PropertyChanged and raise a persisted-state change.
        if (appliedMod.HasTextureQuality &&
            TextureQualityPreferences.TryGetValue(appliedMod.Mod.ModDetails.Title, out var selection))
        {
            appliedMod.TextureQuality = selection;
        }
        appliedMod.PropertyChanged += AppliedMod_PropertyChanged;
    }

    private void UnsubscribeFromAppliedMod(AppliedMod appliedMod)
    {
        if (!_persistedAppliedMods.Remove(appliedMod))
            return;

        appliedMod.PropertyChanged -= AppliedMod_PropertyChanged;
    }

    /// <summary>Numbers the mods from the bottom of the load order upwards; separators get no number.</summary>
    private void RecomputeAppliedModPriorities()
    {
        // The bottom mod gets 1; for [separator, A, B], B becomes "1", A "2" and the separator "".
        int priority = 0;
        for (int index = AppliedMods.Count - 1; index >= 0; index--)
        {
            var appliedMod = AppliedMods[index];
            appliedMod.PriorityText = appliedMod.IsSeparator
                ? ""
                : (++priority).ToString(CultureInfo.CurrentCulture);
        }
    }

    public void AddMod(Modding.Mod mod, bool isEnabled, int index = -1)
    {
        ArgumentNullException.ThrowIfNull(mod);

        // A mod already in the list is never added a second time; it can only be switched on here,
        // never off, and the index is ignored.
        var appliedMod = AppliedMods.FirstOrDefault(m => m.Mod == mod);
        if (appliedMod is not null)
        {
            if (isEnabled)
                appliedMod.IsEnabled = true;
            return;
        }
        var newAM = new AppliedMod(mod, isEnabled);
        // Any negative index or one past the end appends; an index equal to Count also appends
        // through Insert.
        if (index is -1 || index < 0 || index > AppliedMods.Count)
            AppliedMods.Add(newAM);
        else
            AppliedMods.Insert(index, newAM);
    }

    public void AddSeparator(string label = "", int index = -1)
    {
        // Separators are never checked for duplicates, so the same label can appear more than
        // once.
        var separator = AppliedMod.CreateSeparator(label);

        if (index is -1 || index < 0 || index > AppliedMods.Count)
            AppliedMods.Add(separator);
        else
            AppliedMods.Insert(index, separator);
    }

    /// <summary>
    /// Replaces <paramref name="existingMod"/> in the load order with
    /// <paramref name="newMod"/> in place, keeping its position and enabled state.
    /// </summary>
    public void ReplaceMod(Modding.Mod existingMod, Modding.Mod newMod)
    {
        ArgumentNullException.ThrowIfNull(existingMod);
        ArgumentNullException.ThrowIfNull(newMod);

        var existingAppliedMod = AppliedMods.FirstOrDefault(m => m.Mod == existingMod);
        if (existingAppliedMod is null)
            return;

        // The remove and the insert each raise collection changes; deferring merges their
        // renumbering, notifications and conflict request into one round.
        using (DeferDerivedUpdates())
        {
            // The position is read before removal, so the new mod is inserted where the old one
            // stood.
            int index = AppliedMods.IndexOf(existingAppliedMod);
            RemoveMod(existingAppliedMod);
            // If newMod is already in the list, AddMod only enables it and the old entry stays
            // removed.
            AddMod(newMod, existingAppliedMod.IsEnabled, index);
        }
    }
    public void MoveModToTop(AppliedMod mod)
    {
        ArgumentNullException.ThrowIfNull(mod);
        int currentIndex = AppliedMods.IndexOf(mod);

        // An index of 0 means the item is already on top, and -1 means it is not in the list; both
        // leave the order unchanged.
        if (currentIndex >= 1)
            AppliedMods.Move(currentIndex, 0);
    }

    /// <summary>
    /// Moves the given item up by one position in the load order list.
    /// </summary>
    public void MoveModUp(AppliedMod mod)
    {
        ArgumentNullException.ThrowIfNull(mod);
        int currentIndex = AppliedMods.IndexOf(mod);

        if (currentIndex >= 1)
            AppliedMods.Move(currentIndex, currentIndex - 1);
    }

    /// <summary>
    /// Moves the given item to the bottom of the list.
    /// </summary>
    public void MoveModToBottom(AppliedMod mod)
    {
        ArgumentNullException.ThrowIfNull(mod);
        int currentIndex = AppliedMods.IndexOf(mod);

        // Skips items that are missing or already last.
        if (currentIndex != -1 && currentIndex < AppliedMods.Count - 1)
            AppliedMods.Move(currentIndex, AppliedMods.Count - 1);
    }

    /// <summary>
    /// Moves the given item down by one position in the load order list.
    /// </summary>
    public void MoveModDown(AppliedMod mod)
    {
        ArgumentNullException.ThrowIfNull(mod);
        int currentIndex = AppliedMods.IndexOf(mod);

        if (currentIndex != -1 && currentIndex < AppliedMods.Count - 1)
            AppliedMods.Move(currentIndex, currentIndex + 1);
    }

    public void RemoveMod(AppliedMod mod)
    {
        ArgumentNullException.ThrowIfNull(mod);

        // Unknown items are ignored by Remove and raise no collection change.
        AppliedMods.Remove(mod);
    }

    /// <summary>Drops preferences for mods that are no longer installed.</summary>
    public void PruneTextureQualityPreferences(IReadOnlySet<string> installedTitles)
    {
        var originalPreferences = TextureQualityPreferences;
        // Enumerates the captured dictionary while the property is reassigned, so each Remove
        // works on the latest value without changing what is being iterated.
        foreach (string title in originalPreferences.Keys)
        {
            if (!installedTitles.Contains(title))
                TextureQualityPreferences = TextureQualityPreferences.Remove(title);
        }

        // The reference changes only if at least one title was removed, so a save is asked for
        // only then.
        if (!ReferenceEquals(originalPreferences, TextureQualityPreferences))
            RequestPersistedStateChanged();
    }

    public void SortMod()
    {
        // Separators stay where they are; only the mods between two separators, or before the
        // first and after the last, are sorted among themselves.
        var sorted = new List<AppliedMod>(AppliedMods.Count);
        var currentSection = new List<AppliedMod>();

        foreach (var mod in AppliedMods)
        {
            if (mod.IsSeparator)
            {
                AppendSortedSection(sorted, currentSection);
                sorted.Add(mod);
            }
            else
            {
                currentSection.Add(mod);
            }
        }

        AppendSortedSection(sorted, currentSection);

        bool changed = false;
        // The sorted list always has the same count as the collection, so comparing by position
        // tells whether the order really moved.
        for (int index = 0; index < sorted.Count; index++)
        {
            if (!ReferenceEquals(sorted[index], AppliedMods[index]))
            {
                changed = true;
                break;
            }
        }
        if (!changed)
            return;

        // Skipped when nothing moved, so an already sorted list raises no change or recompute;
        // otherwise the deferral folds the replacement's notifications into one round.
        using (DeferDerivedUpdates())
            AppliedMods.ReplaceRange(sorted);
    }

    private static void AppendSortedSection(List<AppliedMod> destination, List<AppliedMod> section)
    {
        // OrderBy is stable and uses the default string comparer, ordering by title, then filename
        // when there is no title, then the empty string.
        destination.AddRange(section.OrderBy(
            mod => mod.Mod?.ModDetails?.Title ?? mod.Mod?.Filename ?? string.Empty));
        section.Clear();
    }

    private void AppliedMod_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Keep TextureQualityPreferences in step so installation sees the user's choice
        // and pruning applies to the title after a mod is removed.
        if (e.PropertyName is nameof(AppliedMod.TextureQuality) &&
            sender is AppliedMod appliedMod &&
            appliedMod.Mod is { } mod)
        {
            string title = mod.ModDetails.Title;
            // An empty preset list removes the title's entry rather than storing an empty choice.
            TextureQualityPreferences = appliedMod.TextureQuality.Presets.IsEmpty
                ? TextureQualityPreferences.Remove(title)
                : TextureQualityPreferences.SetItem(title, appliedMod.TextureQuality);
        }

        // Check if the enabled state of a mod has changed
        if (e.PropertyName == nameof(AppliedMod.IsEnabled))
        {
            RequestEnabledStateChanged();
            RequestEnabledModCountPropertyChanged();

            // Enabling or disabling a mod changes which mods take part in detection, so results
            // are recomputed.
            UpdateConflicts();  // Recalculate conflicts when enabled state changes
        }

        // Save the profile when any per-mod persisted setting changes.
        if (e.PropertyName is nameof(AppliedMod.IsEnabled)
            or nameof(AppliedMod.SeparatorLabel)
            or nameof(AppliedMod.TextureQuality))
            RequestPersistedStateChanged();
    }

    /// <summary>
    /// Raised directly, even inside a deferral scope.
    /// </summary>
    public void NotifyGameSettingsChanged() => PersistedStateChanged?.Invoke(this, EventArgs.Empty);

    /// <summary>
    /// Toggles the profile's "Install Mods" state. When off, all conflict
    /// calculation is skipped (no point in detecting overwrites that never
    /// install), and toggling back on triggers a recalculation if anything
    /// changed in the meantime.
    /// </summary>
    public bool ConflictsEnabled
    {
        get => _conflictsEnabled;
        set
        {
            if (_conflictsEnabled == value)
                return;

            _conflictsEnabled = value;
            if (!value)
            {
                // A run in progress is cancelled and the results marked dirty, so its partial work
                // is never published and is redone when conflicts are turned back on.
                if (_conflictsUpdateCts is not null)
                {
                    _conflictsDirty = true;
                    _conflictsUpdateCts.Cancel();
                }
                return;
            }

            // Dirty results are recomputed; if a deferral scope is open, the recompute waits for
            // its end.
            if (_conflictsDirty)
            {
                if (AreDerivedUpdatesDeferred)
                    _pendingDerivedUpdates |= PendingDerivedUpdate.Conflicts;
                else
                    StartConflictsUpdate();
                return;
            }

            // Nothing changed while disabled, so the cached results are replayed together with a
            // fresh copy of the list.
            ConflictsChanged?.Invoke(this, new ConflictsEventArgs([.. AppliedMods], _lastConflictedResources));
        }
    }

    internal void UpdateConflicts()
    {
        // Any run in flight is cancelled because its snapshot is now stale; the dirty flag records
        // that a newer result is needed.
        _conflictsDirty = true;
        _conflictsUpdateCts?.Cancel();

        if (AreDerivedUpdatesDeferred)
            _pendingDerivedUpdates |= PendingDerivedUpdate.Conflicts;
        else if (ConflictsEnabled)
            StartConflictsUpdate();
    }

    private void StartConflictsUpdate()
    {
        // The task is discarded; every exception it raises is caught and logged inside, so nothing
        // reaches the caller.
        _ = UpdateConflictsInternalAsync();
    }

    /// <summary>
    /// Off-thread conflict detection. Snapshots the AppliedMods collection
    /// (must read on UI thread), then runs the dictionary/hash work on a
    /// thread-pool task. After a 200 ms debounce, shows the updating
    /// indicator if the task is still running. Uses CancellationToken so
    /// rapid changes cancel any in-flight task.
    /// </summary>
    private async Task UpdateConflictsInternalAsync()
    {
        // Read AppliedMods on the UI thread only (collection access isn't
        // thread-safe and may throw during concurrent mod loading).
        CancellationTokenSource? cts = null;
        try
        {
            // A copy taken before the first await, so later list edits do not affect this run or
            // the list sent with the event.
            var appliedModsList = AppliedMods.ToArray();

            // Extract enabled mods (must be done on UI thread; AppliedMods may mutate)
            int countEnabled = 0;
            foreach (var am in appliedModsList)
                if (am.IsEnabled && !am.IsSeparator)
                    countEnabled++;

            // Two passes: the first counts enabled non-separator mods so the array can be sized
            // exactly, and the second fills it.
            var currentMods = new Modding.Mod[countEnabled];
            int idx = 0;

            foreach (var am in appliedModsList)
                if (am.IsEnabled && !am.IsSeparator)
                    currentMods[idx++] = am.Mod;

            // Early exit if fewer than 2 mods
            if (currentMods.Length < 2)
            {
                // With zero or one enabled mod nothing can conflict, so empty results are
                // published without starting a thread-pool task or taking ownership of the shared
                // source.
                _lastConflictedResources = Array.Empty<ModResourceInfo>();
                _lastConflictResourceCount = 0;
                _conflictsDirty = false;
                ConflictsChanged?.Invoke(this, new ConflictsEventArgs(appliedModsList, _lastConflictedResources));
                return;
            }

            // Taking over the field marks this run as current; an earlier run that sees a
            // different source will not publish or clear shared state.
            cts = new CancellationTokenSource();
            _conflictsUpdateCts = cts;
            var token = cts.Token;

            // Pre-size to the previous total, capped by the work actually available in this
            // load order, so a one-mod update never reserves space for an unrelated catalogue.
            long availableResourceBound = 0;
            foreach (var mod in currentMods)
            {
                // Summed as long so that large catalogues cannot overflow int.
                availableResourceBound += (long)mod.Ebx.Count + mod.Res.Count + mod.Chunks.Count;
            }
            // For example, a previous total of 5000 with 300 entries across the enabled mods gives
            // a capacity of 300; the result never exceeds int.MaxValue.
            int initialResourceCapacity = (int)Math.Min(
                _lastConflictResourceCount, Math.Min(availableResourceBound, int.MaxValue));

            var computeTask = Task.Run(() =>
            {
                var resourceDict = new Dictionary<ResourceKey, ConflictAccumulator>(
                    initialResourceCapacity, ResourceKeyComparer.Instance);

                for (int m = 0; m < currentMods.Length; m++)
                {
                    // Cancellation is checked once per mod and, below, once every 1024 keys (k =
                    // 0, 1024, 2048 and so on), which keeps checks cheap on large mods.
                    token.ThrowIfCancellationRequested();
                    var mod = currentMods[m];
                    var modFilename = mod.Filename;
                    // Keys are distinct within a mod, so one mod can never conflict with itself.
                    var keys = GetOrBuildKeys(mod);
                    for (int k = 0; k < keys.Length; k++)
                    {
                        if ((k & 1023) == 0)
                            token.ThrowIfCancellationRequested();

                        var key = keys[k];
                        // One lookup; GetValueRefOrAddDefault fills the slot in place on add.
                        ref var accumulator = ref CollectionsMarshal.GetValueRefOrAddDefault(
                            resourceDict, key, out bool exists);

                        // Visiting mods in load order, for a key shared by A, B and C the first
                        // sighting records A, the second creates the conflict entry with A and B,
                        // and the third adds C.
                        if (!exists)
                        {
                            accumulator.FirstMod = modFilename;
                            accumulator.CanMerge = key.CanMerge;
                        }
                        else if (accumulator.Conflict is null)
                        {
                            accumulator.Conflict = new ModResourceInfo(
                                key.GetDisplayName(), key.DisplayType, accumulator.CanMerge,
                                accumulator.FirstMod, modFilename);
                        }
                        else
                        {
                            accumulator.Conflict.AddMod(modFilename);
                        }
                    }
                }

                // Trim to only real conflicts.
                int conflictCount = 0;
                foreach (var accumulator in resourceDict.Values)
                {
                    // Only keys whose conflict entry reports more than one mod are kept; keys seen
                    // by a single mod still have a null Conflict and are skipped.
                    if (accumulator.Conflict?.ModCount > 1)
                        conflictCount++;
                }
                // Counting first lets the result array be allocated at its exact size, without a
                // growing list.
                var conflictedResources = new ModResourceInfo[conflictCount];
                int conflictIndex = 0;
                foreach (var accumulator in resourceDict.Values)
                {
                    if (accumulator.Conflict?.ModCount > 1)
                        conflictedResources[conflictIndex++] = accumulator.Conflict;
                }

                // Sort in place so the snapshot has a stable, user-friendly order.
                Array.Sort(conflictedResources, static (a, b) =>
                {
                    // Orders by winning mod ignoring case, then by type with ordinal comparison,
                    // then by name ignoring case.
                    int cmp = string.Compare(a.WinningMod, b.WinningMod, StringComparison.OrdinalIgnoreCase);
                    return cmp != 0 ? cmp
                        : string.Compare(a.Type, b.Type, StringComparison.Ordinal) is var byType and not 0 ? byType
                        : string.Compare(a.Name, b.Name, StringComparison.OrdinalIgnoreCase);
                });

                // The total number of distinct keys is returned so the next run can presize its
                // dictionary.
                return (ConflictedResources: conflictedResources, ResourceCount: resourceDict.Count);
            }, token);

            // Show spinner after short delay (200ms) if task still running.
            var delayTask = Task.Delay(200, token);
            // ConfigureAwait(true) resumes on the captured context; the spinner is shown only if
            // the work outlasts the delay and this run is still current and not cancelled.
            if (await Task.WhenAny(computeTask, delayTask).ConfigureAwait(true) == delayTask
                && !token.IsCancellationRequested && _conflictsUpdateCts == cts)
            {
                IsUpdatingConflicts = true;
            }

            var (resolvedResources, resourceCount) = await computeTask.ConfigureAwait(true);
            // Catches a cancellation that came after the computation had already finished.
            token.ThrowIfCancellationRequested();

            // A newer run owns the field, so this result is dropped without touching the cached
            // results.
            if (_conflictsUpdateCts != cts)
                return; // Newer update started (or profile disposed); discard this result

            // Stored in this order so the dirty flag is cleared only after the new results are in
            // place.
            _lastConflictResourceCount = resourceCount;
            _lastConflictedResources = resolvedResources;
            _conflictsDirty = false;

            ConflictsChanged?.Invoke(this, new ConflictsEventArgs(appliedModsList, _lastConflictedResources));
        }
        catch (OperationCanceledException)
        {
            // Expected when UpdateConflicts fires twice in rapid succession.
            // The newer task supersedes this one; we just dispose and exit.
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Unhandled exception in {UpdateConflicts}", nameof(UpdateConflictsInternalAsync));
        }
        finally
        {
            // Only the invocation that still owns the field may touch shared state, so a
            // rapidly restarted update is never deactivated by a superseded predecessor.
            if (cts is not null && _conflictsUpdateCts == cts)
            {
                // Clearing the owner also hides the spinner this run may have shown.
                _conflictsUpdateCts = null;
                IsUpdatingConflicts = false;
            }
            // Each run disposes its own source, whether or not it still owned the field.
            cts?.Dispose();
        }
    }

    /// <summary>Returns the cached resource keys of a mod, building them once per mod.</summary>
    private static ResourceKey[] GetOrBuildKeys(Modding.Mod mod) =>
        _modResourceKeysCache.GetValue(mod, static cachedMod =>
            new Lazy<ResourceKey[]>(() => BuildKeys(cachedMod), LazyThreadSafetyMode.ExecutionAndPublication)).Value;

    /// <summary>Collects the distinct resource keys of a mod's EBX, RES and chunk entries.</summary>
    private static ResourceKey[] BuildKeys(Modding.Mod mod)
    {
        // The set is presized to the total entry count and removes repeats within the mod, using
        // the shared comparer.
        var keys = new HashSet<ResourceKey>(
            mod.Ebx.Count + mod.Res.Count + mod.Chunks.Count, ResourceKeyComparer.Instance);

        foreach (var ebx in mod.Ebx)
            keys.Add(new ResourceKey(ResourceKind.Ebx, ebx.Name ?? string.Empty, Guid.Empty, false));

        foreach (var res in mod.Res)
            keys.Add(new ResourceKey(ResourceKind.Res, res.Name ?? string.Empty, Guid.Empty, false));

        foreach (var chunk in mod.Chunks)
        {
            // A chunk with a legacy file name is keyed by that name, not by its id, so two mods
            // writing the same legacy file collide even with different chunk ids.
            if (!string.IsNullOrEmpty(chunk.LegacyFileName))
            {
                // Mergeable only when the mod has a manifest map that contains this file name; a
                // null map means not mergeable.
                bool canMerge = mod.ChunkFileManifestsByCollector is not null
                    && mod.ChunkFileManifestsByCollector.ContainsKey(chunk.LegacyFileName);
                keys.Add(new ResourceKey(ResourceKind.Legacy, chunk.LegacyFileName, Guid.Empty, canMerge));
            }
            else
            {
                keys.Add(new ResourceKey(ResourceKind.Chunk, string.Empty, chunk.Id, false));
            }
        }

        // A mod with no entries returns the shared empty array instead of allocating a new one.
        return keys.Count != 0 ? keys.ToArray() : Array.Empty<ResourceKey>();
    }
}
