/*
 * Hosts an editor's content and forwards the window's closing and closed events to it when that
 * content is an AssetEditor. AssetName builds a label from the asset name, or from the content
 * type for other content.
 */
using System.ComponentModel;
using TalveMex.Controls.Editors;

namespace TalveMex.Windows;

/// <summary>
/// Interaction logic for EditorWindow.xaml
/// </summary>
public sealed partial class EditorWindow
{
	public string AssetName
	{
		get
		{
			// An asset named Foo viewed as original data gives "SyvaTec_OriginalData/Foo"; content
			// that is not an AssetEditor with an entry falls back to the prefix plus its runtime
			// type.
			if (Content is AssetEditor { AssetEntry: not null } assetEditor)
			{
				return ((assetEditor.IsViewOfOriginalData ? "SyvaTec_OriginalData/" : string.Empty) + assetEditor.AssetEntry.Name);
			}
			return "SyvaTec/" + Content.GetType();
		}
	}

	public EditorWindow()
	{
		InitializeComponent();
		Closing += EditorWindow_Closing;
		Closed += EditorWindow_Closed;
	}

	private void EditorWindow_Closing(object sender, CancelEventArgs e)
	{
		if (Content is AssetEditor assetEditor)
		{
			// The editor gets the same CancelEventArgs, so anything it sets on them applies to
			// this close.
			assetEditor.Closing(e);
		}
	}

	private void EditorWindow_Closed(object? sender, EventArgs e)
	{
		if (Content is AssetEditor assetEditor)
		{
			assetEditor.Closed();
		}
		Owner?.Focus();
	}
}
