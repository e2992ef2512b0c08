using Sdk.Legacy;
using Sdk.Managers;

namespace TalveMex.Controls.Editors;

/// <summary>Gives an editor its reference to the AssetManager</summary>
public interface IAssetManagerDependency
{
    /// <summary>
    /// Set by the host before the editor uses it.
    /// </summary>
    AssetManager AssetManager { get; set; }
    LegacyFileManager LegacyFileManager { get; set; }
}
