/*
 * Links one texture quality group to a mod's stored preset choices: Name and Presets come from the
 * group, and SelectedPreset reads and writes the mod's TextureQuality record. A write replaces
 * that record with a modified copy instead of changing it in place. The setter raises no change
 * notification, so the owner must call NotifySelectionChanged to refresh bindings.
 */
namespace Mod_Manager
{
    using System.Collections.Immutable;
    using System.ComponentModel;
    using Modding.TextureQuality;

    public sealed class TextureQualityGroupChoice : INotifyPropertyChanged
    {
        private AppliedMod _mod;
        private readonly TextureQualityGroup _group;

        public TextureQualityGroupChoice(AppliedMod mod, TextureQualityGroup group)
        {
            this._mod = mod;
            this._group = group;
        }

        public string Name => this._group.Name;

        public ImmutableArray<TextureQualityPreset> Presets => this._group.Presets;

        public TextureQualityPreset SelectedPreset
        {
            get => this._mod.TextureQuality.GetSelectedPreset(this._group);
            set
            {
                // Null is ignored, leaving the stored choice unchanged.
                if (value == null) return;

                // Picking the group's default preset deletes the group's key, so only non-default
                // choices are stored, and presets are matched by name. For example, if
                // DefaultPreset 0 is named High, choosing High removes the key and choosing Low
                // stores the group name mapped to Low.
                var presets = value.Name == this._group.Presets[this._group.DefaultPreset].Name
                    ? this._mod.TextureQuality.Presets.Remove(this._group.Name)
                    : this._mod.TextureQuality.Presets.SetItem(this._group.Name, value.Name);

                // Removing a missing key, or setting the value already stored, returns the same
                // immutable map, so an unchanged selection skips replacing TextureQuality.
                if (ReferenceEquals(presets, this._mod.TextureQuality.Presets))
                {
                    return;
                }

                this._mod.TextureQuality = this._mod.TextureQuality with { Presets = presets };
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// This is the only place PropertyChanged is raised.
        /// </summary>
        internal void NotifySelectionChanged() =>
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.SelectedPreset)));
    }
}
