/*
 * Exports a movie texture's chunk, which the primary instance's ChunkGuid locates. A .webm target
 * receives the raw chunk bytes. Any other target gets the chunk written to a temporary webm in the
 * editor data folder, probed with FFmpeg, and re-encoded to H.264 with AAC or no audio. The
 * temporary file is deleted afterwards.
 */
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Managers;
using Sdk.Ebx;
using Serilog;
using Xabe.FFmpeg;

namespace Editor.Lib.Exporters;

public sealed class MovieTexture2AssetExporter
{
    public static async Task ExportAsync(AssetManager assetManager, EbxPartition partition, string outputFile, CancellationToken cancellationToken = default, bool fastPreview = false)
    {
        // ChunkGuid is bound dynamically, so an instance without it fails at run time.
        var chunkEntry = assetManager.GetChunkEntry((Guid)((dynamic)partition.PrimaryInstance!).ChunkGuid);

        if (Path.GetExtension(outputFile).Equals(".webm", StringComparison.OrdinalIgnoreCase))
        {
            await WriteWebmAsync(assetManager, chunkEntry, outputFile, cancellationToken)
				.ConfigureAwait(false);
        }
        else
        {
            await WriteConvertedAsync(assetManager, chunkEntry, outputFile, fastPreview, cancellationToken)
				.ConfigureAwait(false);
        }
    }

    private static async Task WriteWebmAsync(AssetManager assetManager, ChunkAssetEntry chunkEntry, string outputFile, CancellationToken cancellationToken)
    {
        using var outputStream = new FileStream(outputFile, new FileStreamOptions {
            Mode = FileMode.Create,
            Access = FileAccess.Write,
            Share = FileShare.None,
            Options = FileOptions.SequentialScan
        });

		await ExtractChunkAsync(assetManager, chunkEntry, outputStream, cancellationToken)
			.ConfigureAwait(false);
    }

    private static async Task WriteConvertedAsync(AssetManager assetManager, ChunkAssetEntry chunkEntry, string outputFile, bool fastPreview, CancellationToken cancellationToken)
    {
        await FFmpegHelper.InitializeAsync(false).ConfigureAwait(false);

        // The temporary name comes from the output name. For example, "out/intro.mp4" becomes
        // "intro-temp.webm" in the editor data folder.
        string tempFileName = Path.Combine(
            Configuration.EditorConfiguration.Current.EditorDataFolderAbsolute,
            Path.GetFileNameWithoutExtension(outputFile) + "-temp.webm");

        try
        {
			// The temporary stream is closed before probing, so the data is flushed and the file
			// is no longer held with FileShare.None.
			await using (var tempStream = new FileStream(tempFileName, new FileStreamOptions {
				Mode = FileMode.Create,
				Access = FileAccess.Write,
				Share = FileShare.None,
				Options = FileOptions.SequentialScan
			}))
			{
				await ExtractChunkAsync(assetManager, chunkEntry, tempStream, cancellationToken)
					.ConfigureAwait(false);
			}

			var mediaInfo = await FFmpeg.GetMediaInfo(tempFileName, cancellationToken).ConfigureAwait(false);

            var videoStream = mediaInfo.VideoStreams.FirstOrDefault();
            var audioStream = mediaInfo.AudioStreams.FirstOrDefault();

			// libx264 with yuv420p needs even dimensions, so odd sizes are truncated down. For
			// example, 1281x721 becomes 1280x720.
			string videoFilter = videoStream != null && (videoStream.Width % 2 != 0 || videoStream.Height % 2 != 0) ? " -vf scale=trunc(iw/2)*2:trunc(ih/2)*2" : string.Empty;
			// Fast preview trades quality for speed with the ultrafast preset and CRF 28.
			string videoCodec = fastPreview ? "-c:v libx264 -pix_fmt yuv420p -preset ultrafast -crf 28" : "-c:v libx264 -pix_fmt yuv420p";

			string audioCodec;
			if (audioStream == null)
			{
				audioCodec = "-an";
			}
			else if (fastPreview)
			{
				audioCodec = "-c:a aac -b:a 192k -ac 2";
			}
			else
			{
				// Bitrate is 96k per channel, and an unknown channel count is treated as stereo.
				// For example, 6 channels give 576k.
				int channels = audioStream.Channels > 0 ? audioStream.Channels : 2;
				audioCodec = $"-c:a aac -b:a {channels * 96}k";
			}

			// -y overwrites an existing output, and both paths are quoted so spaces survive.
			string cl = $"-y -i \"{tempFileName}\"{videoFilter} {videoCodec} {audioCodec} \"{outputFile}\"";

			await FFmpeg.Conversions.New()
				.Start(cl, cancellationToken)
				.ConfigureAwait(false);
		}
		finally
		{
			// A failed delete is only logged, so it cannot replace an exception already leaving
			// the try block.
			try
			{ File.Delete(tempFileName); }
			catch (Exception ex)
			{ Log.Error(ex, "Failed to delete temporary webm used during exporting of MovieTexture2Asset."); }
		}
	}

    /// <summary>
    /// The copy runs on the thread pool. Cancellation is checked only before and after the copy,
    /// not during it.
    /// </summary>
    private static Task ExtractChunkAsync(AssetManager assetManager, ChunkAssetEntry chunkEntry, System.IO.Stream destination, CancellationToken cancellationToken)
        => Task.Run(() => {
            cancellationToken.ThrowIfCancellationRequested();
            assetManager.CopyChunkTo(chunkEntry, destination);
            cancellationToken.ThrowIfCancellationRequested();
        }, cancellationToken);
}
