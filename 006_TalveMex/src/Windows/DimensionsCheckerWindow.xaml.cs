/*
 * Finds modified textures whose dimensions differ from the original and lets the user save that
 * list. StartButton_Click checks that at least one texture kind is chosen, then enumerates matches
 * on a pool thread, with cancellation tied to the progress task's cancel action. Each match is
 * stored in _results and appended to the text box on the UI thread. SaveResultsButton_Click writes
 * the rows from the most recent run as tab-separated lines.
 */
using Editor.Lib.Utilities;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Managers;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace TalveMex.Windows;

/// <summary>
/// Interaction logic for DimensionsCheckerWindow.xaml
/// </summary>
public sealed partial class DimensionsCheckerWindow : INotifyPropertyChanged
{
	private readonly AssetManager _assetManager;
	/// <summary>
	/// Rows from the most recent run only: the field is cleared at every start and read by the save
	/// handler, so saving before any run writes an empty file.
	/// </summary>
	private readonly List<(AssetEntry assetEntry, int oldWidth, int oldHeight, int newWidth, int newHeight)> _results = new();

	private bool _checkEbxTextures = true;
	public bool CheckEbxTextures
	{
		get => _checkEbxTextures;
		set
		{
			// Returns early on an unchanged value so bindings are not notified for no change; the
			// same pattern is used in CheckLegacyTextures.
			if (_checkEbxTextures == value) return;
			_checkEbxTextures = value;
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CheckEbxTextures)));
		}
	}

	private bool _checkLegacyTextures = true;
	public bool CheckLegacyTextures
	{
		get => _checkLegacyTextures;
		set
		{
			if (_checkLegacyTextures == value) return;
			_checkLegacyTextures = value;
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CheckLegacyTextures)));
		}
	}

	public event PropertyChangedEventHandler? PropertyChanged;

	public DimensionsCheckerWindow(AssetManager assetManager)
	{
		InitializeComponent();
		_assetManager = assetManager ?? throw new ArgumentNullException("assetManager");
	}

	private void MetroWindow_Loaded(object sender, RoutedEventArgs e)
	{
	}

	private async void StartButton_Click(object sender, RoutedEventArgs e)
	{
		// With both kinds off there is nothing to search, so the run is refused before any task or
		// token is created.
		if (!CheckEbxTextures && !CheckLegacyTextures)
		{
			MessageBox.Show(this, "You must choose at least one type of texture (EBX or legacy).", "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
			return;
		}
		using CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
		CancellationToken cancellationToken = cancellationTokenSource.Token;
		// The delegate cancels the token source, which stops the enumeration below; the returned
		// handle is disposed in the finally block to end the progress display.
		System.IDisposable task = await EditorTask.BeginDisposableAsync("Checking texture dimensions", "Please wait while all modified textures are inspected.", "", delegate
		{
			cancellationTokenSource.Cancel();
		});
		try
		{
			ResultsTextBox.Clear();
			_results.Clear();
			// A cancellation exception is swallowed only when this run's token was cancelled; any
			// other exception, including an unrelated cancellation, propagates.
			try
			{
				// Enumeration runs off the UI thread, while each text box append is marshalled
				// through the Dispatcher and awaited, so lines appear in the order the items are
				// found.
				await Task.Run(async delegate
				{
					await foreach (var item in Editor.Lib.Utilities.TextureUtils.FindModifiedTexturesWhoseDimensionsAreDifferentAsync(_assetManager, CheckEbxTextures, CheckLegacyTextures).WithCancellation(cancellationToken).ConfigureAwait(continueOnCapturedContext: false))
					{
						_results.Add(item);
						await base.Dispatcher.InvokeAsync(delegate
						{
							ResultsTextBox.AppendText($"{item.Asset.Name} was {item.InWidth}x{item.InHeight} but is now {item.OutWidth}x{item.OutHeight}{Environment.NewLine}");
						});
					}
				}).ConfigureAwait(continueOnCapturedContext: true);
			}
			catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
			{
			}
		}
		finally
		{
			task?.Dispose();
		}
	}

	private async void SaveResultsButton_Click(object sender, RoutedEventArgs e)
	{
		SaveFileDialog dialog = new SaveFileDialog
		{
			Title = "Choose where to save the results",
			Filter = "Text Files|*.txt"
		};
		// ShowDialog returns a nullable bool; both null and false count as the user backing out.
		if (!dialog.ShowDialog().GetValueOrDefault())
		{
			return;
		}
		using FileStream stream = new FileStream(dialog.FileName, FileMode.Create, FileAccess.Write, FileShare.Read);
		using StreamWriter writer = new StreamWriter(stream, null, -1, leaveOpen: true);
		using (await EditorTask.BeginDisposableAsync("Saving results", "Please wait while the results are saved.", dialog.FileName, null))
		{
			foreach (var r in _results)
			{
				var (assetEntry, oldWidth, oldHeight, newWidth, newHeight) = r;
				// A texture that went from 512x512 to 1024x1024 produces the name followed by 512,
				// 512, 1024 and 1024, tab-separated, with invariant-culture digits.
				await writer.WriteLineAsync($"{assetEntry.Name}\t{oldWidth.ToString(System.Globalization.CultureInfo.InvariantCulture)}\t{oldHeight.ToString(System.Globalization.CultureInfo.InvariantCulture)}\t{newWidth.ToString(System.Globalization.CultureInfo.InvariantCulture)}\t{newHeight.ToString(System.Globalization.CultureInfo.InvariantCulture)}").ConfigureAwait(continueOnCapturedContext: true);
			}
		}
	}
}
