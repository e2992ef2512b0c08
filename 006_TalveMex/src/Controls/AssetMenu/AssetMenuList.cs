using System.Collections.ObjectModel;

namespace TalveMex.Controls.AssetMenu;

/// <summary>
/// The selection a menu host hands to its menu: a read-only copy taken when the menu asks.
/// </summary>
public sealed class AssetMenuList<T> : ReadOnlyCollection<T>
{
    public AssetMenuList(IList<T> items)
        : base(items)
    {
    }
}
