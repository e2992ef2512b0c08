namespace Sdk.Bundles;

/// <summary>
/// Represents an individual entry (file) within a bundle.
/// </summary>
public sealed class BundleEntry
{
  /// <summary>
  /// The index of the super bundle that contains this entry.
  /// </summary>
  public byte SuperBundleIndex;

  /// <summary>
  /// The name of the entry.
  /// </summary>
  public string? Name { get; set; }

  /// <summary>
  /// The hash of the name of the entry.
  /// </summary>
  public ulong NameHash;

  /// <summary>
  /// IsAdded and Type are set by code outside this class, which only holds the values.
  /// </summary>
  public BundleType Type;

  public bool IsAdded;

  /// <summary>
  /// The number of assets in the entry.
  /// </summary>
  public int AssetCount;
}
