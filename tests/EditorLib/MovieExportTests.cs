using Xunit;
using System.Diagnostics;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using Editor.Lib.Utilities;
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

    /// <summary>Clusters of unknown size, as live recorders write them, each end where the next one begins.</summary>
    [Fact]
    public void WebmClustersOfUnknownSizeKeepEveryFrame()
    {
        static byte[] Cluster(byte milliseconds) => [0x1F, 0x43, 0xB6, 0x75, 0xFF, 0xE7, 0x81, milliseconds, 0xA3, 0x85, 0x81, 0, 0, 0x80, 0xAA];
        byte[] webm =
        [
            0x1A, 0x45, 0xDF, 0xA3, 0x80,
            0x18, 0x53, 0x80, 0x67, 0x01, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,
            0x16, 0x54, 0xAE, 0x6B, 0x90, 0xAE, 0x8E, 0xD7, 0x81, 0x01, 0x83, 0x81, 0x01, 0xE0, 0x86, 0xB0, 0x81, 0x10, 0xBA, 0x81, 0x10,
            .. Cluster(0), .. Cluster(40), .. Cluster(80),
        ];

        WebmVideoTrack track = WebmMovieReader.Read(webm).VideoTracks.Single();

        Assert.Equal([0.0, 0.04, 0.08], track.Frames.Select(frame => frame.TimeStamp));
    }
}
