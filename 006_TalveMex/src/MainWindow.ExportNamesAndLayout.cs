/*
 * Main-window handlers that export sorted lists of asset names or paths to text files, resize and
 * restore the window's panes, keep focus on tabs, open tool windows and run a batch EBX import.
 * Each export handler gets its names first, asks for a target file, then holds an editor task open
 * while SortedTextFileWriter writes the names sorted case-insensitively. The modified-only exports
 * build their list on the thread pool and warn instead of exporting when it is empty. The bottom
 * expander handlers share _bottomGridLength: collapsing saves the bottom row's height and
 * expanding restores it. The batch import asks for a folder, shows progress in a cancellable
 * editor task and ends with a summary box.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Editor.Lib.Configuration;
using Editor.Lib.Importers;
using TalveMex.Controls.AssetMenu;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Legacy;
using WpfSharedLibrary.Windows;

namespace TalveMex;

public sealed partial class MainWindow : MetroWindow, 
    INotifyPropertyChanged,
    IDropTarget
{
    /// <summary>
    /// Select is lazy, so the EBX entries are only read when WriteAsync enumerates them, after the
    /// dialog closes and possibly off the UI thread because of the earlier ConfigureAwait(false).
    /// </summary>
    private async void ExportAllEbxNamesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var assets = AssetManager.EbxEntries;

        var dialog = new SaveFileDialog
        {
            Title = "Export All EBX Names",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        // The using declaration keeps the task's disposable alive until the method returns, so it
        // spans the whole write. ConfigureAwait(false) is harmless here because nothing after it
        // touches UI objects.
        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Names",
            "Please wait while the EBX names are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, assets.Select(b => b.Filename), StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportModifiedLegacyPathsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // ToArray takes one snapshot on the thread pool, so the emptiness check and the writer see
        // the same list. ConfigureAwait(true) returns to the UI thread, which the MessageBox and
        // SaveFileDialog below need.
        var modifiedAssetPaths = await Task.Run(() => AssetManager.LegacyFileManager.EnumerateAssets(true).Select(entry => entry.Name).ToArray()).ConfigureAwait(true);

        // With nothing modified, the user gets a warning and no file dialog, so no empty file is
        // ever written.
        if (modifiedAssetPaths.Length == 0)
        {
            MessageBox.Show(this, "There are no modified legacy assets in the current project.", "Unable to export paths", MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }

        var dialog = new SaveFileDialog
        {
            Title = "Export Modified Legacy Paths",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Paths",
            "Please wait while the modified legacy paths are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, modifiedAssetPaths, StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }


    private async void ExportModifiedLegacyNamesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Same flow as the modified paths export, but it writes FilenameWithExtension instead of
        // the full Name.
        var modifiedAssetNames = await Task.Run(() => AssetManager.LegacyFileManager.EnumerateAssets(true).Select(entry => entry.FilenameWithExtension).ToArray()).ConfigureAwait(true);

        if (modifiedAssetNames.Length == 0)
        {
            MessageBox.Show(this, "There are no modified legacy assets in the current project.", "Unable to export names", MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }

        var dialog = new SaveFileDialog
        {
            Title = "Export Modified Legacy Names",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Names",
            "Please wait while the modified legacy names are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, modifiedAssetNames, StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportAllLegacyPathsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // The Assets collection is cast element by element to LegacyFileEntry when it is written,
        // and Cast throws InvalidCastException on any element of another type.
        var assets = AssetManager.LegacyFileManager.Assets;

        var dialog = new SaveFileDialog
        {
            Title = "Export All Legacy Paths",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Paths",
            "Please wait while the legacy paths are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, assets.Cast<LegacyFileEntry>().Select(b => b.Name), StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportAllLegacyNamesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var assets = AssetManager.LegacyFileManager.Assets;

        var dialog = new SaveFileDialog
        {
            Title = "Export All Legacy Names",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Names",
            "Please wait while the legacy names are exported.",
            "").ConfigureAwait(false);
        // Writes the file name with its extension for every legacy asset, where the paths export
        // above writes Name.
        await SortedTextFileWriter.WriteAsync(dialog.FileName, assets.Cast<LegacyFileEntry>().Select(b => b.FilenameWithExtension), StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportModifiedChunkNamesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Chunks are exported by Name, which the dialog texts call IDs. The list is built on the
        // thread pool for the same reason as the legacy exports.
        var modifiedAssetNames = await Task.Run(() => AssetManager.EnumerateChunks(true).Select(entry => entry.Name).ToArray()).ConfigureAwait(true);

        if (modifiedAssetNames.Length == 0)
        {
            MessageBox.Show(this, "There are no modified Chunk assets in the current project.", "Unable to export IDs", MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }

        var dialog = new SaveFileDialog
        {
            Title = "Export Modified Chunk IDs",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting IDs",
            "Please wait while the modified chunk IDs are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, modifiedAssetNames, StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportAllChunkNamesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Unlike the modified-only exports, the all-assets exports show no warning when the
        // collection is empty, so the file can end up with no lines.
        var assets = AssetManager.Chunks;

        var dialog = new SaveFileDialog
        {
            Title = "Export All Chunk IDs",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting IDs",
            "Please wait while the Chunk IDs are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, assets.Select(b => b.Name), StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportModifiedResourcePathsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Passing modifiedOnly true limits the list to resources changed in the current project.
        var modifiedAssetPaths = await Task.Run(() => AssetManager.EnumerateRes(modifiedOnly: true).Select(entry => entry.Name).ToArray()).ConfigureAwait(true);

        if (modifiedAssetPaths.Length == 0)
        {
            MessageBox.Show(this, "There are no modified resource assets in the current project.", "Unable to export paths", MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }

        var dialog = new SaveFileDialog
        {
            Title = "Export Modified Resource Paths",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Paths",
            "Please wait while the modified resource paths are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, modifiedAssetPaths, StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }


    private async void ExportModifiedResourceNamesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Uses Filename, while the paths variant uses Name.
        var modifiedAssetNames = await Task.Run(() => AssetManager.EnumerateRes(modifiedOnly: true).Select(entry => entry.Filename).ToArray()).ConfigureAwait(true);

        if (modifiedAssetNames.Length == 0)
        {
            MessageBox.Show(this, "There are no modified resource assets in the current project.", "Unable to export names", MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }

        var dialog = new SaveFileDialog
        {
            Title = "Export Modified Resource Names",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Names",
            "Please wait while the modified resource names are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, modifiedAssetNames, StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportAllResourcePathsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var assets = AssetManager.Resources;

        var dialog = new SaveFileDialog
        {
            Title = "Export All Resource Paths",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Paths",
            "Please wait while the resource paths are exported.",
            "").ConfigureAwait(false);
        // Writes the full resource Name, where the export below writes Filename.
        await SortedTextFileWriter.WriteAsync(dialog.FileName, assets.Select(b => b.Name), StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportAllResourceNamesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var assets = AssetManager.Resources;

        var dialog = new SaveFileDialog
        {
            Title = "Export All Resource Names",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Names",
            "Please wait while the resource names are exported.",
            "").ConfigureAwait(false);
        await SortedTextFileWriter.WriteAsync(dialog.FileName, assets.Select(b => b.Filename), StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private async void ExportAllBundlePathsMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var assets = AssetManager.Bundles;

        var dialog = new SaveFileDialog
        {
            Title = "Export All Bundle Paths",
            Filter = "Text Files (*.txt)|*.txt"
        };

        if (dialog.ShowDialog() != true)
            return;

        using var disposableAsync = await EditorTask.BeginDisposableAsync(
            "Exporting Paths",
            "Please wait while the Bundle paths are exported.",
            "").ConfigureAwait(false);
        // Bundles are written by Name, sorted with OrdinalIgnoreCase like every other export here.
        await SortedTextFileWriter.WriteAsync(dialog.FileName, assets.Select(b => b.Name), StringComparer.OrdinalIgnoreCase).ConfigureAwait(false);
    }

    private void TabControl_TabItemClosingEvent(
      object sender,
      BaseMetroTabControl.TabItemClosingEventArgs e)
    {
        // Cancelling stops the tab control from removing the item itself, so RemoveTab alone
        // decides how the tab goes away.
        e.Cancel = true;
        RemoveTab(e.ClosingTabItem);
    }

    private void BottomGridExpander_Expanded(object sender, RoutedEventArgs e)
    {
        // Without the IsLoaded guard, an Expanded event raised before the window has loaded would
        // overwrite the row sizes that are set up in markup.
        if (!IsLoaded)
            return;

        IsBottomGridExpanded = true;

        // A 5-pixel row makes the splitter visible again. It is set to zero when the expander
        // collapses.
        BottomSplitterRow.Height = new GridLength(5);

        BottomGridColumn.MinHeight = 25;
        // The height saved by the last collapse is restored. Before the first collapse nothing is
        // saved, so the row falls back to one star.
        BottomGridColumn.Height = _bottomGridLength ?? new GridLength(1, GridUnitType.Star);

        // References are refreshed on each expand, so the bottom pane shows current data once it
        // is visible.
        UpdateAssetReferences();
    }

    private void BottomGridExpander_Collapsed(object sender, RoutedEventArgs e)
    {
        IsBottomGridExpanded = false;

        // The current height is kept so the next expand can restore the size the user last dragged
        // to.
        _bottomGridLength = BottomGridColumn.Height;
        // The saved length is rebuilt with a non-negative value and the same unit. For example, 2*
        // stays 2* and 180 pixels stays 180 pixels.
        _bottomGridLength = new GridLength(Math.Abs(_bottomGridLength.Value.Value), _bottomGridLength.Value.GridUnitType);

        BottomSplitterRow.Height = new GridLength(0);
        BottomGridColumn.MinHeight = 0;
        // With zero minimum height and Auto height, the bottom row shrinks to the expander's
        // collapsed header.
        BottomGridColumn.Height = GridLength.Auto;

        // If the top row was dragged down to zero height, it is reset to one star so the top
        // content does not stay hidden once the bottom collapses.
        if (Math.Abs(TopGridRow.Height.Value) <= double.Epsilon)
            TopGridRow.Height = new GridLength(1, GridUnitType.Star);
    }

    private void LeftPaneSplitter_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
        var splitter = (GridSplitter)sender;

        // The reset is queued through the dispatcher so it runs after the current mouse event.
        // CancelDrag first stops the drag the clicks started, so the drag cannot overwrite the
        // reset widths.
        _ = Dispatcher.InvokeAsync(() =>
        {
            splitter.CancelDrag();
            ResetLeftPaneWidth();
        });
    }

    private void ResetLeftPaneWidthMenuItem_Click(object sender, RoutedEventArgs e)
    {
        ResetLeftPaneWidth();
    }

    /// <summary>
    /// A 1:3 star ratio gives the left pane a quarter of the width the two columns share. For
    /// example, 1200 pixels splits into 300 and 900.
    /// </summary>
    private void ResetLeftPaneWidth()
    {
        LeftPaneColumn.Width = new GridLength(1, GridUnitType.Star);
        MainPaneColumn.Width = new GridLength(3, GridUnitType.Star);
    }

    private void SelectAssetInDataExplorer_Click(object sender, RoutedEventArgs e)
    {
        // The menu item's DataContext must implement IAssetMenuTarget, or the cast throws.
        var target = (IAssetMenuTarget)((MenuItem)sender).DataContext;
        var assetEntry = target.AssetEntry;

        EbxDataExplorer.SelectDataExplorerAsset(assetEntry);
    }

    private void TabControl_SelectionChanged(
      object sender,
      System.Windows.Controls.SelectionChangedEventArgs e)
    {
        // SelectionChanged bubbles up from nested selectors such as lists inside the tabs. Only
        // changes raised by the two tab controls themselves are handled.
        if (e.OriginalSource != LeftTabControl && e.OriginalSource != MainTabControl)
            return;

        if (!(sender is TabControl tabControl))
            return;

        // Focus goes to the tab control first and then to the selected TabItem, if there is one.
        tabControl.Focus();

        (tabControl.SelectedItem as TabItem)?.Focus();
    }

    private void ViewUpdateButton_Click(object sender, RoutedEventArgs e)
    {
        // The running version is read from the assembly's informational version attribute and
        // shown next to the offered update.
        var formattedCurrentVersion = Assembly.GetExecutingAssembly().GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;

        // Message, version and link all come from the update data already held by UpdateViewModel,
        // so no new check runs here.
        var updateWindow = new UpdateWindow
        {
            Owner = this,
            Message = UpdateViewModel.UpdateData.Message,
            VersionNumber = UpdateViewModel.UpdateData.DisplayVersion,
            UpdateUrl = UpdateViewModel.UpdateData.Uri.ToString(),
            CurrentVersion = formattedCurrentVersion
        };

        _ = updateWindow.ShowDialog();
    }

    private void OpenColourPicker_Executed(object sender, ExecutedRoutedEventArgs e)
    {
        // At most one colour picker is kept open: an existing one is activated, otherwise a new
        // one is opened without blocking the main window.
        var existingWindow = Application.Current.Windows.OfType<ColourPickerWindow>().FirstOrDefault();

        if (existingWindow is not null)
        {
            existingWindow.Activate();
        }
        else
        {
            var window = new ColourPickerWindow
            {
                Owner = this,
            };

            window.Show();
        }
    }

    private void OpenDimensionsChecker_Executed(object sender, ExecutedRoutedEventArgs e)
    {
        // The dimensions checker gets the window's AssetManager and opens modally, so the main
        // window is blocked until it closes.
        var dimensionsCheckerWindow = new DimensionsCheckerWindow(AssetManager)
        {
            Owner = this,
        };

        _ = dimensionsCheckerWindow.ShowDialog();
    }

    private void BatchExportMods_Executed(object sender, ExecutedRoutedEventArgs e)
    {
        // The batch export window runs modally with the window's file system, resource manager and
        // the app's game info.
        var batchExportWindow = new BatchModExportWindow(_fileSystem, _resourceManager, App.GameInfo)
        {
            Owner = this,
        };

        _ = batchExportWindow.ShowDialog();
    }

    private async void SelectGameMenuItem_Click(object sender, RoutedEventArgs e)
    {
        await ((App)Application.Current).ChangeGameAsync().ConfigureAwait(true);
    }

    private async void ImportBatchEBXMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // The clicked AssetPath becomes the import destination. The root command below passes null
        // instead.
        await ImportBatchEbxAsync((AssetPath)((MenuItem)sender).DataContext).ConfigureAwait(true);
        return;
    }

    private async void ImportBatchEbxRootMenuItem_Click(object sender, RoutedEventArgs e)
    {
        await ImportBatchEbxAsync(null).ConfigureAwait(true);
        return;
    }

    private async Task ImportBatchEbxAsync(AssetPath assetPath)
    {
        // A null path means importing at the root, which is passed on as an empty string.
        var fullPathWithoutLeadingSlash = assetPath?.FullPath ?? string.Empty;

        using var cts = new CancellationTokenSource();

        // Data explorer refreshes stay suspended for the whole method, including early returns and
        // cancellation, because the scope is disposed when the method exits.
        using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope();

        // When the setting is on, only entries that match the data explorer's active filters are
        // accepted. Otherwise null is passed as the filter.
        Func<EbxAssetEntry, bool> accept = EditorConfiguration.Current.OnlyBatchImportFilesMatchingActiveFilter ? EbxDataExplorer.MatchesFilters : null;

        var dialog = new OpenFolderDialog();

        var result = dialog.ShowDialog(this);

        if (result != true)
            return;

        var importFolderPath = dialog.FolderName;

        var message = assetPath is null
            ? $"Importing from \"{importFolderPath}\"."
            : $"Importing from \"{importFolderPath}\" to \"{fullPathWithoutLeadingSlash}\".";

        // Cancelling the task calls cts.Cancel. The using declarations are disposed in reverse
        // order, so the task closes before the refresh scope ends and before the token source is
        // disposed.
        using var disposableToken = await EditorTask.BeginDisposableAsync(
            "Batch importing EBX assets",
            message,
            "",
            cts.Cancel).ConfigureAwait(true);

        // Progress captures the UI synchronization context when it is created, so Update runs on
        // the UI thread. For example, 3 of 12 assets gives 0.25, and 0 of 0 gives NaN from the
        // float division.
        var progress = new Progress<ImportProgress>(progressValue =>
        {
            EditorTask.Update(
                $"{progressValue.CurrentAssetName} ({progressValue.TotalProcessedAssets}/{progressValue.TotalAssets})",
                (float)progressValue.TotalProcessedAssets / progressValue.TotalAssets);
        });

        try
        {
            // The remembered resize choice scope covers the whole import, and the resize prompt is
            // also passed to the importer.
            using (LegacyTextureResizerPrompts.BeginBatchRememberedChoiceScope())
            {
                var importedAssets = await new EbxImporter(AssetManager).ImportMultipleAsync(
                    importFolderPath, 
                    fullPathWithoutLeadingSlash,
                    accept,
                    progress,
                    LegacyTextureResizerPrompts.CheckIfShouldResizeAsync,
                    cts.Token).ConfigureAwait(true);

                // Failures take priority. Any failure shows Error. Skipped files with no successes
                // show Warning, for example 0 failed, 5 skipped and 0 successful. Everything else
                // shows Information.
                var imageType = importedAssets.FailedImports > 0
                    ? MessageBoxImage.Error
                    : importedAssets.SkippedImports > 0 && importedAssets.SuccessfulImports == 0
                    ? MessageBoxImage.Warning
                    : MessageBoxImage.Information;

                // Successful imports that did not add an asset count as updates. For example, 10
                // successful with 3 added gives 7 updated and 3 added.
                var updatedCount = importedAssets.SuccessfulImports - importedAssets.AddedAssets;
                var sb = new StringBuilder("Batch Import Completed.\r\n\r\n");

                // The updated and added lines are left out when their count is zero, but the
                // failed and skipped counts are always shown.
                if (updatedCount > 0)
                    sb.AppendLine(CultureInfo.CurrentCulture, $"{updatedCount} assets updated successfully.");

                if (importedAssets.AddedAssets > 0)
                    sb.AppendLine(CultureInfo.CurrentCulture, $"{importedAssets.AddedAssets} new assets added successfully.");

                sb.Append(CultureInfo.CurrentCulture, $"{importedAssets.FailedImports} failed due to errors.\r\n{importedAssets.SkippedImports} files were skipped because they don't match an asset.");

                // The summary is owned by the task window, which is still open because
                // disposableToken has not been disposed yet.
                MessageBox.Show(EditorTask.TaskWindow, sb.ToString(), "Batch Import Complete", MessageBoxButton.OK, imageType);
            }
        }
        catch (OperationCanceledException) when (cts.IsCancellationRequested)
        {
            // Swallow.
        }
    }
}
