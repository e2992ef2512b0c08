/*
 * Holds a process-wide settings object, reachable through Current, that groups mesh set export and
 * import, batch mod export and live editor settings with a few program-related values. LoadAsync
 * replaces Current with the instance JsonConfigStore returns, so code that kept an earlier
 * instance will not see later loads. The SaveAsync overloads stamp the given version onto the
 * object before writing it. Every instance property except LastSavedProgramVersion is assigned
 * through SetProperty.
 */
using System.Threading.Tasks;
using Modding.Utilities;

namespace Editor.Lib.Configuration
{
    public sealed class Configuration : PersistedConfigurationObject
    {
        public Configuration()
        { }

        /// <summary>
        /// Starts as a fresh default instance, so reads before any load see defaults rather than
        /// null; within the class only LoadAsync assigns it afterwards.
        /// </summary>
        public static Configuration Current { get; private set; } = new Configuration();

        private MeshSetExportConfig meshSetExport = new MeshSetExportConfig();

        public MeshSetExportConfig MeshSetExport
        {
            get => meshSetExport;
            set => SetProperty(ref meshSetExport, value);
        }

        private MeshSetImportConfig meshSetImport = new MeshSetImportConfig();

        public MeshSetImportConfig MeshSetImport
        {
            get => meshSetImport;
            set => SetProperty(ref meshSetImport, value);
        }

        private BatchModExportConfig batchModExportConfig = new BatchModExportConfig();

        public BatchModExportConfig BatchModExportConfig
        {
            get => batchModExportConfig;
            set => SetProperty(ref batchModExportConfig, value);
        }
        
        private LiveEditorConfig liveEditorConfig = new LiveEditorConfig();

        public LiveEditorConfig LiveEditorConfig
        {
            get => liveEditorConfig;
            set => SetProperty(ref liveEditorConfig, value);
        }
        
        public string LastSavedProgramVersion { get; set; }
        
        private long exeLastWriteTimeUtcTicks;

        public long ExeLastWriteTimeUtcTicks
        {
            get => exeLastWriteTimeUtcTicks;
            set => SetProperty(ref exeLastWriteTimeUtcTicks, value);
        }
        
        private uint exeChangelist;

        public uint ExeChangelist
        {
            get => exeChangelist;
            set => SetProperty(ref exeChangelist, value);
        }
        
        public static async Task<Configuration> LoadAsync(string filePath, bool tryBackupOnFailure = true)
        {
            // The factory and the backup flag pass to the store unchanged; because of
            // ConfigureAwait(false), Current may be assigned off the caller's synchronization
            // context.
            Current = await JsonConfigStore.LoadAsync<Configuration>(filePath, () => new Configuration(), tryBackupOnFailure).ConfigureAwait(false);
            return Current;
        }

        public static async Task SaveAsync(string filePath, string version)
        {
            if (Current != null)
                await SaveAsync(Current, filePath, version).ConfigureAwait(false);
        }

        public static async Task SaveAsync(Configuration configuration, string filePath, string version)
        {
            // The version is stamped before the write so the saved file carries it; this changes
            // the passed object even when it is not Current.
            configuration.LastSavedProgramVersion = version;
            await JsonConfigStore.SaveAsync(configuration, filePath).ConfigureAwait(false);
        }
    }
}
