using Sdk.Assets;

namespace TalveMex.Controls.AssetMenu
{
    // Single-row IAssetMenuTarget for the grid-row context menus.
    public sealed class SingleAssetMenuTarget : IAssetMenuTarget
    {
        /// <summary>
        /// Wraps one grid row so single-row menus can use the shared target interface.
        /// </summary>
        public SingleAssetMenuTarget(AssetEntry assetEntry) => AssetEntry = assetEntry;

        public AssetEntry AssetEntry { get; }
    }
}
