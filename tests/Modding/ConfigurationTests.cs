using System.Text.Json.Serialization;
using Modding.Utilities;
using Xunit;

namespace Tests.Modding;

[CollectionDefinition(nameof(ConfigurationTests), DisableParallelization = true)]
public sealed class ConfigurationTestsCollection;

/// <summary>Not run alongside other tests: the change tracker is shared by the whole process.</summary>
[Collection(nameof(ConfigurationTests))]
public sealed class ConfigurationTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("config").FullName;

    public void Dispose() => Directory.Delete(_folder, recursive: true);

    public sealed class SampleConfiguration : PersistedConfigurationObject
    {
        public string Name
        {
            get => field;
            set => SetProperty(ref field, value);
        } = "default";

        public LiveEditorConfig LiveEditorConfig
        {
            get => field;
            set => SetProperty(ref field, value);
        } = new();

        [JsonInclude]
        public TrackedList<string> Paths { get; private set; } = [];

        public TrackedDictionary<string, TrackedList<string>> Recent
        {
            get => field;
            set => SetProperty(ref field, value);
        } = [];
    }

    [Fact]
    public async Task ConfigurationSavesAndLoadsThroughJsonConfigStore()
    {
        string path = Path.Combine(_folder, "sub", "config.json");
        SampleConfiguration configuration = new() { Name = "saved", LiveEditorConfig = { LauncherPath = "le.exe", AutoLaunchLiveEditor = true } };
        configuration.Paths.Add("a");
        configuration.Recent["GAME"] = ["x", "y"];

        await JsonConfigStore.SaveAsync(configuration, path);
        SampleConfiguration loaded = await JsonConfigStore.LoadAsync(path, () => new SampleConfiguration(), tryBackupOnFailure: true);

        Assert.Equal("saved", loaded.Name);
        Assert.Equal(("le.exe", true), (loaded.LiveEditorConfig.LauncherPath, loaded.LiveEditorConfig.AutoLaunchLiveEditor));
        Assert.Equal(["a"], loaded.Paths);
        Assert.Equal(["x", "y"], loaded.Recent["GAME"]);
        Assert.Equal(JsonConfigStore.SerializeToUtf8Bytes(configuration), JsonConfigStore.SerializeToUtf8Bytes(loaded));
    }

    [Fact]
    public async Task DamagedFileFallsBackToBackupThenToFactory()
    {
        string path = Path.Combine(_folder, "config.json");
        JsonConfigStore.Save(new SampleConfiguration { Name = "first" }, path);
        JsonConfigStore.Save(new SampleConfiguration { Name = "second" }, path); // "first" becomes the backup
        File.WriteAllText(path, "{ not json");

        Assert.Equal("first", (await JsonConfigStore.LoadAsync(path, () => new SampleConfiguration(), tryBackupOnFailure: true)).Name);
        Assert.Equal("default", (await JsonConfigStore.LoadAsync(path, () => new SampleConfiguration(), tryBackupOnFailure: false)).Name);
    }

    [Fact]
    public void ChangesAreReportedOnceBatchedAndNotForEqualValues()
    {
        SampleConfiguration configuration = new();
        int changes = 0;
        void OnChanged() => changes++;
        ConfigurationChangeTracker.Changed += OnChanged;
        try
        {
            configuration.Name = "default"; // unchanged
            Assert.Equal(0, changes);

            configuration.Paths.Add("a");
            Assert.Equal(1, changes);

            ConfigurationChangeTracker.ApplyChanges(() =>
            {
                configuration.Name = "b";
                configuration.LiveEditorConfig.LauncherPath = "c";
                configuration.Recent["GAME"] = [];
            });
            Assert.Equal(2, changes);
        }
        finally
        {
            ConfigurationChangeTracker.Changed -= OnChanged;
        }
    }
}
