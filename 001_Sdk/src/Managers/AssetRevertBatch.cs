using System;
using System.Collections.Generic;

namespace Sdk.Managers;

/// <summary>
/// A bulk-revert session for an <see cref="AssetManager"/>. It records the bundles emptied while it is open;
/// <see cref="Dispose"/> closes the session and hands it back to its owner.
/// </summary>
public sealed class AssetRevertBatch : IDisposable
{
    private AssetManager? _owner;

    /// <summary>
    /// Set view of EmptiedBundleIds so a bundle emptied twice is listed once while the list keeps
    /// first-seen order.
    /// </summary>
    private readonly HashSet<int> _seenEmptiedBundleIds = [];

    internal List<int> EmptiedBundleIds { get; } = [];

    internal AssetRevertBatch(AssetManager owner) => _owner = owner;

    internal void ValidateOwner(AssetManager owner)
    {
        // A null owner means Dispose already ran; the batch cannot be reused after that.
        if (_owner is null)
        {
            throw new ObjectDisposedException(nameof(AssetRevertBatch));
        }

        if (!ReferenceEquals(_owner, owner))
        {
            throw new ArgumentException("The bulk-revert context belongs to a different asset manager.", nameof(owner));
        }
    }

    /// <summary>
    /// Duplicate ids are ignored, so the list never holds the same bundle twice.
    /// </summary>
    internal void AddEmptiedBundle(int bundleId)
    {
        if (_seenEmptiedBundleIds.Add(bundleId))
        {
            EmptiedBundleIds.Add(bundleId);
        }
    }

    public void Dispose()
    {
        if (_owner is not { } owner)
        {
            return;
        }

        // Cleared before the callback so a second Dispose, even one made from inside
        // CompleteRevertBatch, returns early instead of completing twice.
        _owner = null;
        owner.CompleteRevertBatch(this);
    }
}
