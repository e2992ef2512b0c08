using Xunit;
using System.Diagnostics;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using Sdk;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Reflection;
using Tests.Sdk;

namespace Tests.EditorLib;

/// <summary>The movie asset's shape as the exporter reads it: the chunk that holds the webm.</summary>
public sealed class EditorTestMovieAsset : IEbxInstance
{
    public EbxInstanceId InstanceId { get; set; }

    public Guid ChunkGuid { get; set; }
}

[Collection("TypeRegistry")]
public sealed class MovieExportTests
{
    private static bool OnPath(string tool) =>
        (Environment.GetEnvironmentVariable("PATH") ?? string.Empty).Split(Path.PathSeparator)
            .Any(folder => File.Exists(Path.Combine(folder, tool)));

    private static async Task RunAsync(string tool, string arguments)
    {
        using Process process = Process.Start(new ProcessStartInfo(tool, arguments) { RedirectStandardError = true, RedirectStandardOutput = true })!;
        _ = process.StandardOutput.ReadToEndAsync();
        string errors = await process.StandardError.ReadToEndAsync();
        await process.WaitForExitAsync();
        Assert.True(process.ExitCode == 0, errors);
    }

    /// <summary>
    /// Needs the system's ffmpeg (Debian's ffmpeg package); without it the test returns at once.
    /// </summary>
    [Fact]
    public async Task MovieChunkExportsAsWebmAndConvertedToMp4()
    {
        if (!OnPath("ffmpeg") || !OnPath("ffprobe"))
        {
            return;
        }

        string work = Directory.CreateTempSubdirectory("movie-").FullName;
        string source = Path.Combine(work, "source.webm");
        await RunAsync("ffmpeg", $"-y -f lavfi -i testsrc=size=64x48:rate=10 -t 1 -c:v libvpx -f webm \"{source}\"");
        byte[] webm = await File.ReadAllBytesAsync(source);

        using var folder = new GameFolder();
        Guid chunkId = GameFolder.ChunkId(90, GameFolder.ChunkStorageModeBits.CompressedHint);
        folder.SbChunks.Add(new GameFolder.Chunk(chunkId, webm));
        folder.Build();

        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        var fileSystem = new FileSystem(folder.BasePath);
        fileSystem.Initialize(GameFolder.InitFsKey, true, Path.Combine(folder.BasePath, "game.exe"), 0);
        var resourceManager = new ResourceManager(fileSystem);
        resourceManager.Initialize(folder.GameInfo);
        var assets = new AssetManager(folder.GameInfo, resourceManager, fileSystem);
        await assets.InitializeAsync(false, folder.LegacyHashNameMapping, _ => { });

        EditorConfiguration.Current.EditorDataFolder = work;
        var partition = new EbxPartition(new EditorTestMovieAsset { ChunkGuid = chunkId, InstanceId = new EbxInstanceId(Guid.NewGuid(), 0) });

        string webmOut = Path.Combine(work, "out.webm");
        await MovieTexture2AssetExporter.ExportAsync(assets, partition, webmOut);
        Assert.Equal(webm, await File.ReadAllBytesAsync(webmOut));

        string mp4Out = Path.Combine(work, "out.mp4");
        await MovieTexture2AssetExporter.ExportAsync(assets, partition, mp4Out);
        Xabe.FFmpeg.IMediaInfo info = await Xabe.FFmpeg.FFmpeg.GetMediaInfo(mp4Out);
        Xabe.FFmpeg.IVideoStream video = info.VideoStreams.Single();
        Assert.Equal(("h264", 64, 48), (video.Codec, video.Width, video.Height));
        Assert.False(File.Exists(Path.Combine(work, "out-temp.webm")));
    }
}
