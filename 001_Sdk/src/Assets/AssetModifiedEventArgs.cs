using System;

namespace Sdk.Assets;

/// <summary>
/// Event arguments, emitted when an asset has been modified.
/// </summary>
public sealed class AssetModifiedEventArgs : EventArgs
{
    /// <summary>
    /// The entry of the modified asset.
    /// </summary>
    public object AssetEntry { get; }

    /// <summary>
    /// Whether the modification is only transient, i.e. it does not require
    /// the replacement of the assets's payload.
    /// </summary>
    public bool Transient { get; }

    /// <summary>
    /// The entry is kept as given; the constructor does no null check.
    /// </summary>
    public AssetModifiedEventArgs(object entry, bool transient)
    {
        this.AssetEntry = entry;
        this.Transient = transient;
    }
}
