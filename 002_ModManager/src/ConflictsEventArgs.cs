using System;
using System.Collections.Generic;

namespace Mod_Manager;

/// <param name="appliedMods">
/// An ordered sequence of the mods that were applied to the active project's game installation.</param>
/// <param name="conflictedResources">
/// A collection of resources that were added by multiple mods.</param>
public sealed class ConflictsEventArgs(
    IReadOnlyList<AppliedMod> appliedMods,
    IReadOnlyList<ModResourceInfo> conflictedResources) : EventArgs
{
    /// <summary>
    /// Gets an ordered sequence of the mods that were applied to the active project's game
    /// installation.
    /// </summary>
    public IReadOnlyList<AppliedMod> AppliedMods { get; } = appliedMods;

    /// <summary>Gets a collection of resources that were added by multiple mods.</summary>
    public IReadOnlyList<ModResourceInfo> ConflictedResources { get; } = conflictedResources;
}
