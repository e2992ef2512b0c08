/*
 * A dialog whose only editable setting is the skeleton asset of a MeshImportSettings.
 * SkeletonSelectorWindow picks the asset, and it is written straight into the settings object when
 * the selector confirms. Because of that, the choice persists even if this dialog is later
 * cancelled. The import button only closes the dialog with true.
 */
using System.Windows;
using System.Windows.Input;

using Editor.Lib.Fbx;

using MahApps.Metro.Controls;

using Sdk.Managers;

namespace TalveMex.Windows;
/// <summary>
/// Interaction logic for MeshImportWindow.xaml
/// </summary>
public sealed partial class MeshImportWindow : MetroWindow
{
    private readonly AssetManager _assetManager;
    private readonly MeshImportSettings _settings;

    public MeshImportWindow(AssetManager assetManager, MeshImportSettings settings)
    {
        _assetManager = assetManager;
        _settings = settings;

        InitializeComponent();
        // The display starts from whatever skeleton the caller already stored in the settings.
        UpdateSkeletonDisplay();
    }

    private void SkeletonCell_Click(object sender, MouseButtonEventArgs e)
    {
        var win = new SkeletonSelectorWindow(_assetManager, _settings.SkeletonAsset) { Owner = this };
        if (win.ShowDialog() != true)
        {
            return;
        }

        // The asset is stored before this dialog's own result is known.
        _settings.SkeletonAsset = win.SelectedSkeleton;
        UpdateSkeletonDisplay();
    }

    private void UpdateSkeletonDisplay()
    {
        if (string.IsNullOrEmpty(_settings.SkeletonAsset))
        {
            SelectedSkeletonText.Text = "None";
            SelectedSkeletonText.Opacity = 0.4;
            SelectedSkeletonText.FontStyle = FontStyles.Italic;
            SelectedSkeletonText.ToolTip = null;
        }
        else
        {
            // Text after the last '/' is shown, with the full path as the tooltip. A null or empty
            // asset shows a dimmed, italic "None".
            var lastSlash = _settings.SkeletonAsset.LastIndexOf('/');
            SelectedSkeletonText.Text = lastSlash == -1 ? _settings.SkeletonAsset : _settings.SkeletonAsset[(lastSlash + 1)..];
            SelectedSkeletonText.Opacity = 1.0;
            SelectedSkeletonText.FontStyle = FontStyles.Normal;
            SelectedSkeletonText.ToolTip = _settings.SkeletonAsset;
        }
    }

    private void ImportButton_Click(object sender, RoutedEventArgs e)
    {
        DialogResult = true;
        Close();
    }
}
