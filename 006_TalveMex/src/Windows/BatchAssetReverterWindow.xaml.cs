/*
 * Window where the user enters asset paths or chunk GUIDs, one per line, picks a revert mode, and
 * has the matching entries reverted. The Options array supplies each mode's title, subtext and
 * help text. Changing the selection refreshes InfoTextBlock and raises PropertyChanged for
 * IsLegacyFilesOptionSelected. RevertAssetsButton_Click resolves each line through the
 * AssetManager lookup that fits the mode and logs lines that resolve to nothing. It then passes
 * the found entries and two flags to the main window's RevertAssetsAsync and reports how many were
 * reverted.
 */
using MahApps.Metro.Controls;
using Sdk;
using Sdk.Assets;
using Sdk.Managers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using WpfSharedLibrary.Windows;

namespace TalveMex.Windows
{
    /// <summary>
    /// Interaction logic for BatchAssetReverterWindow.xaml
    /// </summary>
    public partial class BatchAssetReverterWindow : MetroWindow, INotifyPropertyChanged
    {
        /// <summary>
        /// Supplied by the constructor, which rejects null; every lookup in the revert handler goes
        /// through it.
        /// </summary>
        private readonly AssetManager _assetManager;
        private bool _dontRevertAddedAssets;
        private bool _isLegacyFilesOptionSelected;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged on every set, even when the value is unchanged.
        /// </summary>
        public bool DontRevertAddedAssets
        {
            get
            {
                return _dontRevertAddedAssets;
            }
            set
            {
                _dontRevertAddedAssets = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DontRevertAddedAssets)));
            }
        }

        public bool IsLegacyFilesOptionSelected
        {
            get
            {
                return _isLegacyFilesOptionSelected;
            }
            set
            {
                _isLegacyFilesOptionSelected = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsLegacyFilesOptionSelected)));
            }
        }

        private void OptionsComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UpdateInstructionsText();

            // True only when a ComboBoxOption is selected and its Option is LegacyFiles; a null or
            // other selection gives false.
            IsLegacyFilesOptionSelected = OptionsComboBox.SelectedItem is ComboBoxOption option && option.Option == RevertOption.LegacyFiles;
        }
        private void UpdateInstructionsText()
        {
            if (OptionsComboBox.SelectedItem is ComboBoxOption option)
            {
                InfoTextBlock.Text = option.InfoText;
            }
        }

        /// <summary>
        /// The order here differs from the RevertOption declaration order (ResChunk comes before
        /// EbxOnly), so code must read an item's Option instead of mapping the selected index to an
        /// enum value.
        /// </summary>
        public ComboBoxOption[] Options { get; } = [

            new ComboBoxOption()
            {
                Title = "Data Files",
                Subtext = "Reverts the EBX, as well as any associated Res/Chunk files.",
                InfoText = "Add EBX file paths into the text box below (separated by newline) to revert assets.",
                Option = RevertOption.DataFiles
            },

                new ComboBoxOption()
            {
                Title = "Legacy Files",
                Subtext = "Reverts the legacy files.",
                InfoText = "Add legacy file paths into the text box below (separated by newline) to revert assets.",
                Option = RevertOption.LegacyFiles
            },
            new ComboBoxOption()
            {
                Title = "RES and Chunk Files (Advanced)",
                Subtext = "Reverts the RES files, and any linked Chunk files.",
                InfoText = "Add RES file paths into the text box below (separated by newline) to revert assets.",
                Option = RevertOption.ResChunk
            },
            new ComboBoxOption()
            {
                Title = "EBX Only (Advanced)",
                Subtext = "Reverts the EBX only.",
                InfoText = "Add EBX file paths into the text box below (separated by newline) to revert assets.",
                Option = RevertOption.EbxOnly
            },
            new ComboBoxOption()
            {
                Title = "Chunk Files Only (Advanced)",
                Subtext = "Reverts the Chunk Only.",
                InfoText = "Add Chunk IDs into the text box below (separated by newline) to revert assets.",
                Option = RevertOption.ChunkOnly
            },
            new ComboBoxOption()
            {
                Title = "Res Files Only (Advanced)",
                Subtext = "Reverts the Res Only.",
                InfoText = "Add RES file paths into the text box below (separated by newline) to revert assets.",
                Option = RevertOption.ResOnly
            },
                ];

        public BatchAssetReverterWindow(AssetManager assetManager)
        {
            InitializeComponent();
            _assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));

            // The first item is selected and its text shown before the handler is attached, which
            // is why UpdateInstructionsText is called directly here. IsLegacyFilesOptionSelected
            // stays at its default false until the selection changes.
            OptionsComboBox.SelectedIndex = 0;
            UpdateInstructionsText();

            OptionsComboBox.SelectionChanged += OptionsComboBox_SelectionChanged;

            // Setting this through the property raises PropertyChanged, so listeners see the
            // initial false.
            DontRevertAddedAssets = false;
        }

        public sealed class ComboBoxOption
        {
            public string Title { get; set; }
            public string Subtext { get; set; }

            public string InfoText { get; set; }
            public RevertOption Option { get; set; }
        }

        public enum RevertOption
        {
            DataFiles,
            LegacyFiles,
            EbxOnly,
            ResChunk,
            ChunkOnly,
            ResOnly
        }

        private async void RevertAssetsButton_Click(object sender, RoutedEventArgs e)
        {
            // Splits on Environment.NewLine. Blank lines between entries are kept and reach the
            // lookups below, and the count shown in the progress text includes them.
            string[] lines = TextInputBox.Text.Split(Environment.NewLine);

            // Only input made of a single blank line counts as empty; text with several blank
            // lines passes this check.
            if (lines.Length == 1 && string.IsNullOrWhiteSpace(lines[0]))
            {
                MessageBoxWindow.ShowWindow(this, null, "Please enter at least one asset path to revert.", "No assets to revert", "OK", 400, 14, false, true);
                return;
            }

            using CancellationTokenSource cts = new CancellationTokenSource();

            // cts.Cancel is handed to the task as its cancel callback, and the using block owns
            // the task for the whole revert.
            using (var editorTask = await EditorTask.BeginDisposableAsync("Reverting assets", "Please wait while the assets are reverted.", $"Reverting {lines.Length:N0} {TextUtils.Pluralize("Asset", lines.Length)}", cts.Cancel))
            {
                // Capacity is the line count, though unresolved lines add nothing.
                List<AssetEntry> assets = new(lines.Length);

                // The cast assumes a ComboBoxOption is currently selected.
                RevertOption option = ((ComboBoxOption)OptionsComboBox.SelectedItem).Option;

                // revertDataAssets stays true unless the mode is EbxOnly or ResOnly.
                // revertLegacyAssetsToDataV1 is set only in the legacy branch.
                bool revertDataAssets = true;
                bool revertLegacyAssetsToDataV1 = false;

                switch (option)
                {
                    case RevertOption.DataFiles:

                        foreach (var line in lines)
                        {
                            var ebxEntry = _assetManager.GetEbxEntry(line);

                            if (ebxEntry is not null)
                                assets.Add(ebxEntry);
                            else
                                Serilog.Log.Information($"Could not find an EBX asset to revert with the path: {line}");
                        }
                        break;

                    case RevertOption.LegacyFiles:

                        foreach (var line in lines)
                        {
                            var legacyEntry = _assetManager.LegacyFileManager.GetAssetEntry(line);

                            if (legacyEntry is not null)
                                assets.Add(legacyEntry);
                            else
                                Serilog.Log.Information($"Could not find a legacy asset to revert with the path: {line}");
                        }
                        // The checkbox value is read only here, so it has no effect in the other
                        // modes.
                        revertLegacyAssetsToDataV1 = DontRevertAddedAssets;
                        break;


                    case RevertOption.EbxOnly:

                        foreach (var line in lines)
                        {
                            var ebxEntry = _assetManager.GetEbxEntry(line);

                            if (ebxEntry is not null)
                                assets.Add(ebxEntry);
                            else
                                Serilog.Log.Information($"Could not find an EBX asset to revert with the path: {line}");
                        }
                        revertDataAssets = false; // Don't want to revert RES/Chunks for this option.
                        break;

                    // ResChunk and ResOnly share one lookup and differ only in revertDataAssets,
                    // which ResOnly turns off.
                    case RevertOption.ResChunk:
                    case RevertOption.ResOnly:
                        foreach (var line in lines)
                        {
                            var res = _assetManager.GetResEntry(line);

                            if (res is not null)
                                assets.Add(res);
                            else
                                Serilog.Log.Information($"Could not find a Res asset to revert with the path: {line}");
                        }
                        if (option == RevertOption.ResOnly)
                            revertDataAssets = false;
                        break;

                    // This mode leaves revertDataAssets at true.
                    case RevertOption.ChunkOnly:

                        foreach (var line in lines)
                        {
                            // Lines that are not GUIDs, blank ones included, are logged and
                            // skipped before any lookup.
                            if (!Guid.TryParse(line, out Guid chunkId))
                            {
                                Serilog.Log.Information($"Skipping line that is not a valid chunk GUID: {line}");
                                continue;
                            }

                            var chunk = _assetManager.GetChunkEntry(chunkId);

                            if (chunk is not null)
                                assets.Add(chunk);
                            else
                                Serilog.Log.Information($"Could not find a Chunk asset to revert with the name: {line}");
                        }
                        break;
                }

                Debug.WriteLine($"Reverting {assets.Count} assets");

                // Only RevertedCount is kept, so the message reports what was actually reverted,
                // not how many lines were entered.
                int modifiedAssets = (await (Application.Current.MainWindow as MainWindow).RevertAssetsAsync(assets, revertDataAssets, revertLegacyAssetsToDataV1)).RevertedCount;

                // Disposing here closes the progress task before the message box appears, instead
                // of leaving it up until the box is dismissed. The using block disposes it again
                // on exit.
                editorTask.Dispose();

                MessageBoxWindow.ShowWindow(this, null, $"Successfully reverted {modifiedAssets:N0} assets.", "Operation complete", "OK", 400, 14, false, true);
            }
        }
    }
}
