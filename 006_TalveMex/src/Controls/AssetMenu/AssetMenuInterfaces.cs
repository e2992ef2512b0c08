using Sdk.Assets;
using Sdk.Legacy;

namespace TalveMex.Controls.AssetMenu;

/// <summary>
/// An item context menu's view of its host tab: the selected entries and the host-side mutations.
/// </summary>
public interface IResMenuHost
{
    /// <summary>
    /// Options shared by every export started from the menu.
    /// </summary>
    AssetMenuExportContext ExportContext { get; }

    /// <summary>
    /// The tab's current selection; the menu reads it as its own selection.
    /// </summary>
    IReadOnlyList<ResAssetEntry> SelectedRes { get; }

    /// <summary>whether mutations are allowed on the open project</summary>
    bool CanMutate { get; }

    /// <summary>reverts the entries; with revertLinkedAssets false, linked entries are left alone</summary>
    Task RevertResAsync(IReadOnlyList<ResAssetEntry> entries, bool revertLinkedAssets);

    /// <summary>
    /// Import replaces the data of one entry; callers check CanMutate first.
    /// </summary>
    Task ImportResAsync(ResAssetEntry entry);
}

/// <summary>a folder context menu's view of its host tab and the folder's entries</summary>
public interface IResFolderHost
{
    AssetMenuExportContext ExportContext { get; }

    /// <summary>
    /// All res entries of the tab; the menu narrows them by folder prefix and filter.
    /// </summary>
    IEnumerable<ResAssetEntry> FolderAssets { get; }

    /// <summary>the active filter, or null when unfiltered</summary>
    Func<ResAssetEntry, bool>? ActiveFilter { get; }

    bool CanMutate { get; }

    /// <summary>whether the tab offers the modified-only actions</summary>
    bool ShowModifiedActions { get; }

    /// <summary>
    /// The folder path is relative to the tab's tree.
    /// </summary>
    Task BatchImportAsync(AssetPath folder);

    /// <summary>batch revert under the folder</summary>
    Task RevertFolderAsync(AssetPath folder);
}

public interface IEbxFolderHost
{
    AssetMenuExportContext ExportContext { get; }

    IEnumerable<EbxAssetEntry> FolderAssets { get; }

    Func<EbxAssetEntry, bool>? ActiveFilter { get; }

    bool CanMutate { get; }

    bool ShowModifiedActions { get; }

    Task RevertFolderAsync(AssetPath folder);
}

public interface ILegacyFolderHost
{
    AssetMenuExportContext ExportContext { get; }

    IEnumerable<LegacyFileEntry> FolderAssets { get; }

    Func<LegacyFileEntry, bool>? ActiveFilter { get; }

    bool CanMutate { get; }

    bool ShowModifiedActions { get; }

    Task RevertFolderAsync(AssetPath folder);
}

/// <summary>item menu host with the optional open actions</summary>
public interface IOpenableMenuHost<TEntry> where TEntry : AssetEntry
{
    AssetMenuExportContext ExportContext { get; }

    /// <summary>
    /// The current selection, in the order the tab supplies it.
    /// </summary>
    IReadOnlyList<TEntry> Selected { get; }

    bool CanMutate { get; }

    bool ShowOpen { get; }

    /// <summary>
    /// When originalData is true the unmodified game data is opened.
    /// </summary>
    void Open(TEntry entry, bool originalData = false);

    void OpenAll(IReadOnlyList<TEntry> entries);

    Task ImportAsync(TEntry entry);

    Task DuplicateAsync(TEntry entry);

    Task RevertAsync(IReadOnlyList<TEntry> entries);
}

/// <summary>chunk tab item menu host</summary>
public interface IChunkMenuHost
{
    AssetMenuExportContext ExportContext { get; }

    IReadOnlyList<ChunkAssetEntry> SelectedChunks { get; }

    bool CanMutate { get; }

    Task RevertChunksAsync(IReadOnlyList<ChunkAssetEntry> chunks);

    Task ImportChunkAsync(ChunkAssetEntry chunk);

    /// <summary>
    /// Takes no argument; the host picks what to import.
    /// </summary>
    Task BatchImportChunksAsync();
}

public interface IAssetMenuTarget
{
    /// <summary>
    /// The entry a menu acts on.
    /// </summary>
    AssetEntry AssetEntry { get; }
}

public enum FolderInfoKind
{
    FilePaths,
    FileNames,
}
