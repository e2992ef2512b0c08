using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Sdk.Assets;

namespace TalveMex.Controls.AssetMenu
{
    /// <summary>
    /// What the EBX folder context menu needs from its host. The menu owns
    /// the export logic; the host just supplies the tab's entries.
    /// </summary>
    public interface IEbxFolderHost
    {
        /// <summary>
        /// All EBX assets in the current tab; the menu picks the clicked
        /// folder's subtree from these.
        /// </summary>
        IReadOnlyList<EbxAssetEntry> FolderAssets { get; }

        /// <summary>
        /// The host's active filter at click time. Folder exports filter
        /// FolderAssets by it. Null when no filter is active.
        /// </summary>
        Func<EbxAssetEntry, bool> ActiveFilter { get; }

        /// <summary>
        /// Passed unchanged to every export the folder menu starts.
        /// </summary>
        AssetMenuExportContext ExportContext { get; }

        /// <summary>
        /// Whether the Modified / Modified Paths / Modified Names items are
        /// shown.
        /// </summary>
        bool ShowModifiedActions { get; }

        /// <summary>
        /// False hides the Revert item.
        /// </summary>
        bool CanMutate { get; }

        /// <summary>
        /// Called only when CanMutate is true at click time.
        /// </summary>
        Task RevertFolderAsync(AssetPath folder);
    }
}
