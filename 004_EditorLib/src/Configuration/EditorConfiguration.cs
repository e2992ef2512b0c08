/*
 * Holds the editor's process-wide user settings: recent and pinned project lists, the data folder
 * location, nested game and mod export settings, view options, default export formats, texture
 * resize modes, and import, export and cleanup switches. The static Current starts as a default
 * instance, and LoadAsync replaces it with whatever JsonConfigStore returns. Save and both
 * SaveAsync overloads set LastSavedProgramVersion before handing the object to the store.
 * System.Text.Json attributes shape the file: JsonInclude lets collections with private setters be
 * read back, JsonIgnore keeps the derived absolute folder path out, and LuaDebug is left out while
 * false.
 */
using System;
using System.IO;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Modding.Utilities;
using Sdk.Compression;

namespace Editor.Lib.Configuration
{
    public sealed class EditorConfiguration : PersistedConfigurationObject
    {
        public EditorConfiguration()
        { }

        /// <summary>
        /// The setter is private, so only LoadAsync replaces it; a reference taken earlier keeps
        /// pointing at the old instance after a reload.
        /// </summary>
        public static EditorConfiguration Current { get; private set; } = new EditorConfiguration();

        /// <summary>
        /// JsonInclude lets the serializer use the private setter when reading; other code can
        /// change the contents but cannot swap the dictionary itself.
        /// </summary>
        [JsonInclude]
        public TrackedDictionary<string, TrackedList<string>> RecentProjects { get; private set; } =
            new TrackedDictionary<string, TrackedList<string>>();

        /// <summary>
        /// Same shape and serialization rule as RecentProjects, kept as a separate dictionary.
        /// </summary>
        [JsonInclude]
        public TrackedDictionary<string, TrackedList<string>> PinnedProjects { get; private set; } =
            new TrackedDictionary<string, TrackedList<string>>();

        private string editorDataFolder = "FIFA Editor Tool Data";

        /// <summary>
        /// Stores a relative path to the editor's data directory, relative to the application base directory.
        /// <br/>
        /// To get an absolute path, use the EditorDataFolderAbsolute property.
        /// </summary>
        public string EditorDataFolder
        {
            get => editorDataFolder;
            set => SetProperty(ref editorDataFolder, value);
        }

        /// <summary>
        /// Recomputed on every read and never serialized. A fully qualified value is returned as
        /// is; anything else is resolved against AppContext.BaseDirectory, e.g. with base /opt/app/
        /// the value "../data" becomes /opt/data. On Windows a drive-relative value is not fully
        /// qualified, so it also goes through GetFullPath.
        /// </summary>
        [JsonIgnore]
        public string EditorDataFolderAbsolute =>
            Path.IsPathFullyQualified(EditorDataFolder) ? EditorDataFolder : Path.GetFullPath(
                EditorDataFolder,
                AppContext.BaseDirectory
            );

        /// <summary>
        /// Nested settings objects are created here, so a fresh instance has no null sections;
        /// loading may replace them through the setters.
        /// </summary>
        private GamesConfig gamesConfig = new GamesConfig();

        public GamesConfig GamesConfig
        {
            get => gamesConfig;
            set => SetProperty(ref gamesConfig, value);
        }

        private ModExportConfig modExportConfig = new ModExportConfig();

        public ModExportConfig ModExportConfig
        {
            get => modExportConfig;
            set => SetProperty(ref modExportConfig, value);
        }

        /// <summary>
        /// These view switches default to true; useLightBackgroundOnMeshView below has no
        /// initializer and so starts false.
        /// </summary>
        private bool hidePropertyGridOnTextureView = true;

        public bool HidePropertyGridOnTextureView
        {
            get => hidePropertyGridOnTextureView;
            set => SetProperty(ref hidePropertyGridOnTextureView, value);
        }

        private bool hidePropertyGridOnMeshView = true;

        public bool HidePropertyGridOnMeshView
        {
            get => hidePropertyGridOnMeshView;
            set => SetProperty(ref hidePropertyGridOnMeshView, value);
        }
        
        private bool hidePropertyGridOnAudioView = true;

        public bool HidePropertyGridOnAudioView
        {
            get => hidePropertyGridOnAudioView;
            set => SetProperty(ref hidePropertyGridOnAudioView, value);
        }
        
        private bool hideReferencesPane = true;

        public bool HideReferencesPane
        {
            get => hideReferencesPane;
            set => SetProperty(ref hideReferencesPane, value);
        }

        private bool useLightBackgroundOnMeshView;

        public bool UseLightBackgroundOnMeshView
        {
            get => useLightBackgroundOnMeshView;
            set => SetProperty(ref useLightBackgroundOnMeshView, value);
        }
        
        /// <summary>
        /// The texture export formats are free strings, not enums; nothing here checks the value,
        /// so the consuming code decides what an unknown name does.
        /// </summary>
        private string defaultTextureAssetExportFormat = "PNG";

        public string DefaultTextureAssetExportFormat
        {
            get => defaultTextureAssetExportFormat;
            set => SetProperty(ref defaultTextureAssetExportFormat, value);
        }
        
        private string defaultLegacyTextureExportFormat = "PNG";

        public string DefaultLegacyTextureExportFormat
        {
            get => defaultLegacyTextureExportFormat;
            set => SetProperty(ref defaultLegacyTextureExportFormat, value);
        }

        /// <summary>
        /// The EBX format defaults explicitly to Xml, while the audio and new wave sheet formats
        /// below have no initializer and start at their enum's zero value.
        /// </summary>
        private EbxExportFormat defaultEbxExportFormat = EbxExportFormat.Xml;

        public EbxExportFormat DefaultEbxExportFormat
        {
            get => defaultEbxExportFormat;
            set => SetProperty(ref defaultEbxExportFormat, value);
        }

        private AudioExportFormat defaultAudioExportFormat;

        public AudioExportFormat DefaultAudioExportFormat
        {
            get => defaultAudioExportFormat;
            set => SetProperty(ref defaultAudioExportFormat, value);
        }

        private NewWaveSheetExportFormat defaultNewWaveSheetExportFormat;

        public NewWaveSheetExportFormat DefaultNewWaveSheetExportFormat
        {
            get => defaultNewWaveSheetExportFormat;
            set => SetProperty(ref defaultNewWaveSheetExportFormat, value);
        }

        /// <summary>
        /// Nested in this class, so outside code refers to it as
        /// EditorConfiguration.T3DBTableExportFormat. Member order fixes the underlying numbers TXT
        /// = 0, TSV = 1, XLSX = 2; unless the store applies a string converter, those numbers are
        /// what gets written, so reordering members would change how saved files read back.
        /// </summary>
        public enum T3DBTableExportFormat
        {
            TXT,
            TSV,
            XLSX
        }

        private T3DBTableExportFormat defaultT3DBTableExportFormat = T3DBTableExportFormat.TXT;

        public T3DBTableExportFormat DefaultT3DBTableExportFormat
        {
            get => defaultT3DBTableExportFormat;
            set => SetProperty(ref defaultT3DBTableExportFormat, value);
        }

        /// <summary>
        /// The default is set by casting the integer 1 rather than by naming a member; it is
        /// whichever member has that underlying value, if any.
        /// </summary>
        private CompressionLevel globalCompressionLevel = (CompressionLevel)1;

        public CompressionLevel GlobalCompressionLevel
        {
            get => globalCompressionLevel;
            set => SetProperty(ref globalCompressionLevel, value);
        }

        /// <summary>
        /// The batch export filter switch defaults to true; its import counterpart is further down
        /// and also defaults to true.
        /// </summary>
        private bool onlyBatchExportFilesMatchingActiveFilter = true;
        
        public bool OnlyBatchExportFilesMatchingActiveFilter
        {
            get => onlyBatchExportFilesMatchingActiveFilter;
            set => SetProperty(ref onlyBatchExportFilesMatchingActiveFilter, value);
        }

        private bool autoDecompressIBXFilesWhenExporting = true;

        public bool AutoDecompressIBXFilesWhenExporting
        {
            get => autoDecompressIBXFilesWhenExporting;
            set => SetProperty(ref autoDecompressIBXFilesWhenExporting, value);
        }
        
        private bool autoCompressIBXFilesWhenImporting = true;

        public bool AutoCompressIBXFilesWhenImporting
        {
            get => autoCompressIBXFilesWhenImporting;
            set => SetProperty(ref autoCompressIBXFilesWhenImporting, value);
        }

        /// <summary>
        /// No initializer: all five resize modes start at LegacyTextureResizeMode's zero value and
        /// are stored independently, so changing one leaves the others untouched.
        /// </summary>
        private LegacyTextureResizeMode legacyTextureResizeMode;
        
        public LegacyTextureResizeMode LegacyTextureResizeMode
        {
            get => legacyTextureResizeMode;
            set => SetProperty(ref legacyTextureResizeMode, value);
        }
        
        private LegacyTextureResizeMode faceImportTextureResizeMode;
        
        public LegacyTextureResizeMode FaceImportTextureResizeMode
        {
            get => faceImportTextureResizeMode;
            set => SetProperty(ref faceImportTextureResizeMode, value);
        }
        
        private LegacyTextureResizeMode ebxTextureIndividiualResizeMode;
        
        public LegacyTextureResizeMode EbxTextureIndividiualResizeMode
        {
            get => ebxTextureIndividiualResizeMode;
            set => SetProperty(ref ebxTextureIndividiualResizeMode, value);
        }
        
        private LegacyTextureResizeMode ebxTextureBatchResizeMode;
        
        public LegacyTextureResizeMode EbxTextureBatchResizeMode
        {
            get => ebxTextureBatchResizeMode;
            set => SetProperty(ref ebxTextureBatchResizeMode, value);
        }
        
        private LegacyTextureResizeMode fifaKitCreatorBatchResizeMode;
        
        public LegacyTextureResizeMode FIFAKitCreatorBatchResizeMode
        {
            get => fifaKitCreatorBatchResizeMode;
            set => SetProperty(ref fifaKitCreatorBatchResizeMode, value);
        }

        /// <summary>
        /// From here up to LuaDebug the switches default to true, except
        /// overrideGuidsOfImportedAddedEbxAssets and resizeBasedOnOriginalTexture, which start
        /// false.
        /// </summary>
        private bool texturesFitToWindow = true;

        public bool TexturesFitToWindow
        {
            get => texturesFitToWindow;
            set => SetProperty(ref texturesFitToWindow, value);
        }

        private bool acceptOtherTextureFormatsForDDSBatchImport = true;

        public bool AcceptOtherTextureFormatsForDDSBatchImport
        {
            get => acceptOtherTextureFormatsForDDSBatchImport;
            set => SetProperty(ref acceptOtherTextureFormatsForDDSBatchImport, value);
        }

        private bool allowAddingLegacyFilesInBatchImport = true;

        public bool AllowAddingLegacyFilesInBatchImport
        {
            get => allowAddingLegacyFilesInBatchImport;
            set => SetProperty(ref allowAddingLegacyFilesInBatchImport, value);
        }
        
        private bool overrideGuidsOfImportedAddedEbxAssets;

        public bool OverrideGuidsOfImportedAddedEbxAssets
        {
            get => overrideGuidsOfImportedAddedEbxAssets;
            set => SetProperty(ref overrideGuidsOfImportedAddedEbxAssets, value);
        }
        
        private bool resizeBasedOnOriginalTexture;

        public bool ResizeBasedOnOriginalTexture
        {
            get => resizeBasedOnOriginalTexture;
            set => SetProperty(ref resizeBasedOnOriginalTexture, value);
        }

        private bool luaDebug = false;

        /// <summary>
        /// WhenWritingDefault drops the property from the written file while it is false, so a
        /// saved file carries it only once it is enabled; a value present in the file is still
        /// read.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
        public bool LuaDebug
        {
            get => luaDebug;
            set => SetProperty(ref luaDebug, value);
        }

        /// <summary>
        /// Cleanup switches: all default to true except deleteScuUpdates, which starts false.
        /// </summary>
        private bool deleteLiveTuningUpdates = true;
        
        public bool DeleteLiveTuningUpdates
        {
            get => deleteLiveTuningUpdates;
            set => SetProperty(ref deleteLiveTuningUpdates, value);
        }

        private bool deleteScuUpdates;

        public bool DeleteScuUpdates
        {
            get => deleteScuUpdates;
            set => SetProperty(ref deleteScuUpdates, value);
        }

        private bool deleteModDataLocaleIniIfPresentInInitFs = true;

        public bool DeleteModDataLocaleIniIfPresentInInitFs
        {
            get => deleteModDataLocaleIniIfPresentInInitFs;
            set => SetProperty(ref deleteModDataLocaleIniIfPresentInInitFs, value);
        }

        private bool deleteAssetsFilesWithDbEdits = true;

        public bool DeleteAssetsFilesWithDbEdits
        {
            get => deleteAssetsFilesWithDbEdits;
            set => SetProperty(ref deleteAssetsFilesWithDbEdits, value);
        }

        private bool deleteDynamicLocWithLanguageEdits = true;

        public bool DeleteDynamicLocWithLanguageEdits
        {
            get => deleteDynamicLocWithLanguageEdits;
            set => SetProperty(ref deleteDynamicLocWithLanguageEdits, value);
        }
        
        private bool deleteMainMenuConfigWithAmbassadorsEdits = true;

        public bool DeleteMainMenuConfigWithAmbassadorsEdits
        {
            get => deleteMainMenuConfigWithAmbassadorsEdits;
            set => SetProperty(ref deleteMainMenuConfigWithAmbassadorsEdits, value);
        }

        private bool onlyBatchImportFilesMatchingActiveFilter = true;

        public bool OnlyBatchImportFilesMatchingActiveFilter
        {
            get => onlyBatchImportFilesMatchingActiveFilter;
            set => SetProperty(ref onlyBatchImportFilesMatchingActiveFilter, value);
        }
        
        /// <summary>
        /// The face import switches all start false; addMouthbagForNewlyCreatedFaces states false
        /// explicitly, which matches the default of an uninitialized bool.
        /// </summary>
        private bool automaticallyConvertOldFaceMeshes;

        public bool AutomaticallyConvertOldFaceMeshes
        {
            get => automaticallyConvertOldFaceMeshes;
            set => SetProperty(ref automaticallyConvertOldFaceMeshes, value);
        }
        
        private bool copyFolderPathAfterFaceImport;

        public bool CopyFolderPathAfterFaceImport
        {
            get => copyFolderPathAfterFaceImport;
            set => SetProperty(ref copyFolderPathAfterFaceImport, value);
        }
        
        private bool addMouthbagForNewlyCreatedFaces = false;

        public bool AddMouthbagForNewlyCreatedFaces
        {
            get => addMouthbagForNewlyCreatedFaces;
            set => SetProperty(ref addMouthbagForNewlyCreatedFaces, value);
        }
        
        /// <summary>
        /// A plain auto-property, not routed through SetProperty; the save methods overwrite it
        /// with the version they are given.
        /// </summary>
        public string LastSavedProgramVersion { get; set; }
        
        public static async Task<EditorConfiguration> LoadAsync(string filePath, bool tryBackupOnFailure = true)
        {
            // The factory and the backup flag pass to the store unchanged; Current becomes
            // whatever instance the store returns.
            Current = await JsonConfigStore.LoadAsync<EditorConfiguration>(filePath, () => new EditorConfiguration(), tryBackupOnFailure).ConfigureAwait(false);
            return Current;
        }
        
        /// <summary>
        /// Synchronous counterpart of SaveAsync(string, string) for callers that cannot await; it
        /// stamps Current and writes it through JsonConfigStore.Save. If Current is null, nothing
        /// is written and no version is set.
        /// </summary>
        public static void Save(string filePath, string version)
        {
            if (Current != null)
            {
                Current.LastSavedProgramVersion = version;
                JsonConfigStore.Save(Current, filePath);
            }
        }
        
        public static async Task SaveAsync(string filePath, string version)
        {
            if (Current != null)
                await SaveAsync(Current, filePath, version).ConfigureAwait(false);
        }

        /// <summary>
        /// Stamps the passed object before the write so the file carries the version; that object's
        /// LastSavedProgramVersion changes even if it is not Current.
        /// </summary>
        public static async Task SaveAsync(EditorConfiguration configuration, string filePath, string version)
        {
            configuration.LastSavedProgramVersion = version;
            await JsonConfigStore.SaveAsync(configuration, filePath).ConfigureAwait(false);
        }
    }
}
