/*
 * A dialog that edits a MeshExportSettings object in place. The constructor copies version, scale
 * and the flatten flag into the controls, and only the export button writes them back, so
 * cancelling leaves those three values unchanged. Skinned settings reveal an extra skeleton row.
 * Picking a skeleton through SkeletonSelectorWindow writes the asset into the settings at once, so
 * that choice persists even if the dialog is then cancelled.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using Editor.Lib.Fbx;
using Microsoft.Win32;

using MahApps.Metro.Controls;

using Sdk.Managers;

namespace TalveMex.Windows;
/// <summary>
/// Interaction logic for MeshExportWindow.xaml
/// </summary>
public sealed partial class MeshExportWindow : MetroWindow
{
    private readonly AssetManager _assetManager;
    private readonly MeshExportSettings _settings;

    public MeshExportWindow(AssetManager assetManager, MeshExportSettings settings)
    {
        _assetManager = assetManager;
        _settings = settings;

        InitializeComponent();

        // Populate combo boxes
        VersionComboBox.ItemsSource = Enum.GetValues<MeshExportVersion>();
        VersionComboBox.SelectedItem = settings.Version;

        ScaleComboBox.ItemsSource = Enum.GetValues<MeshExportScale>();
        ScaleComboBox.SelectedItem = settings.Scale;

        FlattenCheckBox.IsChecked = settings.FlattenHierarchy;

        // Show the skeleton row for skinned meshes only
        if (settings is SkinnedMeshExportSettings skinnedSettings)
        {
            // The skeleton row is shown only for SkinnedMeshExportSettings: it gets a 28-pixel
            // height and its gridline and cells become visible.
            SkeletonRowDef.Height = new GridLength(28);
            SkeletonGridline.Visibility = Visibility.Visible;
            SkeletonLabelCell.Visibility = Visibility.Visible;
            SkeletonValueCell.Visibility = Visibility.Visible;

            UpdateSkeletonDisplay(skinnedSettings.SkeletonAsset);
        }
    }

    private void SkeletonCell_Click(object sender, MouseButtonEventArgs e)
    {
        BrowseSkeleton();
    }

    private void BrowseSkeleton()
    {
        // Non-skinned settings open the selector with an empty string, and the result is then
        // dropped because the type check below fails.
        var currentSkeleton = _settings is SkinnedMeshExportSettings s ? s.SkeletonAsset : string.Empty;
        var win = new SkeletonSelectorWindow(_assetManager, currentSkeleton) { Owner = this };
        // The skeleton is left untouched unless the selector returns true; a false or null result
        // leaves it as it was.
        if (win.ShowDialog() != true)
        {
            return;
        }

        if (_settings is SkinnedMeshExportSettings skinnedSettings)
        {
            skinnedSettings.SkeletonAsset = win.SelectedSkeleton;
            UpdateSkeletonDisplay(skinnedSettings.SkeletonAsset);
        }
    }

    private void UpdateSkeletonDisplay(string skeleton)
    {
        if (string.IsNullOrEmpty(skeleton))
        {
            SelectedSkeletonText.Text = "None";
            SelectedSkeletonText.Opacity = 0.4;
            SelectedSkeletonText.FontStyle = FontStyles.Italic;
            SelectedSkeletonText.ToolTip = null;
            return;
        }

        // Only the text after the last '/' is displayed, so "chars/hero/skel" shows "skel", with
        // the full path as the tooltip. A path without a slash is shown whole.
        var lastSlash = skeleton.LastIndexOf('/');
        SelectedSkeletonText.Text = lastSlash == -1 ? skeleton : skeleton[(lastSlash + 1)..];
        SelectedSkeletonText.Opacity = 1.0;
        SelectedSkeletonText.FontStyle = FontStyles.Normal;
        SelectedSkeletonText.ToolTip = skeleton;
    }

    private void ExportButton_Click(object sender, RoutedEventArgs e)
    {
        // These casts rely on both combo boxes having a selection, which the constructor sets from
        // the incoming settings.
        _settings.Version = (MeshExportVersion)VersionComboBox.SelectedItem;
        _settings.Scale = (MeshExportScale)ScaleComboBox.SelectedItem;
        _settings.FlattenHierarchy = FlattenCheckBox.IsChecked ?? false;
        DialogResult = true;
        Close();
    }
}
