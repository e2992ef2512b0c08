/*
 * Holds the key names of a file system layout's fields as compile-time string constants.
 */
namespace Sdk;

/// <summary>
/// Field names found within a file system layout.toc file.
/// </summary>
internal static class FileSystemLayoutFieldNames
{
    public const string SuperBundles = "superBundles";
    public const string Name = "name";
    public const string Execution = "execution";
    public const string Base = "base";
    public const string Head = "head";
    public const string LayeredInstallChunkFiles = "layeredInstallChunkFiles";
    public const string UnlayeredInstallChunkFiles = "unlayeredInstallChunkFiles";
    public const string InstallManifest = "installManifest";
    public const string InstallChunks = "installChunks";
    public const string PersistentIndex = "persistentIndex";
    /// <summary>
    /// InstallChunkSuperbundles is all lowercase, unlike SuperBundles, so the two keys differ under
    /// case-sensitive comparison.
    /// </summary>
    public const string InstallChunkSuperbundles = "superbundles";
    public const string SplitSuperbundles = "splitSuperbundles";
    /// <summary>
    /// SplitSuperbundle is the singular key, distinct from the plural SplitSuperbundles above.
    /// </summary>
    public const string SplitSuperbundle = "superbundle";
}
