/*
 * Replaces a MovieTexture2 asset's video with an external file. ImportAsync probes the file with
 * FFmpeg and keeps its bytes unchanged when it is already WebM with VP8 video and either Vorbis or
 * no audio; otherwise ConvertAsync produces such a WebM through a temporary file. The bytes become
 * the asset's chunk, the descriptors on the primary instance are updated from the parsed WebM, and
 * the EBX is marked modified and linked to the chunk.
 */
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xabe.FFmpeg;

namespace Editor.Lib.Importers;

public sealed class MovieTexture2AssetImporter
{
    private const string VorbisEncodeParameters = "-q:a 6";

    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxEntry, EbxPartition partition,
        string importPath, IProgress<int>? progressReporter = null, CancellationToken cancellationToken = default)
    {
        await Utilities.FFmpegHelper.InitializeAsync(false).ConfigureAwait(false);
        var mediaInfo = await FFmpeg.GetMediaInfo(importPath, cancellationToken).ConfigureAwait(false);
        // Only the first video and first audio streams are used; an unchanged file keeps any other
        // streams, while a converted one holds just these two.
        var vid = mediaInfo.VideoStreams.FirstOrDefault();
        var audio = mediaInfo.AudioStreams.FirstOrDefault();

        if (vid is null)
            throw new InvalidDataException("The specified file does not contain a video stream.");

        var videoIsVp8 = vid.Codec.Equals("vp8", StringComparison.OrdinalIgnoreCase);
        var audioIsVorbis = audio is not null && audio.Codec.Equals("vorbis", StringComparison.OrdinalIgnoreCase);

        byte[] data;
        if (Path.GetExtension(importPath).Equals(".webm", StringComparison.OrdinalIgnoreCase)
            && videoIsVp8 && (audio is null || audioIsVorbis))
        {
            data = await File.ReadAllBytesAsync(importPath, cancellationToken).ConfigureAwait(false);
        }
        else
        {
            data = await ConvertAsync(importPath, vid, audio, videoIsVp8, audioIsVorbis,
                    progressReporter, cancellationToken).ConfigureAwait(false);
        }

        object movieObject = partition.PrimaryInstance;
        // Resolved at runtime through dynamic, so an instance without a ChunkGuid member throws a
        // binder exception here.
        var chunkGuid = (System.Guid) ((dynamic)movieObject).ChunkGuid;
        var chunkEntry = assetManager.GetChunkEntry(chunkGuid)
            ?? throw new InvalidDataException($"MovieTexture2 chunk {chunkGuid} does not exist.");

        using var dataStream = new MemoryStream(data);
        assetManager.ModifyChunk(chunkEntry, dataStream, null, CodecMethod.Kraken, true);
        chunkEntry.Modification.LogicalSize = 0;

        var movieInfo = WebmMovieReader.Read(data);
        // The frame rate is the probed source's, whichever path produced data.
        MovieStreamDescriptors.ApplyImportedMovie(movieObject, data.Length, movieInfo, (float)vid.Framerate);

        // Called after the descriptor update so that the partition it receives carries the new
        // values.
        assetManager.ModifyEbx(ebxEntry, partition);
        ebxEntry.LinkAsset(chunkEntry, assetManager.GameInfo);
        ebxEntry.OnModified(false);
    }

    private static async Task<byte[]> ConvertAsync(string inputFile, IVideoStream vid, IAudioStream? audio,
        bool videoIsVp8, bool audioIsVorbis,
        IProgress<int>? progressReporter = null, CancellationToken cancellationToken = default)
    {
        // Named only from the input's file name; SetOverwriteOutput below replaces any leftover
        // file of that name.
        var tempFileName = Path.Combine(EditorConfiguration.Current.EditorDataFolderAbsolute,
                Path.GetFileNameWithoutExtension(inputFile) + "-temp.webm");

        try
        {
            // Streams are copied or re-encoded one by one, so a VP8/Vorbis file in another
            // container is only remuxed.
            if (!videoIsVp8)
            {
                vid.SetCodec(VideoCodec.vp8);
            }
            else
            {
                vid.CopyStream();
            }

            var conversion = FFmpeg.Conversions.New()
                .AddStream(vid);

            if (audio is not null)
            {
                if (!audioIsVorbis)
                {
                    audio.SetCodec(AudioCodec.libvorbis);
                }
                else
                {
                    audio.CopyStream();
                }

                conversion.AddStream(audio);
            }

            conversion.SetOutputFormat(Format.webm)
                .SetOutput(tempFileName)
                .SetOverwriteOutput(true);

            if (!videoIsVp8)
            {
                conversion.AddParameter(BuildVp8EncodeParameters(vid.Width, vid.Height, vid.Framerate));
            }

            if (audio is not null && !audioIsVorbis)
            {
                conversion.AddParameter(VorbisEncodeParameters);
            }
            
            conversion.OnProgress += (sender, args) => { progressReporter?.Report(args.Percent); };

            await conversion.Start(cancellationToken).ConfigureAwait(false);

            return await File.ReadAllBytesAsync(tempFileName, cancellationToken).ConfigureAwait(false);
        }
        finally
        {
            // A failed delete is only logged, so it cannot replace the conversion's result or
            // exception.
            try
            {
                File.Delete(tempFileName);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Failed to delete temporary webm used during importing of MovieTexture2Asset.");
            }
        }
    }

    internal static string BuildVp8EncodeParameters(int width, int height, double fps)
    {
        // The bitrate in Mbit/s scales with pixel rate against 1080p at 30 fps, which maps to 16,
        // and is then clamped to 16–64. For example, 2560×1440 at 60 fps gives 57, and 4K at 60
        // fps gives 128, which is clamped to 64. Nonpositive dimensions fall back to the
        // reference, and a nonpositive frame rate falls back to 30.
        var pixelsPerSecond = width > 0 && height > 0
            ? (double)width * height * (fps > 0 ? fps : 30)
            : 1920.0 * 1080.0 * 30;
        var bitrate = Math.Clamp((int)Math.Round(16.0 * pixelsPerSecond / (1920.0 * 1080.0 * 30.0),
                MidpointRounding.AwayFromZero), 16, 64);

        return $"-crf 8 -b:v {bitrate}M -deadline good -cpu-used 1";
    }
}
