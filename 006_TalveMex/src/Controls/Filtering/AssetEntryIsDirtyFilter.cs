/*
 * Keeps only the asset entries whose IsDirty flag equals the value given to the constructor, which
 * can select either dirty or clean entries.
 */
using Sdk.Assets;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Filtering
{
    public sealed class AssetEntryIsDirtyFilter : IFilter<AssetEntry>
    {
        private bool _isDirty;

        public AssetEntryIsDirtyFilter(bool isDirty)
        {
            _isDirty = isDirty;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            return item.IsDirty == _isDirty;
        }
    }
}
