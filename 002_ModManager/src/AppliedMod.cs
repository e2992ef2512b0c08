/*
 * Represents one row of a mod list, either a mod entry or a separator, and raises property-change
 * notifications for data binding. A separator has no Mod and a non-null label, and it can never be
 * enabled. Per-group texture quality choices are built lazily and are told to refresh when the
 * whole selection is replaced.
 */
using System.ComponentModel;
using Modding;
using Modding.TextureQuality;

namespace Mod_Manager;

public sealed class AppliedMod : INotifyPropertyChanged
{
    private TextureQualitySelection textureQuality = TextureQualitySelection.Default;
    private bool _isEnabled;
    private string priorityText = string.Empty;
    private string? _separatorLabel;
    private TextureQualityGroupChoice[]? _textureQualityGroups;

    public AppliedMod(Mod mod, bool isEnabled = true)
    {
        // Null mods are rejected here, so only separator rows have a null Mod.
        Mod = mod ?? throw new ArgumentNullException(nameof(mod));
        IsEnabled = isEnabled;
    }

    /// <summary>
    /// Sets the fields directly; an empty label still makes a separator, because IsSeparator tests
    /// for null rather than for empty.
    /// </summary>
    private AppliedMod(string label)
    {
        Mod = null;
        _separatorLabel = label;
        _isEnabled = false;
    }
    
    public bool IsEnabled
    {
        get => _isEnabled;
        set
        {
            // Forcing false keeps a separator disabled whatever value a binding writes.
            if (IsSeparator)
                value = false;

            if (_isEnabled == value)
                return;

            _isEnabled = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsEnabled)));
        }
    }

    public Mod? Mod { get; }

    public bool HasTextureQuality => Mod is { TextureQuality.IsEmpty: false };

    /// <summary>
    /// Built on first access and cached; a mod without texture quality gets an empty array.
    /// </summary>
    public TextureQualityGroupChoice[] TextureQualityGroups => _textureQualityGroups ??= HasTextureQuality
        ? Mod!.TextureQuality.Groups.Select(group => new TextureQualityGroupChoice(this, group)).ToArray()
        : [];

    public bool HasCustomTextureQuality
    {
        get
        {
            // True only when some group's selected preset differs from that group's default
            // preset, and false when the selection has no presets.
            if (!HasTextureQuality || TextureQuality.Presets.IsEmpty)
                return false;

            foreach (Modding.TextureQuality.TextureQualityGroup group in Mod!.TextureQuality.Groups)
            {
                if (TextureQuality.GetSelectedPreset(group) != group.Presets[group.DefaultPreset])
                    return true;
            }

            return false;
        }
    }

    public TextureQualitySelection TextureQuality
    {
        get => textureQuality;
        set
        {
            ArgumentNullException.ThrowIfNull(value);

            if (textureQuality == value)
                return;

            textureQuality = value;

            // Only choices that have already been created are notified.
            if (_textureQualityGroups is not null)
            {
                foreach (TextureQualityGroupChoice groupChoice in _textureQualityGroups)
                    groupChoice.NotifySelectionChanged();
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(TextureQuality)));
            // HasCustomTextureQuality depends on the selection, so its change is raised as well.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasCustomTextureQuality)));
        }
    }

    public string? SeparatorLabel
    {
        get => _separatorLabel;
        set
        {
            // Setting null turns the row back into a non-separator; IsSeparator and
            // HasSeparatorLabel are derived from the label, so their changes are raised too.
            if (_separatorLabel == value)
                return;

            _separatorLabel = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SeparatorLabel)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSeparator)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasSeparatorLabel)));
        }
    }

    public bool IsSeparator => SeparatorLabel is not null;

    public bool HasSeparatorLabel => !string.IsNullOrEmpty(SeparatorLabel);

    public string PriorityText
    {
        get => priorityText;
        set
        {
            if (priorityText == value)
                return;

            priorityText = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(PriorityText)));
        }
    }

    public static AppliedMod CreateSeparator(string label = "") => new(label);

    public event PropertyChangedEventHandler? PropertyChanged;
}
