#nullable enable
using System;
using System.Collections.Generic;

namespace Mod_Manager
{
    /// <summary>
    /// Holds information about a data resource (i.e. a data file or an asset within a data file that can be merged).
    /// Designed to track up to two contributing mods without allocations (the common case), with automatic
    /// fallback to an inner HashSet for three or more mods.
    /// </summary>
    public sealed class ModResourceInfo
    {
        /// <summary>
        /// Fills before _secondMod. Once _modSet exists, the slots are no longer read or updated.
        /// </summary>
        private string? _firstMod;
        private string? _secondMod;
        private HashSet<string>? _modSet;

        /// <summary>
        /// The full path to the file or asset (ex. <c>Data/Editor/Graphics/ability.dbc</c> or
        /// <c>Data/Editor/graphics_configuration.dbc#10#Graphics/Abilities_ST/ABI_ability_Finisher_Online_00.zz_dds.elo</c>)
        /// </summary>
        public string Name { get; }
        /// <summary>
        /// The type of the contents such as "Data File" or "Data file (merged)", etc.
        /// </summary>
        public string Type { get; }
        /// <summary>
        /// The number of mods contributing to this resource. When zero, <see cref="WinningMod"/> may be <see langword="null"/>.
        /// </summary>
        public int ModCount => _modSet?.Count ?? (_firstMod != null ? 1 : 0) + (_secondMod != null ? 1 : 0);
        /// <summary>
        /// The full path to the file of the mod that was added last.<br/>
        /// This is updated live as mods are added.
        /// </summary>
        public string? WinningMod { get; private set; }
        /// <summary>
        /// When <see langword="true"/>, the resource itself is merged.
        /// </summary>
        public bool IsMerged { get; }

        public ModResourceInfo(string name, string type, bool merge) : base()
        {
            Name = name;
            Type = type;
            IsMerged = merge;
        }

        /// <summary>
        /// Mods are added in argument order, so the last AddMod call decides WinningMod.
        /// </summary>
        public ModResourceInfo(string name, string type, bool merge, string? firstMod, string? secondMod) 
            : this(name, type, merge)
        {
            AddMod(firstMod!);
            if (secondMod != null) AddMod(secondMod);
        }

        /// <summary>
        /// Records a contributing mod and makes it WinningMod. Two distinct mods fit in the slots,
        /// and a third moves all three into _modSet.
        /// </summary>
        public void AddMod(string mod)
        {
            // The winner is set before the duplicate check, so re-adding a known mod still makes
            // it the winner. For example, adding A, B, then A leaves WinningMod as A and ModCount
            // at 2.
            WinningMod = mod;

            // After promotion, the set does the deduplication and the slots keep their old values.
            if (_modSet != null)
            {
                _modSet.Add(mod);
                return;
            }

            // Skip when we already have this mod.
            if (string.Equals(_firstMod, mod, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(_secondMod, mod, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            // Fill the free slot if we haven't already.
            if (_firstMod == null)
            {
                _firstMod = mod;
                return;
            }

            if (_secondMod == null)
            {
                _secondMod = mod;
                return;
            }

            // Third mod so promote new instance so just in case there are more than 3 mods with the same file or
            // the same data resource.
            _modSet = new HashSet<string>(StringComparer.Ordinal) { _firstMod, _secondMod, mod };
        }

        /// <summary>
        /// Looks in the set when promoted, otherwise in the two slots.
        /// </summary>
        public bool ContainsMod(string mod)
        {
            if (_modSet != null)
            {
                return _modSet.Contains(mod);
            }

            if (string.Equals(_firstMod, mod, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(_secondMod, mod, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            return false;
        }
    }
}
