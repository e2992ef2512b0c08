namespace TalveMex.Controls;

/// <summary>
/// Content that can be shown in an editor tab; EditorTabContentExtensions.HasAsset tells asset
/// editors from tool tabs.
/// </summary>
public interface IEditorTabContent
{
}
