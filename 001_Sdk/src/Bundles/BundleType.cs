namespace Sdk.Bundles;

/// <summary>
/// Represents the catalog of Frostbite bundle design types.
/// </summary>
public enum BundleType : sbyte
{
    /// <summary>
    /// No bundle type.
    /// </summary>
    None = -1,

    /// <summary>
    /// An levelised bundle. This bundle type is not loaded automatically, and must be mounted via the <see cref="BundleFilesystem"/>.
    /// </summary>
    SubLevel = 0,

    /// <summary>
    /// A bundle composed of blueprint data. This bundle type is automatically loaded.
    /// </summary>
    BlueprintBundle = 1,

    /// <summary>
    /// A bundle composed of non-blueprint data. This bundle type is not loaded automatically, and must be mounted via the <see cref="BundleFilesystem"/>.
    /// </summary>
    SharedBundle = 2,
}
