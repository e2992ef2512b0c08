/*
 * Lets the user view and edit editor preferences in a window whose controls bind to the public
 * properties declared here. The constructor copies the stored values from
 * EditorConfiguration.Current and Configuration.Current into these properties. The four Load
 * methods each raise one PropertyChanged event with an empty name so that every binding refreshes
 * at once. The Reset handlers reuse those same Load methods, passing freshly constructed
 * configuration objects, so they change only the window's state. Only SaveSettings_Click writes
 * the values back, inside ConfigurationChangeTracker.ApplyChanges, and then closes the window with
 * a true DialogResult.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using TalveMex.Properties;
using Microsoft.Win32;
using Modding.Utilities;
using MahApps.Metro.Controls;
using Sdk.Compression;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Utilities;
using WpfSharedLibrary.Windows;

namespace TalveMex.Windows;

public sealed partial class SettingsWindow : MetroWindow, INotifyPropertyChanged
{
    /// <summary>
    /// Pairs an enum value with the display text that EnumHelper.EnumToString produces for it, so a
    /// combo box can show the text and bind to the value; the records below follow the same
    /// pattern.
    /// </summary>
    public sealed record ResizeModeViewModel(LegacyTextureResizeMode Mode, string Name);

    public sealed record CompressionLevelViewModel(CompressionLevel Level, string Name);

    public sealed record EbxExportFormatViewModel(EbxExportFormat Format, string Name);

    public sealed record AudioExportFormatViewModel(AudioExportFormat Format, string Name);

    public sealed record NewWaveSheetExportFormatViewModel(NewWaveSheetExportFormat Format, string Name);

    public sealed record T3DBTableExportFormatViewModel(EditorConfiguration.T3DBTableExportFormat Format, string Name);

    /// <summary>
    /// Static, so the collection is built once and shared by every SettingsWindow instance. Its
    /// items are the raw enum values, with no display-name wrapper.
    /// </summary>
    private static readonly ObservableCollection<TextureUtils.ImageFormat> _textureExportFormats = [.. Enum.GetValues<TextureUtils.ImageFormat>()];
    /// <summary>
    /// A separate collection instance with the same contents as the texture asset list, so the two
    /// export-format combo boxes do not share one source object.
    /// </summary>
    private static readonly ObservableCollection<TextureUtils.ImageFormat> _legacyTextureExportFormats = [.. Enum.GetValues<TextureUtils.ImageFormat>()];

    public ObservableCollection<TextureUtils.ImageFormat> AvailableDefaultTextureAssetExportFormats => _textureExportFormats;
    /// <summary>
    /// Held as an enum here but saved to the configuration as a string; see
    /// LoadExportSettingsFromConfig for how that string is parsed back.
    /// </summary>
    public TextureUtils.ImageFormat SelectedDefaultTextureAssetExportFormat { get; set; }

    public ObservableCollection<TextureUtils.ImageFormat> AvailableDefaultLegacyTextureExportFormats => _legacyTextureExportFormats;
    public TextureUtils.ImageFormat SelectedDefaultLegacyTextureExportFormat { get; set; }

    /// <summary>
    /// One list of resize modes feeds all five resize-mode selections below, so each of them can
    /// offer every LegacyTextureResizeMode value.
    /// </summary>
    private static readonly ObservableCollection<ResizeModeViewModel> _resizeModes =
    [
        .. Enum.GetValues<LegacyTextureResizeMode>().Select(v => new ResizeModeViewModel(v, EnumHelper.EnumToString(v)))
    ];

    public ObservableCollection<ResizeModeViewModel> AvailableResizeModes => _resizeModes;
    public LegacyTextureResizeMode SelectedTextureResizeModeForFaceImport { get; set; }
    public LegacyTextureResizeMode SelectedTextureResizeModeForLegacyBatchImport { get; set; }
    public LegacyTextureResizeMode SelectedTextureResizeModeForEbxIndividualImport { get; set; }
    public LegacyTextureResizeMode SelectedTextureResizeModeForEbxBatchImport { get; set; }
    public LegacyTextureResizeMode SelectedTextureResizeModeForFIFAKitCreatorBatchImport { get; set; }

    /// <summary>
    /// Leaves out CompressionLevel.Invalid and CompressionLevel.None, so neither can be picked as
    /// the global level; any remaining enum values are listed.
    /// </summary>
    private static readonly ObservableCollection<CompressionLevelViewModel> _compressionLevels =
        [
            .. Enum.GetValues<CompressionLevel>()
                .Where(v => v is not CompressionLevel.Invalid and not CompressionLevel.None)
                .Select(v => new CompressionLevelViewModel(v, EnumHelper.EnumToString(v)))
        ];

    public ObservableCollection<CompressionLevelViewModel> AvailableCompressionLevels => _compressionLevels;
    public CompressionLevel SelectedCompressionLevel { get; set; }

    private static readonly ObservableCollection<EbxExportFormatViewModel> _ebxExportFormats =
        [.. Enum.GetValues<EbxExportFormat>().Select(v => new EbxExportFormatViewModel(v, EnumHelper.EnumToString(v)))];

    public ObservableCollection<EbxExportFormatViewModel> AvailableDefaultEbxExportFormats => _ebxExportFormats;
    public EbxExportFormat SelectedDefaultEbxExportFormat { get; set; }

    private static readonly ObservableCollection<AudioExportFormatViewModel> _audioExportFormats =
        [.. Enum.GetValues<AudioExportFormat>().Select(v => new AudioExportFormatViewModel(v, EnumHelper.EnumToString(v)))];

    public ObservableCollection<AudioExportFormatViewModel> AvailableDefaultAudioExportFormats => _audioExportFormats;
    public AudioExportFormat SelectedDefaultAudioExportFormat { get; set; }

    private static readonly ObservableCollection<NewWaveSheetExportFormatViewModel> _newWaveSheetExportFormats =
        [.. Enum.GetValues<NewWaveSheetExportFormat>().Select(v => new NewWaveSheetExportFormatViewModel(v, EnumHelper.EnumToString(v)))];

    public ObservableCollection<NewWaveSheetExportFormatViewModel> AvailableDefaultNewWaveSheetExportFormats => _newWaveSheetExportFormats;
    public NewWaveSheetExportFormat SelectedDefaultNewWaveSheetExportFormat { get; set; }

    /// <summary>
    /// Lists every EditorConfiguration.T3DBTableExportFormat value, with the same display-name
    /// wrapping as the other export formats.
    /// </summary>
    private static readonly ObservableCollection<T3DBTableExportFormatViewModel> _t3dbTableExportFormats =
        [.. Enum.GetValues<EditorConfiguration.T3DBTableExportFormat>()
            .Select(v => new T3DBTableExportFormatViewModel(v, EnumHelper.EnumToString(v)))];

    public ObservableCollection<T3DBTableExportFormatViewModel> AvailableT3DBTableExportFormats => _t3dbTableExportFormats;
    public EditorConfiguration.T3DBTableExportFormat SelectedT3DBTableExportFormat { get; set; }

    /// <summary>
    /// The settings below are plain auto-properties that raise no notification on their own. The UI
    /// picks up a change to them only when one of the Load methods raises PropertyChanged.
    /// </summary>
    public bool OnlyBatchImportFilesMatchingActiveFilter { get; set; }
    public bool OnlyBatchExportFilesMatchingActiveFilter { get; set; }
    public bool AutoDecompressIBXFilesWhenExporting { get; set; }
    public bool AutomaticallyConvertOldFaceMeshes { get; set; }
    public bool CopyFolderPathAfterFaceImport { get; set; }
    public bool AddMouthbagForNewlyCreatedFaces { get; set; }
    public bool AutoCompressIBXFilesWhenImporting { get; set; }
    public bool AutoSelectTrophySkeletons { get; set; }
    /// <summary>
    /// Loaded in the constructor rather than in a Load method, so none of the Reset actions touch
    /// it. Only the two Live Editor buttons change it after the window opens.
    /// </summary>
    public string LiveEditorLauncherPath { get; set; }

    /// <summary>
    /// Static and read from App.GameInfo on every access, so the value follows whichever game is
    /// loaded when the binding is evaluated.
    /// </summary>
    public static bool IsFIFAGame => App.GameInfo is FIFAGameInfo;
    public static bool SupportsMainMenuConfigCleanup
    {
        get
        {
            var gameInfo = App.GameInfo;
            // Needs a FIFA game whose DataVersion, cast to int, is at least 20240920. For example,
            // 20240919 gives false and 20240920 gives true.
            return gameInfo is FIFAGameInfo && (int)gameInfo.DataVersion >= 20240920;
        }
    }
    public static bool SupportsSeparateMouthbag => App.GameInfo.HasSeparateMouthbag;

    /// <summary>
    /// Visual settings, written by LoadVisualSettingsFromConfig.
    /// </summary>
    public bool HidePropertyGridOnTextureView { get; set; }
    public bool HidePropertyGridOnMeshView { get; set; }
    public bool HidePropertyGridOnAudioView { get; set; }
    public bool HideReferencesPane { get; set; }
    public bool UseLightBackgroundOnMeshView { get; set; }

    /// <summary>
    /// Advanced settings, written by LoadAdvancedSettingsFromConfig.
    /// </summary>
    public bool DeleteLiveTuningUpdates { get; set; }
    public bool DeleteScuUpdates { get; set; }
    public bool DeleteModDataLocaleIniIfPresentInInitFs { get; set; }
    public bool DeleteAssetsFilesWithDbEdits { get; set; }
    public bool DeleteDynamicLocWithLanguageEdits { get; set; }
    public bool DeleteMainMenuConfigWithAmbassadorsEdits { get; set; }
    public bool AcceptOtherTextureFormatsForDDSBatchImport { get; set; }
    public bool AllowAddingLegacyFilesInBatchImport { get; set; }
    public bool OverrideGuidsOfImportedAddedEbxAssets { get; set; }
    public bool ResizeBasedOnOriginalTexture { get; set; }
    /// <summary>
    /// Set by whoever opens the window. SaveSettings_Click dereferences it, so it must be assigned
    /// before the user can save.
    /// </summary>
    public AssetManager AssetManager { get; set; }

    /// <summary>
    /// Raised only with an empty property name, which WPF treats as "all properties changed".
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    public SettingsWindow()
    {
        InitializeComponent();
        // The visual, export and import loaders read from the live configuration objects, so the
        // window opens showing the currently stored values.
        LoadVisualSettingsFromConfig(EditorConfiguration.Current);
        LoadExportSettingsFromConfig(EditorConfiguration.Current);
        LoadImportSettingsFromConfig(EditorConfiguration.Current, Editor.Lib.Configuration.Configuration.Current);
        LiveEditorLauncherPath = Editor.Lib.Configuration.Configuration.Current.LiveEditorConfig.LauncherPath;
        // Runs after LiveEditorLauncherPath is assigned, so its PropertyChanged event also
        // refreshes the binding for the launcher path.
        LoadAdvancedSettingsFromConfig(EditorConfiguration.Current);
    }

    /// <summary>
    /// Copies every window value into the live configuration inside one ApplyChanges call. It then
    /// pushes the compression level to the AssetManager and closes the window with DialogResult
    /// true.
    /// </summary>
    private void SaveSettings_Click(object sender, RoutedEventArgs e)
    {
        // All writes to EditorConfiguration.Current and Configuration.Current happen inside this
        // delegate, so ConfigurationChangeTracker handles them as one change.
        ConfigurationChangeTracker.ApplyChanges(() =>
        {
            EditorConfiguration.Current.HidePropertyGridOnTextureView = HidePropertyGridOnTextureView;
            EditorConfiguration.Current.HidePropertyGridOnMeshView = HidePropertyGridOnMeshView;
            EditorConfiguration.Current.HidePropertyGridOnAudioView = HidePropertyGridOnAudioView;
            EditorConfiguration.Current.HideReferencesPane = HideReferencesPane;
            EditorConfiguration.Current.UseLightBackgroundOnMeshView = UseLightBackgroundOnMeshView;

            // The texture formats are stored by enum name. LoadExportSettingsFromConfig turns that
            // name back into a value with Enum.TryParse.
            EditorConfiguration.Current.DefaultTextureAssetExportFormat = SelectedDefaultTextureAssetExportFormat.ToString();
            EditorConfiguration.Current.DefaultLegacyTextureExportFormat = SelectedDefaultLegacyTextureExportFormat.ToString();
            EditorConfiguration.Current.DefaultEbxExportFormat = SelectedDefaultEbxExportFormat;
            EditorConfiguration.Current.DefaultAudioExportFormat = SelectedDefaultAudioExportFormat;
            EditorConfiguration.Current.DefaultNewWaveSheetExportFormat = SelectedDefaultNewWaveSheetExportFormat;
            EditorConfiguration.Current.DefaultT3DBTableExportFormat = SelectedT3DBTableExportFormat;
            // Index 1 of the zoom combo box means fit to window, and any other index stores false.
            EditorConfiguration.Current.TexturesFitToWindow = DefaultTextureZoomComboBox.SelectedIndex == 1;
            EditorConfiguration.Current.AcceptOtherTextureFormatsForDDSBatchImport = AcceptOtherTextureFormatsForDDSBatchImport;
            EditorConfiguration.Current.AllowAddingLegacyFilesInBatchImport = AllowAddingLegacyFilesInBatchImport;
            EditorConfiguration.Current.OverrideGuidsOfImportedAddedEbxAssets = OverrideGuidsOfImportedAddedEbxAssets;
            EditorConfiguration.Current.LegacyTextureResizeMode = SelectedTextureResizeModeForLegacyBatchImport;
            EditorConfiguration.Current.FaceImportTextureResizeMode = SelectedTextureResizeModeForFaceImport;
            EditorConfiguration.Current.EbxTextureIndividiualResizeMode = SelectedTextureResizeModeForEbxIndividualImport;
            EditorConfiguration.Current.EbxTextureBatchResizeMode = SelectedTextureResizeModeForEbxBatchImport;
            EditorConfiguration.Current.FIFAKitCreatorBatchResizeMode = SelectedTextureResizeModeForFIFAKitCreatorBatchImport;
            EditorConfiguration.Current.GlobalCompressionLevel = SelectedCompressionLevel;
            // Read from the combo box's index rather than from the ResizeBasedOnOriginalTexture
            // property. Index 1 stores true and any other index stores false.
            EditorConfiguration.Current.ResizeBasedOnOriginalTexture = ResizeBasedOnOriginalTextureComboBox.SelectedIndex == 1;

            EditorConfiguration.Current.DeleteLiveTuningUpdates = DeleteLiveTuningUpdates;
            EditorConfiguration.Current.DeleteScuUpdates = DeleteScuUpdates;
            EditorConfiguration.Current.DeleteModDataLocaleIniIfPresentInInitFs = DeleteModDataLocaleIniIfPresentInInitFs;
            EditorConfiguration.Current.DeleteAssetsFilesWithDbEdits = DeleteAssetsFilesWithDbEdits;
            EditorConfiguration.Current.DeleteDynamicLocWithLanguageEdits = DeleteDynamicLocWithLanguageEdits;
            EditorConfiguration.Current.DeleteMainMenuConfigWithAmbassadorsEdits = DeleteMainMenuConfigWithAmbassadorsEdits;

            EditorConfiguration.Current.OnlyBatchImportFilesMatchingActiveFilter = OnlyBatchImportFilesMatchingActiveFilter;
            EditorConfiguration.Current.OnlyBatchExportFilesMatchingActiveFilter = OnlyBatchExportFilesMatchingActiveFilter;
            EditorConfiguration.Current.AutoDecompressIBXFilesWhenExporting = AutoDecompressIBXFilesWhenExporting;
            EditorConfiguration.Current.AutomaticallyConvertOldFaceMeshes = AutomaticallyConvertOldFaceMeshes;
            EditorConfiguration.Current.CopyFolderPathAfterFaceImport = CopyFolderPathAfterFaceImport;
            EditorConfiguration.Current.AddMouthbagForNewlyCreatedFaces = AddMouthbagForNewlyCreatedFaces;
            EditorConfiguration.Current.AutoCompressIBXFilesWhenImporting = AutoCompressIBXFilesWhenImporting;
            // Stored on the game-level Configuration object rather than on EditorConfiguration, as
            // is the launcher path below.
            Editor.Lib.Configuration.Configuration.Current.MeshSetImport.AutoSelectTrophySkeletons = AutoSelectTrophySkeletons;

            Editor.Lib.Configuration.Configuration.Current.LiveEditorConfig.LauncherPath = LiveEditorLauncherPath;
        });
        
        // Set outside ApplyChanges, so the AssetManager starts using the new level right away, in
        // addition to it being stored in the configuration.
        AssetManager.CompressionLevel = SelectedCompressionLevel;

        // Setting DialogResult tells a caller that used ShowDialog that the settings were saved.
        // Close then ends the dialog.
        DialogResult = true;
        Close();
    }

    /// <summary>
    /// Resets all four groups only if the confirmation window returns OK. Like the single-group
    /// resets, it changes only the window's properties until Save is clicked.
    /// </summary>
    private void ResetSettings_Click(object sender, RoutedEventArgs e)
    {
        // Any result other than MessageBoxResult.OK, such as Cancel or closing the confirmation
        // window, leaves every setting unchanged.
        if (MessageBoxWindow.ShowWindow(this,
                "Are you sure you want to reset all settings?",
                "If you wish to recover your previous settings after doing this, you can simply click the Cancel button on the Settings window, and any changes will be removed.", 
                "Confirmation", "OK", 400, 12, true, true, null, null, "Cancel", false) != MessageBoxResult.OK)
            return;
        
        // Each reset raises its own PropertyChanged event, so the bindings refresh once per group.
        ResetVisualSettings();
        ResetExportSettings();
        ResetImportSettings();
        ResetAdvancedSettings();
        MessageBox.Show(this, "All settings have been reset to their default values.", Properties.Resources.AppTitle,
            MessageBoxButton.OK, MessageBoxImage.Information);
    }

    /// <summary>
    /// This handler and the three below each reset one group and then confirm it in a message box;
    /// nothing is stored until Save.
    /// </summary>
    private void ResetVisualSettings_Click(object sender, RoutedEventArgs e)
    {
        ResetVisualSettings();
        MessageBox.Show(this, "The visual settings have been reset to their default values.", Properties.Resources.AppTitle,
            MessageBoxButton.OK, MessageBoxImage.Information);
    }

    private void ResetExportSettings_Click(object sender, RoutedEventArgs e)
    {
        ResetExportSettings();
        MessageBox.Show(this, "The export settings have been reset to their default values.", Properties.Resources.AppTitle,
            MessageBoxButton.OK, MessageBoxImage.Information);
    }

    private void ResetImportSettings_Click(object sender, RoutedEventArgs e)
    {
        ResetImportSettings();
        MessageBox.Show(this, "The import settings have been reset to their default values.", Properties.Resources.AppTitle,
            MessageBoxButton.OK, MessageBoxImage.Information);
    }

    private void ResetAdvancedSettings_Click(object sender, RoutedEventArgs e)
    {
        ResetAdvancedSettings();
        MessageBox.Show(this, "The advanced settings have been reset to their default values.", Properties.Resources.AppTitle,
            MessageBoxButton.OK, MessageBoxImage.Information);
    }

    /// <summary>
    /// A new EditorConfiguration supplies the default values, so each reset shows exactly what a
    /// fresh configuration holds.
    /// </summary>
    private void ResetVisualSettings() => LoadVisualSettingsFromConfig(new EditorConfiguration());
    private void ResetExportSettings() => LoadExportSettingsFromConfig(new EditorConfiguration());

    /// <summary>
    /// Import settings read from both configuration types, because AutoSelectTrophySkeletons lives
    /// on the game-level Configuration.
    /// </summary>
    private void ResetImportSettings() => LoadImportSettingsFromConfig(new EditorConfiguration(), new Editor.Lib.Configuration.Configuration());

    private void ResetAdvancedSettings() => LoadAdvancedSettingsFromConfig(new EditorConfiguration());

    /// <summary>
    /// Copies the visual settings from the given configuration. It is used with the live
    /// configuration on open and with a fresh one on reset.
    /// </summary>
    private void LoadVisualSettingsFromConfig(EditorConfiguration configuration)
    {
        HidePropertyGridOnTextureView = configuration.HidePropertyGridOnTextureView;
        HidePropertyGridOnMeshView = configuration.HidePropertyGridOnMeshView;
        HidePropertyGridOnAudioView = configuration.HidePropertyGridOnAudioView;
        HideReferencesPane = configuration.HideReferencesPane;
        UseLightBackgroundOnMeshView = configuration.UseLightBackgroundOnMeshView;
        // Only a true value selects index 1 (fit to window); any other value selects index 0.
        DefaultTextureZoomComboBox.SelectedIndex = configuration.TexturesFitToWindow == true ? 1 : 0;
        // An empty property name makes WPF re-read every bound property, which the auto-properties
        // need because they send no notifications themselves.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
    }

    /// <summary>
    /// Copies the export defaults from the given configuration and then refreshes all bindings.
    /// </summary>
    private void LoadExportSettingsFromConfig(EditorConfiguration configuration)
    {
        // If the stored name does not parse, for example when it is empty or names no ImageFormat
        // member, the selection falls back to default, the enum's zero value. The same holds for
        // the legacy format on the next line.
        SelectedDefaultTextureAssetExportFormat = Enum.TryParse<TextureUtils.ImageFormat>(configuration.DefaultTextureAssetExportFormat, out var textureFmt) ? textureFmt : default;
        SelectedDefaultLegacyTextureExportFormat = Enum.TryParse<TextureUtils.ImageFormat>(configuration.DefaultLegacyTextureExportFormat, out var legacyTextureFmt) ? legacyTextureFmt : default;
        SelectedDefaultEbxExportFormat = configuration.DefaultEbxExportFormat;
        SelectedDefaultAudioExportFormat = configuration.DefaultAudioExportFormat;
        SelectedDefaultNewWaveSheetExportFormat = configuration.DefaultNewWaveSheetExportFormat;
        SelectedT3DBTableExportFormat = configuration.DefaultT3DBTableExportFormat;
        OnlyBatchExportFilesMatchingActiveFilter = configuration.OnlyBatchExportFilesMatchingActiveFilter;
        AutoDecompressIBXFilesWhenExporting = configuration.AutoDecompressIBXFilesWhenExporting;

        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
    }

    /// <summary>
    /// Copies the import settings from the editor configuration, plus the trophy-skeleton flag from
    /// the game-level configuration, and then refreshes all bindings.
    /// </summary>
    private void LoadImportSettingsFromConfig(EditorConfiguration configuration, Editor.Lib.Configuration.Configuration gameConfig)
    {
        SelectedTextureResizeModeForLegacyBatchImport = configuration.LegacyTextureResizeMode;
        SelectedTextureResizeModeForFaceImport = configuration.FaceImportTextureResizeMode;
        SelectedTextureResizeModeForEbxIndividualImport = configuration.EbxTextureIndividiualResizeMode;
        SelectedTextureResizeModeForEbxBatchImport = configuration.EbxTextureBatchResizeMode;
        SelectedTextureResizeModeForFIFAKitCreatorBatchImport = configuration.FIFAKitCreatorBatchResizeMode;
        SelectedCompressionLevel = configuration.GlobalCompressionLevel;
        OnlyBatchImportFilesMatchingActiveFilter = configuration.OnlyBatchImportFilesMatchingActiveFilter;
        AcceptOtherTextureFormatsForDDSBatchImport = configuration.AcceptOtherTextureFormatsForDDSBatchImport;
        AllowAddingLegacyFilesInBatchImport = configuration.AllowAddingLegacyFilesInBatchImport;
        OverrideGuidsOfImportedAddedEbxAssets = configuration.OverrideGuidsOfImportedAddedEbxAssets;
        // Maps the flag onto the combo box directly, with true selecting index 1, which is the
        // reverse of how SaveSettings_Click reads it back.
        ResizeBasedOnOriginalTextureComboBox.SelectedIndex = configuration.ResizeBasedOnOriginalTexture ? 1 : 0;
        AutomaticallyConvertOldFaceMeshes = configuration.AutomaticallyConvertOldFaceMeshes;
        CopyFolderPathAfterFaceImport = configuration.CopyFolderPathAfterFaceImport;
        AddMouthbagForNewlyCreatedFaces = configuration.AddMouthbagForNewlyCreatedFaces;
        AutoCompressIBXFilesWhenImporting = configuration.AutoCompressIBXFilesWhenImporting;
        AutoSelectTrophySkeletons = gameConfig.MeshSetImport.AutoSelectTrophySkeletons;

        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
    }

    /// <summary>
    /// Copies the deletion options from the given configuration and then refreshes all bindings.
    /// </summary>
    private void LoadAdvancedSettingsFromConfig(EditorConfiguration configuration)
    {
        DeleteLiveTuningUpdates = configuration.DeleteLiveTuningUpdates;
        DeleteScuUpdates = configuration.DeleteScuUpdates;
        DeleteModDataLocaleIniIfPresentInInitFs = configuration.DeleteModDataLocaleIniIfPresentInInitFs;
        DeleteAssetsFilesWithDbEdits = configuration.DeleteAssetsFilesWithDbEdits;
        DeleteDynamicLocWithLanguageEdits = configuration.DeleteDynamicLocWithLanguageEdits;
        DeleteMainMenuConfigWithAmbassadorsEdits = configuration.DeleteMainMenuConfigWithAmbassadorsEdits;

        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
    }

    /// <summary>
    /// Lets the user pick an .exe as the Live Editor launcher. The choice is kept only in the
    /// window property until Save writes it to LiveEditorConfig.LauncherPath.
    /// </summary>
    private void OverrideLiveEditorPath_Click(object sender, RoutedEventArgs e)
    {
        OpenFileDialog openFileDialog = new()
        {
            Title = "Select Live Editor Launcher Executable",
            Filter = "Executable Files (*.exe)|*.exe"
        };

        // ShowDialog returns a nullable bool, so both false (cancelled) and null leave the current
        // path unchanged.
        if (openFileDialog.ShowDialog() != true)
            return;

        LiveEditorLauncherPath = openFileDialog.FileName;
        MessageBox.Show(this, "The Live Editor path has been set to the selected file. Save settings to keep the change.",
            Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Information);
    }

    /// <summary>
    /// Clears the launcher override to an empty string. As with the override button, the change
    /// reaches the configuration only if settings are then saved.
    /// </summary>
    private void ResetLiveEditorPath_Click(object sender, RoutedEventArgs e)
    {
        LiveEditorLauncherPath = string.Empty;
        MessageBox.Show(this, "The Live Editor path has been reset to being auto-detected. Save settings to keep the change.",
        Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Information);
    }
}
