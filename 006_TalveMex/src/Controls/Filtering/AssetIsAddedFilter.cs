/*
 * Keeps only the asset entries whose IsAdded flag equals the value given to the constructor, which
 * selects either added or existing entries.
 */
using Sdk.Assets;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Filtering
{
    public sealed class AssetIsAddedFilter : IFilter<AssetEntry>
    {
        private bool _isAdded;

        public AssetIsAddedFilter(bool isAdded)
        {
            _isAdded = isAdded;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            return item.IsAdded == _isAdded;
        }
    }
}
