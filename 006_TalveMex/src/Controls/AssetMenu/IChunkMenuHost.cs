using System.Collections.Generic;
using System.Threading.Tasks;
using Sdk.Assets;

namespace TalveMex.Controls.AssetMenu
{
    /// <summary>
    /// What the chunk context menu needs from its host.
    /// </summary>
    public interface IChunkMenuHost
    {
        IReadOnlyList<ChunkAssetEntry> SelectedChunks { get; }

        /// <summary>
        /// When false, the menu hides and refuses Revert, Import and Batch Import.
        /// </summary>
        bool CanMutate { get; }

        AssetMenuExportContext ExportContext { get; }

        /// <summary>
        /// Receives the whole current selection.
        /// </summary>
        Task RevertChunksAsync(IReadOnlyList<ChunkAssetEntry> entries);

        Task ImportChunkAsync(ChunkAssetEntry entry);

        Task BatchImportChunksAsync();
    }
}
