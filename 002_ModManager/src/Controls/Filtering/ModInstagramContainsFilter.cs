using Modding;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModInstagramContainsFilter : ModGeneralWebsiteContainsFilter
    {
        public ModInstagramContainsFilter(string searchText) : base(mod => mod.ModDetails.InstagramLink, searchText)
        {
        }
    }
}
