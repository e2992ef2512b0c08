/*
 * Shows a legacy BIG archive asset as a list of entries, previews the selected entry as a texture,
 * text or binary data, and exports or imports entries one at a time or in batches. On first load
 * the archive is read from LegacyFileManager into _archive, and its Entries list is bound to lb;
 * each selection change recomputes the text view and raises change notifications. Imports replace
 * an entry's Data and Size in place, converting images to the entry's DDS format or compressing
 * XML to IBX when configured. Reconstruct then serializes the whole archive back to the manager.
 * Exports write raw bytes, convert DDS to PNG/TGA/HDR, or decompress IBX to XML when configured,
 * and batch paths drop any target that resolves outside the chosen folder.
 */
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using Editor.Lib.Importers;
using Editor.Lib.Legacy.BIG;
using Editor.Lib.Legacy.BIG.IBX;
using Editor.Lib.Utilities;
using TalveMex.Controls.Editors;
using TalveMex.Readers;
using Microsoft.Xaml.Behaviors.Core;
using Modding;
using Ookii.Dialogs.Wpf;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Legacy;
using Sdk.Managers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalveMex.Controls.Tabs;

public sealed partial class BigFileEditor : AssetEditor
{
	/// <summary>
	/// In-memory archive read once in LoadBig; every import mutates its entries and Reconstruct
	/// writes all of it back.
	/// </summary>
	private BigFile _archive;

	public BigFileEntry SelectedEntry => (BigFileEntry)lb.SelectedItem;

	public byte[] SelectedEntryRawData => SelectedEntry?.Data;

	public byte[] SelectedTextureRawData
	{
		get
		{
			// The type check ignores case, so the texture viewer receives bytes only for DDS
			// entries and gets null for every other entry or no selection.
			if (!(SelectedEntry?.Type?.Equals("DDS", StringComparison.OrdinalIgnoreCase) ?? false))
				return null;

			return SelectedEntryRawData;
		}
	}

	private string _innerText;
	public string SelectedEntryDataAsText
	{
		get => _innerText;
		private set
		{
			// Raises the notification only on a real change, so repeated updates with the same
			// text do not rebind the view.
			if (_innerText != value)
			{
				_innerText = value;
				RaisePropertyChanged(nameof(SelectedEntryDataAsText));
			}
		}
	}

	public bool IsSelectedEntryText => IsTextEntry(SelectedEntry);

	public bool IsSelectedEntryBinary
	{
		get
		{
			var entry = SelectedEntry;
			// An entry counts as binary when it has data, is not DDS and does not pass
			// IsTextEntry, so at most one of the texture, text and binary views applies.
			return entry is not null
				&& entry.Data is not null
				&& !entry.Type.Equals("DDS", StringComparison.OrdinalIgnoreCase)
				&& !IsTextEntry(entry);
		}
	}

	public BigFileEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
		: base(assetManager, legacyFileManager)
	{
		InitializeComponent();
	}

	private bool _firstTimeLoad = true;
	private void BigFileEditor_Loaded(object sender, RoutedEventArgs e)
	{
		// Loaded can fire again when the tab is re-shown, and this guard keeps the archive from
		// being re-read over entries already modified in memory.
		if (!_firstTimeLoad)
			return;

		textureViewer.ZoomToFit = EditorConfiguration.Current.TexturesFitToWindow;
		LoadBig();

		_firstTimeLoad = false;
	}


	public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
	{
		return
		[
			(new KeyGesture(Key.E, ModifierKeys.Control), ExportAsync),
			(new KeyGesture(Key.I, ModifierKeys.Control), ImportAsync)
		];
	}

	private void LoadBig()
	{
		// The stream is disposed right after BigFile.Read, so all later work uses the entries held
		// in _archive.
		using (var stream = LegacyFileManager.GetAsset(AssetEntry, IsViewOfOriginalData, null))
		{
			_archive = BigFile.Read(stream);
			// The batch handlers cast ItemsSource back to List<BigFileEntry>, so this must stay
			// the archive's list.
			lb.ItemsSource = _archive.Entries;
		}
	}

	private async void ExportAll_Click(object sender, RoutedEventArgs e)
	{
		var entries = (List<BigFileEntry>)lb.ItemsSource;
		var dialog = new Microsoft.Win32.OpenFolderDialog();
		if (dialog.ShowDialog(Application.Current.MainWindow) != true)
			return;

		bool hierarchical = false;
		// The layout question is asked only when some name contains a slash; without slashes, flat
		// and hierarchical give the same paths.
		if (entries.Any(entry => entry.Name.Contains('\\') || entry.Name.Contains('/')))
		{
			var flat = new TaskDialogButton("Use flat file structure")
			{
				CommandLinkNote = $"Slash characters (\\ and /) will be replaced with an underscore (_)"
			};

			var hierarchy = new TaskDialogButton("Use hierarchical file structure")
			{
				CommandLinkNote = $"Slashes in entries will be used to create a folder structure, i.e. stories\\base\\file.xml will create two folders, stories and base."
			};
			var cancel = new TaskDialogButton(ButtonType.Cancel);

			var simonPage = new TaskDialog
			{
				ButtonStyle = TaskDialogButtonStyle.CommandLinks,
				MainInstruction = "Export behaviour",
				Content = $"One or more files have slashes in their name, which cannot be used as a filename.",
				AllowDialogCancellation = true,
				WindowTitle = "Export All",
				Buttons = { flat, hierarchy, cancel }
			};

			var mark = simonPage.ShowDialog(Application.Current.MainWindow);
			if (mark is null || mark.ButtonType == ButtonType.Cancel)
				return;

			// Compares button references, so only the hierarchy button selects folder output;
			// closing the dialog or choosing Cancel returns early above.
			hierarchical = mark == hierarchy;
		}

		await ExportAsync(entries, dialog.FolderName, hierarchical);
	}

	private async void ImportAll_Click(object sender, RoutedEventArgs e)
	{
		// Non-importable assets ignore the batch import command entirely.
		if (!IsAssetImportable)
			return;

		List<BigFileEntry> items = (List<BigFileEntry>)lb.ItemsSource;
		var dialog = new Microsoft.Win32.OpenFolderDialog();
		if (dialog.ShowDialog(Application.Current.MainWindow) != true)
			return;

		bool hierarchical = false;
		if (items.Any(entry => entry.Name.Contains('\\') || entry.Name.Contains('/')))
		{
			var flat = new TaskDialogButton("Use flat file structure")
			{
				CommandLinkNote = $"Slash characters (\\ and /) in entries will be replaced with an underscore (_)"
			};

			var hierarchy = new TaskDialogButton("Use hierarchical file structure")
			{
				CommandLinkNote = $"Slashes in entries will be used to create a folder structure, i.e. stories\\base\\file.xml will create two folders, stories and base."
			};
			var cancel = new TaskDialogButton(ButtonType.Cancel);

			var simonPage = new TaskDialog
			{
				ButtonStyle = TaskDialogButtonStyle.CommandLinks,
				MainInstruction = "Import behaviour",
				Content = $"One or more files have slashes in their name, which cannot be used as a filename.",
				AllowDialogCancellation = true,
				WindowTitle = "Batch Import",
				Buttons = { flat, hierarchy, cancel }
			};

			var mark = simonPage.ShowDialog(Application.Current.MainWindow);
			if (mark is null || mark.ButtonType == ButtonType.Cancel)
				return;

			hierarchical = mark == hierarchy;
		}

		using var cts = new CancellationTokenSource();
		// The progress window's cancel button calls cts.Cancel, which the import loop observes
		// through the token.
		using var task = await EditorTask.BeginDisposableAsync("Importing files", $"Please wait while the file entries are imported", cancel: cts.Cancel);

		ImportProgress progress;
		try
		{
			progress = await BatchImportAsync(items, dialog.FolderName, hierarchical, cts.Token);
		}
		catch (OperationCanceledException) when (cts.IsCancellationRequested)
		{
			return;
		}
		catch (Exception ex)
		{
			MessageBox.Show(
				EditorTask.TaskWindow,
				$"Batch Import failed.\r\n\r\nDetails: {ex.Message}",
				"Batch Import failed",
				MessageBoxButton.OK,
				MessageBoxImage.Error);
			return;
		}

		// A run with zero successful imports gets a warning icon instead of an information icon.
		MessageBoxImage image = progress.SuccessfulImports == 0 ? MessageBoxImage.Warning : MessageBoxImage.Information;
		MessageBox.Show(
			EditorTask.TaskWindow,
			$"Batch Import Completed.\r\n\r\n" +
			$"{progress.SuccessfulImports} assets imported successfully.\r\n" +
			$"{progress.SkippedImports} assets were skipped because no matching file could be found.",
			"Batch Import Complete",
			MessageBoxButton.OK,
			image);
	}

	/// <summary>
	/// Looks up one file per entry in the folder, skips entries without a match, converts the file
	/// like the single import, and counts successes and skips.
	/// </summary>
	private async Task<ImportProgress> BatchImportAsync(IEnumerable<BigFileEntry> entries, string folder, bool hierarchicalImport, CancellationToken cancellationToken)
	{
		ArgumentNullException.ThrowIfNull(entries);
		ArgumentNullException.ThrowIfNull(folder);

		int successfulImportsCount = 0;
		int skippedImports = 0;
		try
		{
		foreach (var entry in entries)
		{
			// Stops with break rather than throwing, so the finally block still rebuilds the
			// archive for entries already replaced.
			if (cancellationToken.IsCancellationRequested)
				break;

			// Builds the expected name from Name and Type, e.g. stories\base\file.xml with Type
			// XML gives stories\base\file.XML, flattened to stories_base_file.XML when not
			// hierarchical.
			string fileName = Path.ChangeExtension(entry.Name, entry.Type);
			if (fileName.Contains('\\') || fileName.Contains('/'))
			{
				if (!hierarchicalImport)
				{
					fileName = fileName.Replace('\\', '_').Replace('/', '_');
				}
			}

			// When multiple file types can be used, search through until a file is found
			string filePath = null;
			// DDS entries accept several image formats, tried in this order; if both tex.png and
			// tex.dds exist, tex.png is the one imported.
			string[] extensions = entry.Type == "DDS" ? [".png", ".tga", ".hdr", ".dds"] : [entry.Type];
			foreach (var candidateExtension in extensions)
			{
				var f = Path.ChangeExtension(fileName, candidateExtension);
				var candidatePath = Path.Combine(folder, f);
				// A name with .. segments that resolves outside the folder is treated as missing
				// instead of being read.
				if (IsInsideFolder(folder, candidatePath) && System.IO.File.Exists(candidatePath))
				{
					filePath = candidatePath;
					break;
				}
			}

			if (filePath is null)
			{
				skippedImports++;

				// Keep track of this, but there's nothing we can do about it.
				continue;
			}

			string extension = Path.GetExtension(filePath);

			// Throws OperationCanceledException if cancelled during the read, which the caller
			// treats as a silent cancel.
			byte[] data = await System.IO.File.ReadAllBytesAsync(filePath, cancellationToken);

			if (entry.Type == "DDS")
			{
				await Task.Run(() =>
				{
					// Verify the DDS texture before importing.
					if (extension.Equals(".dds", StringComparison.OrdinalIgnoreCase))
					{
						// Decodes the current entry's texture only to check the supplied DDS
						// against it; the file bytes are stored unchanged.
						var texture = LegacyTextureReader.CreateTexture(new MemoryStream(entry.Data)).Texture;
						TextureImporter.VerifyDDS(new MemoryStream(data), texture);
						return;
					}

					// Convert the PNG/JPG/TGA texture (exception if not supported format) to the DDS format that the original texture is in.
					TextureUtils.ImageFormat imageFormat = extension.Equals(".png", StringComparison.OrdinalIgnoreCase) ? TextureUtils.ImageFormat.PNG : extension.Equals(".tga", StringComparison.OrdinalIgnoreCase) ? TextureUtils.ImageFormat.TGA : TextureUtils.ImageFormat.HDR;
					// The original texture supplies the target DDS format; only .png, .tga and
					// .hdr reach this point, and anything not PNG or TGA is handled as HDR.
					var sourceTexture = LegacyTextureReader.CreateTexture(new MemoryStream(entry.Data)).Texture;
					data = TextureImporter.ConvertNonDDSToTexture(sourceTexture, imageFormat, data);
				}, cancellationToken);
			}
			else if (entry.IBXCompressed && EditorConfiguration.Current.AutoCompressIBXFilesWhenImporting)
			{
				// Data that already begins with the IBX1 marker is stored as is; anything else is
				// parsed as XML and re-encoded to IBX.
				if (Encoding.UTF8.GetString(data, 0, 4) != "IBX1")
				{
					using (var xmlStream = new MemoryStream(data))
					{
						IbxXmlData xml = IBXXmlReader.ReadXml(xmlStream);
						using (var compressedMemoryStream = new MemoryStream())
						{
							using (var writer = new IBXWriter(compressedMemoryStream))
							{
								writer.WriteIBX(xml);
								data = compressedMemoryStream.ToArray();
							}
						}
					}
				}
			}

			// Size is kept equal to the new data length so the rebuilt archive records the correct
			// entry size.
			entry.Data = data;
			entry.Size = (uint)data.Length;
			successfulImportsCount++;
		}
		}
		finally
		{
			// Runs on success, break or exception, so any entries already replaced are written
			// into the archive; with zero replacements the archive is left untouched.
			if (successfulImportsCount > 0)
			{
				//Force a rebuild of the archive so that the new data can live forever (in this program session).
				Reconstruct(AssetEntry);
				UpdateSelectedEntryDataAsText();
				RaisePropertyChanged(nameof(SelectedEntryRawData));
				RaisePropertyChanged(nameof(SelectedTextureRawData));
			}
		}

		// Entries neither imported nor skipped, such as those left after a cancel, are not
		// counted.
		return new ImportProgress()
		{
			SuccessfulImports = successfulImportsCount,
			SkippedImports = skippedImports
		};
	}

	private async void Export_Click(object sender, RoutedEventArgs e)
	{
		// ConfigureAwait(true) keeps the continuation on the UI thread that raised the click.
		await ExportAsync().ConfigureAwait(true);
	}

	private async void Import_Click(object sender, RoutedEventArgs e)
	{
		await ImportAsync().ConfigureAwait(true);
	}

	private void CopyFileName_Click(object sender, RoutedEventArgs e)
	{
		// Does nothing when no entry is selected.
		var entry = (BigFileEntry)lb.SelectedItem;
		if (entry == null)
			return;

		Clipboard.SetText(entry.Name);
	}

	private void Revert_Click(object sender, RoutedEventArgs e)
	{
	}

	/// <summary>
	/// Writes one entry to file, choosing by entry type and target extension between image
	/// conversion, IBX-to-XML decompression and a raw byte copy.
	/// </summary>
	private static async Task ExportAsync(BigFileEntry entry, string file)
	{
		ArgumentNullException.ThrowIfNull(entry);
		ArgumentNullException.ThrowIfNull(file);

		// Ensure that the destination folders are in place
		string directory = Path.GetDirectoryName(file);
		// GetDirectoryName yields null or empty for a bare file name, in which case no folder is
		// created.
		if (!string.IsNullOrEmpty(directory))
		{
			Directory.CreateDirectory(directory);
		}

		string extension = Path.GetExtension(file);

		// Export the file, depending on its type.
		if (entry.Type == "DDS" && !extension.Equals(".dds", StringComparison.OrdinalIgnoreCase))
		{
			await Task.Run(() =>
			{
				// Any extension other than .png or .tga is exported as HDR.
				var exporter = new DxTexTextureExporter(extension.Equals(".png", StringComparison.OrdinalIgnoreCase) ? TextureUtils.ImageFormat.PNG :
					extension.Equals(".tga", StringComparison.OrdinalIgnoreCase) ? TextureUtils.ImageFormat.TGA : TextureUtils.ImageFormat.HDR);

				exporter.Convert(entry.Data, file);
			}).ConfigureAwait(false);
		}
		else
		{
			if (entry.IBXCompressed && EditorConfiguration.Current.AutoDecompressIBXFilesWhenExporting)
			{
				using (var compressedStream = new MemoryStream(entry.Data))
				{
					using (var reader = new IBXReader(compressedStream))
					{
						using FileStream stream = new FileStream(file, new FileStreamOptions()
						{
							Mode = FileMode.Create,
							Access = FileAccess.Write,
							Share = FileShare.None,
							Options = FileOptions.Asynchronous
						});

						// Writes the decompressed XML straight to the file, replacing any existing
						// file.
						reader.WriteXml(stream, null);
					}
				}
				// Returns so the raw compressed bytes are not written over the XML.
				return;
			}

			// Asynchronously write the asset.
			await File.WriteAllBytesAsync(file, entry.Data).ConfigureAwait(false);
		}
	}

	/// <summary>
	/// Exports every entry under path inside a progress window whose cancel button stops the loop
	/// between entries.
	/// </summary>
	private static async Task ExportAsync(List<BigFileEntry> entries, string path, bool hierarchicalExport)
	{
		ArgumentNullException.ThrowIfNull(entries);
		ArgumentNullException.ThrowIfNull(path);

		using var cts = new CancellationTokenSource();
		using var task = await EditorTask.BeginDisposableAsync("Exporting entries", $"Please wait while {entries.Count} entries are exported", cancel: cts.Cancel);

		try
		{
			foreach (var entry in entries)
			{
				// Throws on cancel; the catch below ends the export quietly with files already
				// written left in place.
				cts.Token.ThrowIfCancellationRequested();

				string fileName = hierarchicalExport
					? entry.Name
					: entry.Name.Replace('\\', '_').Replace('/', '_');

				// Appends the type only when the name has no extension, e.g. readme with Type TXT
				// becomes readme.TXT.
				var file = string.IsNullOrEmpty(Path.GetExtension(fileName))
					? Path.Combine(path, fileName + "." + entry.Type)
					: Path.Combine(path, fileName);

				// Entries whose path resolves outside the chosen folder are skipped without
				// notice.
				if (!IsInsideFolder(path, file))
					continue;

				EditorTask.Update("Exporting " + Path.GetFileName(file));

				await ExportAsync(entry, file).ConfigureAwait(false);
			}
		}
		catch (OperationCanceledException) when (cts.IsCancellationRequested)
		{
			// Swallow cancellation exceptions
		}
	}

	/// <summary>
	/// Single-entry counterpart of the batch import: reads the file, converts it like the batch
	/// loop, replaces the entry and rebuilds the archive at once.
	/// </summary>
	private async Task ImportAsync(BigFileEntry entry, string file)
	{
		ArgumentNullException.ThrowIfNull(entry);
		ArgumentNullException.ThrowIfNull(file);

		string extension = Path.GetExtension(file);

		using var task = await EditorTask.BeginDisposableAsync("Importing entry", $"Please wait while the entry is imported", System.IO.Path.GetFileName(file));

		byte[] data = await System.IO.File.ReadAllBytesAsync(file);

		//Import the file, depending on its type.
		if (entry.Type == "DDS")
		{
			await Task.Run(() =>
			{
				//Verify the DDS texture before importing.
				if (extension.Equals(".dds", StringComparison.OrdinalIgnoreCase))
				{
					var texture = LegacyTextureReader.CreateTexture(new MemoryStream(entry.Data)).Texture;
					TextureImporter.VerifyDDS(new MemoryStream(data), texture);
					return;
				}
				//Convert the PNG/JPG/TGA texture (exception if not supported format) to the DDS format that the original texture is in.
				var format = extension.Equals(".png", StringComparison.OrdinalIgnoreCase) ? TextureUtils.ImageFormat.PNG : extension.Equals(".tga", StringComparison.OrdinalIgnoreCase) ? TextureUtils.ImageFormat.TGA : TextureUtils.ImageFormat.HDR;
				var sourceTexture = LegacyTextureReader.CreateTexture(new MemoryStream(entry.Data)).Texture;
				data = TextureImporter.ConvertNonDDSToTexture(sourceTexture, format, data);
			});
		}
		else if (entry.IBXCompressed && EditorConfiguration.Current.AutoCompressIBXFilesWhenImporting)
		{
			// As in the batch loop, only data without the IBX1 marker is parsed as XML and
			// compressed.
			if (Encoding.UTF8.GetString(data, 0, 4) != "IBX1")
			{
				using (var xmlStream = new MemoryStream(data))
				{
					IbxXmlData xml = IBXXmlReader.ReadXml(xmlStream);
					using (var compressedMemoryStream = new MemoryStream())
					{
						using (var writer = new IBXWriter(compressedMemoryStream))
						{
							writer.WriteIBX(xml);
							data = compressedMemoryStream.ToArray();
						}
					}
				}
			}
		}

		entry.Data = data;
		entry.Size = (uint)data.Length;

		//Force a rebuild of the archive so that the new data can live forever (in this program session).
		Reconstruct(AssetEntry);
		UpdateSelectedEntryDataAsText();
		RaisePropertyChanged(nameof(SelectedEntryRawData));
		RaisePropertyChanged(nameof(SelectedTextureRawData));
	}

	/// <summary>
	/// Resolves both paths to full form and appends a separator to the root so C:\out does not
	/// accept C:\output\x; an empty folder means the current directory.
	/// </summary>
	private static bool IsInsideFolder(string folder, string file)
	{
		string root = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
		if (!Path.EndsInDirectorySeparator(root))
			root += Path.DirectorySeparatorChar;

		return Path.GetFullPath(file).StartsWith(root, StringComparison.OrdinalIgnoreCase);
	}

	private void Reconstruct(AssetEntry assetEntry)
	{
		ArgumentNullException.ThrowIfNull(assetEntry);

		// Serializes every entry in _archive and hands the resulting bytes to the manager as the
		// asset's modified data.
		LegacyFileManager.ModifyAsset(assetEntry, _archive.Write());
	}

	private void lb_SelectionChanged(object sender, SelectionChangedEventArgs e)
	{
		// The text and flags are recomputed before SelectedEntry is announced, so bindings read a
		// consistent state.
		UpdateSelectedEntryDataAsText();

		RaisePropertyChanged(nameof(SelectedEntry));
		RaisePropertyChanged(nameof(SelectedTextureRawData));
		RaisePropertyChanged(nameof(SelectedEntryRawData));
	}

	/// <summary>
	/// Text means an uncompressed .xml name, a .lua name, or data starting with the bytes &lt;SC;
	/// &amp;&amp; binds tighter than ||, so the IBX check applies only to .xml.
	/// </summary>
	private static bool IsTextEntry(BigFileEntry entry)
	{
		var data = entry?.Data;
		if (data is null)
			return false;

		var name = entry.Name;
		return name.EndsWith(".xml", StringComparison.OrdinalIgnoreCase) && !entry.IBXCompressed
			|| name.EndsWith(".lua", StringComparison.OrdinalIgnoreCase)
			|| data.AsSpan().StartsWith("<SC"u8);
	}

	private void UpdateSelectedEntryDataAsText()
	{
		// With no selection or no data, both the text and binary flags are refreshed and no text
		// is shown.
		if (SelectedEntry is null || SelectedEntry.Data is null)
		{
			SelectedEntryDataAsText = null;
			RaisePropertyChanged(nameof(IsSelectedEntryText));
			RaisePropertyChanged(nameof(IsSelectedEntryBinary));
			return;
		}

		if (SelectedEntry.Type.Equals("DDS", StringComparison.OrdinalIgnoreCase))
		{
			SelectedEntryDataAsText = null;
			RaisePropertyChanged(nameof(IsSelectedEntryText));
			RaisePropertyChanged(nameof(IsSelectedEntryBinary));
			return;
		}

		var data = SelectedEntry.Data;
		if (IsTextEntry(SelectedEntry))
		{
			// Text entries are decoded as UTF-8 for the text view.
			SelectedEntryDataAsText = Encoding.UTF8.GetString(data);
		}
		else
		{
			SelectedEntryDataAsText = null;
		}

		RaisePropertyChanged(nameof(IsSelectedEntryText));
		RaisePropertyChanged(nameof(IsSelectedEntryBinary));
	}

	private async Task ExportAsync()
	{
		var entry = lb.SelectedItem as BigFileEntry;

		if (entry is null)
			return;

		// The pattern keeps Type's casing, e.g. Type XML gives XML (*.xml)|*.XML.
		string filter = $"{entry.Type} (*.{entry.Type.ToLowerInvariant()})|*.{entry.Type}";

		// When exporting an image, you may export it as:
		if (entry.Type == "DDS") // PNG, TGA, HDR, and DDS.
			filter = $"PNG (*.png)|*.png|{filter}|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr";

		// Slashes are flattened in the suggested name because they cannot appear in a single file
		// name.
		var dialog = new Microsoft.Win32.SaveFileDialog
		{
			Filter = filter,
			FileName = entry.Name.Replace('\\', '_').Replace('/', '_'),
			AddExtension = true,
			Title = "Export File"
		};

		if (dialog.ShowDialog() != true)
			return;

		string fileName = dialog.FileName;
		var extension = Path.GetExtension(fileName);
		// FilterIndex is 1-based and each filter is a description and pattern pair, so index 2 in
		// the DDS filter picks element 3, *.DDS.
		var fileType = filter.Split('|')[(dialog.FilterIndex * 2) - 1];
		if (
			// No extension was chosen
			(string.IsNullOrEmpty(extension))
			// The extension that was chosen isn't correct
			|| (fileType.Equals("*.DDS", StringComparison.OrdinalIgnoreCase) && !extension.Equals("." + entry.Type, StringComparison.Ordinal)))
		{
			// For example, a non-DDS entry of Type XML saved as foo becomes foo.XML.
			fileName += "." + entry.Type;
		}

		// The progress window stays open until the export below finishes, when the using disposes
		// it.
		using var task = await EditorTask.BeginDisposableAsync("Exporting entry", $"Please wait while the entry is exported", System.IO.Path.GetFileName(fileName));

		await ExportAsync(entry, fileName);
	}

	private async Task ImportAsync()
	{
		if (!IsAssetImportable)
			return;

		if (lb.SelectedItem is not BigFileEntry entry)
			return;

		// Strips the dot, so an entry named data.bin of Type XML gives the filter pattern
		// *.XML;*.bin, while a matching extension gives only *.XML.
		var currentExtension = Path.GetExtension(entry.Name);
		if (currentExtension.Length > 0)
			currentExtension = currentExtension[1..];

		string filter = string.IsNullOrEmpty(currentExtension) || currentExtension.Equals(entry.Type, StringComparison.OrdinalIgnoreCase)
			? $"{entry.Type} Files|*.{entry.Type}"
			: $"{entry.Type} Files|*.{entry.Type};*.{currentExtension}";

		if (entry.Type == "DDS")
			filter = $"All Images|*.png;*.dds;*.tga;*.hdr|PNG (*.png)|*.png|{filter}|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr";

		// The initial name is flattened the same way as in export, so a previously exported file
		// is suggested by default.
		var dialog = new Microsoft.Win32.OpenFileDialog
		{
			Filter = filter,
			FileName = entry.Name.Replace('\\', '_').Replace('/', '_'),
			Title = "Import File"
		};

		if (dialog.ShowDialog() != true)
			return;

		try
		{
			await ImportAsync(entry, dialog.FileName);
			// Refreshes the list so changed entry values are shown again.
			lb.Items.Refresh();
			InvokeOnAssetModified();
		}
		catch (InvalidDataException ex)
		{
			MessageBox.Show(
				Application.Current.MainWindow,
				$"Failed to import the texture.\r\n\r\nDetails: {ex.Message}",
				"Import failed",
				MessageBoxButton.OK,
				MessageBoxImage.Error);
		}
	}

	/// <summary>
	/// The texture viewer is disposed after the base close logic runs.
	/// </summary>
	public override void Closed()
	{
		base.Closed();
		textureViewer?.Dispose();
	}
}
