/*
 * Reports whether the tab content is an asset editor with a non-null asset entry.
 */
namespace TalveMex.Controls
{
    public static class EditorTabContentExtensions
    {
        public static bool HasAsset(this IEditorTabContent editorTabContent)
        {
            return editorTabContent is Editors.AssetEditor assetEditor && assetEditor.AssetEntry is not null;
        }
    }
}
