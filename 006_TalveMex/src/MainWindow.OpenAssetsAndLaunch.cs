/*
 * Opens assets in editor tabs, exports the project as a mod, launches the game with a temporary
 * mod, and resets or re-saves the project. Several assets open together: each gets an editor that
 * loads in parallel, then a tab is added for each one that loads. Launching checks whether the
 * last launched mod is still installed and unchanged, and re-applies only when it is not. It
 * exports the project to a temporary mod on the game's drive, runs it, and deletes the file
 * afterwards. Successful launches record the mod name and clear the change flag that the next
 * launch checks.
 */
using TalveMex.Controls.Editors;
using TalveMex.Controls.Tabs;
using TalveMex.Project;
using TalveMex.ViewModels;
using TalveMex.ViewModels.Controls;
using TalveMex.Windows;
using Editor.Lib.Configuration;
using Configuration = Editor.Lib.Configuration.Configuration;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Modding;
using Modding.Categories;
using Sdk;
using Sdk.Assets;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Utilities;
using Serilog;
using Serilog.Events;
using SixLabors.ImageSharp;
using Syncfusion.XlsIO;
using Syncfusion.UI.Xaml.Grid;
using Syncfusion.UI.Xaml.Grid.Helpers;
using Syncfusion.XlsIO.Implementation;
using Syncfusion.XlsIO.Parser.Biff_Records;
using Syncfusion.XlsIO.Parser.Biff_Records.Charts;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WpfSharedLibrary.Utilities;
using WpfSharedLibrary.Windows;
using CheckBox = System.Windows.Controls.CheckBox;
using MessageBox = System.Windows.MessageBox;
using TabItem = System.Windows.Controls.TabItem;
using System.Collections.Concurrent;

namespace TalveMex
{
	public sealed partial class MainWindow : INotifyPropertyChanged, IDropTarget
	{
		private async Task OpenTabsAsync(IEnumerable<AssetEntry> entries)
		{
			// The input is turned into an array once because it is enumerated twice: for the
			// editors and again for the not-opened report.
			var assetEntries = entries as AssetEntry[] ?? entries.ToArray();
			// Assets that already have an open tab are skipped, except those whose tab holds a
			// T3DB editor. Editors for the rest load in parallel, and OfType drops the null
			// results for assets with no editor.
			var editors = (await Task.WhenAll(assetEntries.Where(a =>
			{
				var tab = GetTabItemFromAsset(a);
				return tab == null || tab.Editor is T3DBAssetEditor; // we allow t3dbs to duplicate
			}).Select(a => GetEditorFromAssetAsync(a)))).OfType<AssetEditor>().ToArray();

			foreach (var editor in editors)
			{
				var item = new EditorTabItem(editor, null, null);
				AttachTabMenu(item);
				MainTabControl.Items.Add(item);
			}

			if (editors.Length > 0)
			{
				// New tabs are appended, so the last index selects the most recently added one.
				MainTabControl.SelectedIndex = MainTabControl.Items.Count - 1;

				// auto-scroll to view newly opened tabs
				var scrollViewer = MainTabControl.FindChild<ScrollViewer>();
				scrollViewer?.ScrollToRightEnd();
			}

			// Requested names not found among the opened editors' names. Except also removes
			// duplicates, so an asset requested twice is listed once. For example, a request for
			// A, B and C where only B gets an editor gives "A, C".
			var assetsNotFoundCsv = assetEntries
				.Select(e => e.Name)
				.Except(editors.Select(e => e.AssetEntry.Name))
				.ToArray();

			if (assetsNotFoundCsv.Length > 0)
			{
				const string message = "Some assets cannot be opened because they were either not found or don't have a supported editor.";
				Log.Warning("The following assets could not be opened: " + string.Join(", ", assetsNotFoundCsv));
				MessageBoxWindow.ShowWindow(this, null, message, "Cannot open assets", "OK");
			}
		}

		private void ToggleLegacyExplorer_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			if (DataExplorerTabItem.Parent != LegacyExplorerTabItem.Parent) // don't do anything if we're in a detached mode
			{
				return;
			}

			if (DataExplorerTabItem.IsSelected)
			{
				LegacyExplorerTabItem.IsSelected = true;
			}
			else if (LegacyExplorerTabItem.IsSelected)
			{
				DataExplorerTabItem.IsSelected = true;
			}
		}

		private async void EbxAssetList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			 // Only clicks on an element whose DataContext is an asset view model count; clicks on
			 // empty list space fall through.
			 if (e.OriginalSource is FrameworkElement { DataContext: DataExplorerAssetViewModel assetViewModel })
			{
				if (assetViewModel.AssetEntry is EbxAssetEntry entry) // double click to load ebx
				{
					await OpenAssetAsync(entry);
				}
			}
		}

		private async void LegacyAssetList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			 if (e.OriginalSource is FrameworkElement { DataContext: DataExplorerAssetViewModel assetViewModel })
			{
				if (assetViewModel.AssetEntry is LegacyFileEntry entry) // double click to load legacy file
				{
					await OpenAssetAsync(entry);
				}
			}
		}

		/// <summary>
		/// Left tabs are listed before main tabs, so a lookup finds a left tab first when both hold
		/// the same asset.
		/// </summary>
		private IEnumerable<EditorTabItem> AllOpenTabs => LeftTabControl.Items.OfType<EditorTabItem>().Concat(MainTabControl.Items.OfType<EditorTabItem>());
		/// <summary>
		/// With isOriginalAsset the name is prefixed with "SyvaTec_OriginalData/", so tabs for
		/// original data and modified data of the same asset are told apart. OpenTabsAsync uses the
		/// unprefixed form.
		/// </summary>
		private EditorTabItem GetTabItemFromAsset(AssetEntry assetEntry, bool isOriginalAsset = false) 
			=> AllOpenTabs.FirstOrDefault(tab => tab.AssetName == ((isOriginalAsset ? "SyvaTec_OriginalData/" : string.Empty) + assetEntry.Name));

		/// <summary>
		/// Same name match as the tab lookup, but over editor windows open in the application.
		/// </summary>
		private static EditorWindow GetWinItemFromAsset(AssetEntry assetEntry, bool isOriginalAsset = false)
			=> Application.Current.Windows.OfType<EditorWindow>().FirstOrDefault(tab => tab.AssetName == ((isOriginalAsset ? "SyvaTec_OriginalData/" : string.Empty) + assetEntry.Name));

		public async Task OpenAssetAsync(AssetEntry entry, bool openOriginal = false)
		{
			// Editors that load inline are opened without blocking the whole editor behind the Busy indicator.
			if (UsesInlineLoading(entry))
			{
				await OpenTabAsync(entry, openOriginal).ConfigureAwait(true);
				if (MainTabControl.SelectedItem is EditorTabItem selected)
				{
					Keyboard.Focus(selected);
				}
				return;
			}

			// The load races a 100 ms timer. The busy indicator appears only if the load is still
			// running when the timer wins. For example, a 40 ms load finishes first and shows no
			// indicator at all.
			var delay = Task.Delay(100);
			var openTask = OpenTabAsync(entry, openOriginal);
			IDisposable task = null;
			try
			{
				if (await Task.WhenAny(openTask, delay).ConfigureAwait(true) != openTask && !openTask.IsCompleted)
				{
					task = await EditorTask.BeginDisposableAsync("Loading " + entry.Name, "Please wait while the asset is loaded.").ConfigureAwait(true);
				}
				await openTask.ConfigureAwait(true);
			}
			finally
			{
				// Disposing the indicator in finally hides it even when loading throws.
				task?.Dispose();
			}
			// Focus moves to the selected tab so keyboard input goes to the editor that was just
			// opened.
			Keyboard.Focus((EditorTabItem)MainTabControl.SelectedItem);
		}

		private async Task OpenAssetsAsync(IEnumerable<AssetEntry> entries)
		{
			// The busy indicator is always shown for a batch, and the message uses the number of
			// entries passed in.
			using (await EditorTask.BeginDisposableAsync($"Loading {entries.Count()} assets", "Please wait while the assets are loaded.").ConfigureAwait(true))
			{
				await OpenTabsAsync(entries);
			}
			// After a batch, focus goes to the selected tab, which OpenTabsAsync set to the last
			// added tab if any opened.
			Keyboard.Focus((EditorTabItem)MainTabControl.SelectedItem);
		}

		private async Task<AssetEditor> GetEditorFromAssetAsync(AssetEntry entry, bool openOriginal = false)
		{
			// Assets the game can't open get no editor, so they show up in the "not found" list.
			if (!App.GameInfo.CanOpenAsset(entry))
			{
				return null;
			}

			// The factory can return null for assets with no editor. Loading runs only on a real
			// editor, and null is returned as is.
			var editor = AssetEditorFactory.Create(entry, AssetManager, LegacyFileManager);
			if (editor != null)
			{
				await editor.LoadAssetAsync(entry, openOriginal);
			}

			return editor;
		}

		private async void EbxAssetList_KeyDown(object sender, KeyEventArgs e)
		{
			var selectedItem = ((ListView)sender).SelectedItem;
			// Held-down Enter repeats are ignored, so one key press opens an asset once.
			if (e.Key == Key.Enter && selectedItem != null && !e.IsRepeat)
			{
				// Marking the event handled stops Enter from also reaching other handlers in the
				// route.
				e.Handled = true;
				// The cast assumes every selected item in this list is an asset view model holding
				// an EBX entry.
				EbxAssetEntry entry = (EbxAssetEntry)((DataExplorerAssetViewModel)selectedItem).AssetEntry;
				await OpenAssetAsync(entry);
			}
		}

		private async void LegacyAssetList_KeyDown(object sender, KeyEventArgs e)
		{
			var selectedItem = ((ListView)sender).SelectedItem;
			if (e.Key == Key.Enter && selectedItem != null && !e.IsRepeat)
			{
				e.Handled = true;
				LegacyFileEntry entry = (LegacyFileEntry)((DataExplorerAssetViewModel)selectedItem).AssetEntry;
				await OpenAssetAsync(entry);
			}
		}

		private async void ExportMod_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			// Commit the texture previewer's quality settings first, so the exported mod uses the currently-selected quality.
			if (TextureQualityTab?.TryApply() == false)
			{
				return;
			}

			// The dialog edits the project's own mod settings, so changes made there stay with the
			// project.
			var window = new ExportModWindow(Project.ModSettings)
			{
				Owner = this,
				ShowClearButton = true,
				ShowRestoreDefaultsButton = true,
			};
			// ShowDialog returns null or false when the dialog is closed without confirming, and
			// both stop the export.
			if (window.ShowDialog() != true)
			{
				return;
			}

			var dialog = new SaveFileDialog { Title = "Export Mod", Filter = "*.fifamod (FIFA Editor Tool Mod)|*.fifamod" };
			if (!dialog.ShowDialog().GetValueOrDefault())
			{
				return;
			}

			using var cts = new CancellationTokenSource();
			// The busy indicator gets the token source's Cancel, so cancelling from the indicator
			// ends the background export.
			using var _ = await EditorTask.BeginDisposableAsync("Exporting mod", "Please wait while the mod is exported", Path.GetFileName(dialog.FileName), cts.Cancel);
			try
			{
                    // The file name is read here, on the UI thread, before the background task
                    // starts.
                    var filename = dialog.FileName;
                    await Task.Run(() => ExportMod(Project.ModSettings, filename, cts.Token), cts.Token);
			}
			catch (OperationCanceledException) when (cts.IsCancellationRequested)
			{
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to export mod");
				MessageBox.Show(this, $"The mod couldn't be exported.\r\n\r\n{ex.GetType().Name}: {ex.Message}\r\n\r\nCheck the error log in the Logs folder for full details.", Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		/// <summary>
		/// Checks whether the game installation is on a drive that does not support launching with mods.
		/// Shows an error message and returns false if the game can't be launched with mods.
		/// </summary>
		private bool CanLaunchWithMods()
		{
			(var hasUnsupportedDrive, var drivePath) = _moddingSupport.Value;
			if (hasUnsupportedDrive)
			{
				MessageBox.Show(this, "The game installation directory is on a drive that does not support launching with mods. Please install the game on an NTFS drive, or re-format the drive from " + drivePath + " to NTFS.", "Game drive not supported", MessageBoxButton.OK, MessageBoxImage.Error);
			}

			// The result is the inverse of the unsupported-drive flag. The message has already
			// been shown when launching is refused.
			return !hasUnsupportedDrive;
		}

		private async void LaunchGame_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			if (!CanLaunchWithMods())
			{
				return;
			}

			// Commit the texture previewer's quality settings first, so the launched mod uses what was selected.
			if (TextureQualityTab?.TryApply() == false)
			{
				return;
			}

			using var cts = new CancellationTokenSource();
			var cancellationToken = cts.Token;
			using var _ = await EditorTask.BeginDisposableAsync("Launching game", "Please wait while your modifications are applied to the game", cancel: cts.Cancel);
			try
			{
				var existingMod = Path.Combine(_fileSystem.BasePath, "FIFAModData");
				// The installed mod can be reused only if a launch has happened, FIFAModData
				// exists, and its manifest matches that single mod for the current head. The exe
				// changelist is also compared when the game uses it, and 0 is passed when it does
				// not.
				var canReuseMod = _lastLaunchedTempModFilename != null
					&& Directory.Exists(existingMod)
					&& ModExecutor.IsInstalledManifestSingleMod(existingMod, _lastLaunchedTempModFilename, _fileSystem.Head, App.GameInfo.UsesExeChangelist ? _fileSystem.ExeChangelist : 0);
				// Any change since the last launch forces a full export and apply, even when the
				// installed mod would otherwise match.
				if (_hasChangedSinceLastLaunch || !canReuseMod)
				{
					await LaunchGameAsync(cancellationToken).ConfigureAwait(true);
				}
				else //no changes, old mod already applied, simply launch game with old mod
				{
					Log.Information("No changes detected since last launch. Skipping applying of modifications and re-launching with existing modifications.");
					await ReLaunchWithExistingModificationsAsync(cancellationToken).ConfigureAwait(true);
				}
			}
			catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
			{
				// Nothing to report to the user
			}
		}

		private async Task LaunchGameAsync(CancellationToken cancellationToken)
		{
			bool closeGameAndLauncher = false;
			// Polls until neither the game nor its launcher is running. The prompt can abort the
			// launch, ask to force-close both processes, or simply wait 500 ms before checking
			// again.
			while (true)
			{
				var (gameRunning, launcherRunning) = ModExecutor.CheckIfGameOrLauncherRunning(App.GameInfo.Name, App.GameInfo.LauncherNames);

				if (!gameRunning && !launcherRunning)
				{
					break;
				}

				// The chosen closeGameAndLauncher value is kept after the loop and passed to the
				// executor.
				if (!HandleGameOrLauncherRunning(gameRunning, launcherRunning, out closeGameAndLauncher))
				{
					return;
				}

				if (closeGameAndLauncher)
				{
					ModExecutor.ForceCloseGameAndLauncher(App.GameInfo.Name, App.GameInfo.LauncherNames);
					await Task.Delay(500, cancellationToken).ConfigureAwait(true);
				}
				else
				{
					await Task.Delay(500, cancellationToken).ConfigureAwait(true);
				}
			}

			// launch live editor if needed
			if (Configuration.Current.LiveEditorConfig.AutoLaunchLiveEditor || App.GameInfo.RequiresLiveEditorForMods)
			{
				// The live editor starts only if the game has one, even when the settings or the
				// game require it.
				if (App.GameInfo.HasLiveEditor)
				{
					var (liveEditorPath, shouldContinue) = await LiveEditorHelper.LaunchLiveEditorAsync(Configuration.Current.LiveEditorConfig.LauncherPath, AssetManager.GameInfo, this, cancellationToken).ConfigureAwait(true);
					if (liveEditorPath is not null)
					{
						// The path the helper returns is stored in the settings, so later launches
						// reuse it.
						Configuration.Current.LiveEditorConfig.LauncherPath = liveEditorPath;
					}
					if (!shouldContinue)
					{
						return;
					}
				}
			}

			// export mod to temporary directory
			var editorSettings = new ModSettings
			{
				Title = "Editor Mod",
				Author = Properties.Resources.AppTitle,
				Version = "1",
				MainCategory = ModMainCategory.Custom,
				CustomCategory = "Editor",
			};
			// The temporary mod goes under the root of the drive holding the game, in a unique
			// file name. For example, a game in D:\Games\X gives D:\FIFA Editor Tool\Temporary
			// Mods\FIFAEditorMod_ followed by 32 hex digits and .fifamod.
			var tempModName = Path.Combine(Path.GetPathRoot(Path.GetFullPath(_fileSystem.BasePath))!, "FIFA Editor Tool", "Temporary Mods", $"FIFAEditorMod_{Guid.NewGuid():N}.fifamod");
			var cacheDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "FIFA Editor Tool", "Caches");
			try
			{
				await Task.Run(() => ExportMod(editorSettings, tempModName, cancellationToken), cancellationToken).ConfigureAwait(true);
				// Checked again after the export, so a cancel that came in as the export ended
				// stops before the game is touched.
				cancellationToken.ThrowIfCancellationRequested();
				
				// Launch with the exported temporary mod.
				while (true)
				{
					// A new executor is created and disposed on each pass of the retry loop, so
					// every retry starts fresh.
					using var executor = new ModExecutor(App.RecyclableMemoryStreamManager, App.GameInfo, _fileSystem, _resourceManager, "FIFAModData", cacheDirectory, App.BaseDirectory)
					{
						LiveEditorLauncherPath = Configuration.Current.LiveEditorConfig.LauncherPath,
						LuaDebug = EditorConfiguration.Current.LuaDebug,
						DeleteLiveTuningUpdates = EditorConfiguration.Current.DeleteLiveTuningUpdates,
						DeleteScuUpdates = EditorConfiguration.Current.DeleteScuUpdates,
						DeleteModDataLocaleIniIfPresentInInitFs = EditorConfiguration.Current.DeleteModDataLocaleIniIfPresentInInitFs,
						DeleteAssetsFilesWithDbEdits = EditorConfiguration.Current.DeleteAssetsFilesWithDbEdits,
						DeleteDynamicLocWithLanguageEdits = EditorConfiguration.Current.DeleteDynamicLocWithLanguageEdits,
						DeleteMainMenuConfigWithAmbassadorsEdits = EditorConfiguration.Current.DeleteMainMenuConfigWithAmbassadorsEdits,
						IsSSD = IsSSD,
					};

					var exitCode = await executor.RunAsync(App.GameInfo.Name, App.GameInfo.LauncherNames, closeGameAndLauncher, cancellationToken, string.Empty, false, null, [ModReader.Read(tempModName, App.GameInfo, App.GameInfo.Name, false)], null).ConfigureAwait(true);
					// Exit codes: -1 asks to close, -2 asks to relaunch, and -3 sets both flags.
					// These are passed to the running-process prompt, which decides whether to try
					// again.
					var closeRequested = exitCode == -1 || exitCode == -3;
					var relaunchRequested = exitCode == -2 || exitCode == -3;
					if (closeRequested || relaunchRequested)
					{
						if (!HandleGameOrLauncherRunning(closeRequested, relaunchRequested, out closeGameAndLauncher))
						{
							break;
						}
						continue;
					}

					// Only a launch that completes records the mod file name and clears the change
					// flag. LaunchGame_Executed uses both to decide whether the mod can be reused.
					_hasChangedSinceLastLaunch = false;
					_lastLaunchedTempModFilename = Path.GetFileName(tempModName);
					break;
				}
			}
			catch (Win32Exception ex) when (ex.NativeErrorCode == 1223) // user cancelled uac elevation dialog
			{
				return;
			}
			catch (IOException ex) when ((ex.HResult & 65535) == 112)
			{
				Log.Error(ex, "Failed to launch game");
				MessageBox.Show(this, $"There is not enough free space on the drive where FIFA is installed on ({Path.GetPathRoot(_fileSystem.BasePath)}), please free up more space and try again.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}
			catch (OutOfMemoryException ex)
			{
				Log.Error(ex, "Failed to launch game");
				MessageBox.Show(this, "Your PC does not have enough free RAM to launch. Please clear up some or restart your PC.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}
			catch (Exception ex) when (ex is not OperationCanceledException)
			{
				Log.Error(ex, "Failed to launch game");
				MessageBox.Show(this, $"An error occurred while launching the game.\r\n\r\n{ex.GetType().Name}: {ex.Message}\r\n\r\nCheck the error log in the Logs folder for full details.", Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}
			finally
			{
				// delete temporary mod
				try
				{
					// Runs on every exit, including the early returns in the catch blocks. Delete
					// and permission failures are only logged, so they never hide the launch
					// result.
					File.Delete(tempModName);
                    Mod.DeleteParts(tempModName, 1);
                }
				catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
				{
					Log.Warning(ex, $"Failed to delete the temporary launch mod {{Mod}}.", tempModName);
				}
			}
		}

		private async void New_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			// Commit any open texture-previewer edits first, so that they're tracked and can be saved with the project.
			if (TextureQualityTab?.FinishEditing() == false)
			{
				return;
			}

			if (Project.IsDirty)
			{
				switch (MessageBox.Show(this, $"Do you wish to save changes to {Project.DisplayName}?", Properties.Resources.AppTitle, MessageBoxButton.YesNoCancel))
				{
					// Yes saves the project first and aborts if the save dialog is cancelled. No
					// falls through and discards the changes, and Cancel aborts.
					case MessageBoxResult.Yes:
						if (!SaveProject(false))
						{
							return;
						}

						using (await EditorTask.BeginDisposableAsync("Saving project", "Please wait while the project is saved", Path.GetFileName(Project.Filename)))
						{
							await Task.Run(() => Project.Save(string.Empty, true));
						}
						Log.Information("Project saved to {FileName}", Project.Filename);
						break;

					case MessageBoxResult.Cancel:
						return;
				}
			}

			if (!RemoveAllTabs())
			{
				// one or more tabs were not able to be closed, so don't allow the project to reset
				return;
			}

			// Both explorers stop refreshing until the method ends. This covers the reset and the
			// filter changes below, and asset states refresh once when the scopes are disposed.
			using var ebxRefreshScope = EbxDataExplorer.SuspendRefreshScope(refreshAssetStatesOnResume: true);
			using var legacyRefreshScope = LegacyDataExplorer.SuspendRefreshScope(refreshAssetStatesOnResume: true);
			// Modified notifications are switched off during the reset and switched back on in
			// finally, even if the reset throws.
			AssetEntry.SuppressModifiedNotifications = true;
			try
			{
				await Task.Run(AssetManager.Reset);
			}
			finally
			{
				AssetEntry.SuppressModifiedNotifications = false;
			}
            // The new project is created only after the reset, so it starts from the cleared asset
            // manager.
            Project = new EditorProject(App.GameInfo, AssetManager, LegacyFileManager, _fileSystem);
			Log.Information("New project started");
			UpdateWindowTitle();

			// disable filter for fast processing
			EbxDataExplorer.ShowOnlyModified = EbxDataExplorer.ShowOnlyUnmodified = false;
			LegacyDataExplorer.ShowOnlyModified = LegacyDataExplorer.ShowOnlyUnmodified = false;
		}

		private async void SaveAs_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			// The background save runs only if SaveProject(true) returned true.
			if (SaveProject(true))
			{
				using (await EditorTask.BeginDisposableAsync("Saving project", "Please wait while the project is saved", Path.GetFileName(Project.Filename)))
				{
					await Task.Run(() => Project.Save(string.Empty, true));
					// After saving, explorer states, tab headers and the window title are updated
					// to match the new file.
					NotifyVisibleAssetStatesChanged();
					RefreshTabs();
					UpdateWindowTitle();
				}
			}
		}

		/// <summary>
		/// Forces tabs to update their titles.
		/// </summary>
		private void RefreshTabs()
		{
			// Union removes any tab that appears in both lists. Only tabs holding an asset editor
			// are refreshed, because their headers are bound to asset data.
			foreach (var tab in LeftTabControl.Items.Cast<TabItem>().Union(MainTabControl.Items.Cast<TabItem>()))
			{
				if (tab.Content is AssetEditor)
				{
					// UpdateTarget re-reads the header binding source, so titles pick up the new
					// saved state without rebuilding the tabs.
					tab.GetBindingExpression(HeaderedContentControl.HeaderProperty)?.UpdateTarget();
				}
			}
		}

		private void NotifyVisibleAssetStatesChanged()
		{
			EbxDataExplorer.NotifyVisibleAssetStatesChanged();
			LegacyDataExplorer.NotifyVisibleAssetStatesChanged();
		}

		public void SelectDataExplorerAsset(EbxAssetEntry entry)
		{
			EbxDataExplorer.SelectDataExplorerAsset(entry);
		}

		private void CloseAllTabs_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			RemoveAllTabs();
		}

		private void AddResChunkExplorer_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			var editor = new ChunkResExplorer(AssetManager, LegacyFileManager);
			OpenNewEditor(editor);
		}

		private void LaunchDropDownButton_Click(object sender, RoutedEventArgs e)
		{
			// A left click and a right-click both open the same menu. Marking the event handled
			// stops the default context-menu behavior.
			this.OpenLaunchDropDown();
			e.Handled = true;
		}
		private void LaunchDropDownButton_ContextMenuOpening(object sender, ContextMenuEventArgs e)
		{
			this.OpenLaunchDropDown();
			e.Handled = true;
		}

		private void OpenLaunchDropDown()
		{
			// The menu opens under the main launch button, not the small drop-down button.
			LaunchDropDownButton.ContextMenu!.PlacementTarget = LaunchButton;
			LaunchDropDownButton.ContextMenu.IsOpen = true;
		}

		private async void ReLaunch_Click(object sender, RoutedEventArgs e)
		{
			// Relaunching checks the drive but skips texture commit and export, so it runs with
			// whatever mod was installed last.
			if (!CanLaunchWithMods())
			{
				return;
			}

			using var cts = new CancellationTokenSource();
			using var _ = await EditorTask.BeginDisposableAsync("Re-launching game", string.Empty, cancel: cts.Cancel);
			await ReLaunchWithExistingModificationsAsync(cts.Token).ConfigureAwait(true);
		}
	}
}
