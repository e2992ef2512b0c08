using Editor.Lib.Audio.NewWave;
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using Sdk.IO;
using Sdk.Managers;
using Serilog;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Exports <see cref="HarmonySample"/> objects from a <see cref="HarmonySampleBank"/> to WAV or SPS files.
    /// </summary>
    public static class HarmonyAudioExporter
    {
        /// <summary>
        /// Exports a single Harmony sample to a WAV file on disk, or optionally a raw SPS file.
        /// </summary>
        /// <param name="bank">The sample bank containing the sample.</param>
        /// <param name="sample">The sample to export.</param>
        /// <param name="assetManager">The Toolchain <see cref="AssetManager"/>.</param>
        /// <param name="outputFilePath">The target output file path.</param>
        /// <param name="rawSpsExport">
        ///     If <see langword="true"/>, writes the raw SPS audio file to <paramref name="outputFilePath"/> without any transcoding.
        ///     If <see langword="false"/>, decodes the SPS to a WAV file at <paramref name="outputFilePath"/>.
        /// </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        public static async Task ExportSampleAsync(
            HarmonySampleBank bank,
            HarmonySample sample,
            AssetManager assetManager,
            string outputFilePath,
            bool rawSpsExport,
            CancellationToken cancellationToken = default)
        {
            // Validation runs before any file or temporary path is touched, so a bad argument or
            // an already-cancelled token leaves nothing on disk.
            ArgumentNullException.ThrowIfNull(bank);
            ArgumentNullException.ThrowIfNull(sample);
            ArgumentNullException.ThrowIfNull(assetManager);
            ArgumentNullException.ThrowIfNull(outputFilePath);
            cancellationToken.ThrowIfCancellationRequested();

            byte[] sourceData;
            long spsOffset;

            // TryGetSps chooses the RAM data block or the stream chunk by the sample's
            // IsRamEmbedded flag, and the error message follows the same split.
            if (!bank.TryGetSps(sample, out sourceData, out spsOffset))
            {
                throw new InvalidDataException(
                    sample.IsRamEmbedded
                        ? "The sample has no RAM audio, or the bank's data block isn't loaded."
                        : "The sample has no stream audio, or the bank's stream chunk isn't loaded.");
            }

            // The header check rounds the offset down to a 4-byte boundary, e.g. 0x1237 becomes
            // 0x1234, while the copy below still starts at the unrounded offset.
            long spsHeaderOffset = spsOffset & ~3;
            // A negative or past-the-end offset would make the index on the next check throw
            // IndexOutOfRangeException instead of this descriptive error.
            if (spsHeaderOffset < 0 || spsHeaderOffset >= sourceData.Length)
            {
                throw new InvalidDataException(
                    $"SPS offset 0x{spsOffset:X} is out of range (buffer length {sourceData.Length})" +
                    $" in {(sample.IsRamEmbedded ? "RAM data block" : "stream chunk")}.");
            }
            // The byte at the aligned offset must be 0x48 before anything is written, so a bad
            // offset fails before an output file is created.
            if (sourceData[spsHeaderOffset] != 0x48)
            {
                throw new InvalidDataException(
                    $"Wrong SPS header at offset 0x{spsOffset:X} in " +
                    $"{(sample.IsRamEmbedded ? "RAM data block" : "stream chunk")}."
                );
            }

            // A fresh GUID per call keeps concurrent exports from sharing a temporary file.
            string tempOutputPath = Path.Combine(
                EditorConfiguration.Current.EditorDataFolderAbsolute!,
                "tempaudio_harmony_" + Guid.NewGuid().ToString("N") +
                ".sps"
            );

            Directory.CreateDirectory(Path.GetDirectoryName(tempOutputPath)!);
            // In raw mode the SPS bytes go straight to the caller's path and no temporary file is
            // used.
            string spsOutputPath = rawSpsExport ? outputFilePath : tempOutputPath;

            try
            {
                using (var spsStream = new FileStream(spsOutputPath, new FileStreamOptions
                {
                    Mode = FileMode.Create,
                    Access = FileAccess.Write,
                    Options = FileOptions.Asynchronous
                }))
                {
                    // The buffer is wrapped read-only, and the offset is narrowed to uint, so
                    // offsets above uint.MaxValue would wrap.
                    await NewWaveAudioExporter.CopySpsToDestinationAsync(
                        new FileReader(new MemoryStream(sourceData, writable: false), false, false),
                        (uint)spsOffset,
                        spsStream,
                        cancellationToken
                    ).ConfigureAwait(false);
                    // The flush and the close at the end of the using block must both finish
                    // before the decoder opens the temporary file.
                    await spsStream.FlushAsync(cancellationToken).ConfigureAwait(false);
                }

                if (rawSpsExport)
                    return;

                // The decoder reads the closed temporary SPS and writes the WAV to the final path,
                // with looping turned off.
                await VgmstreamHelper.DecodeAsync(tempOutputPath, outputFilePath, enableLoop: false).ConfigureAwait(false);
            }
            finally
            {
                // Cleanup runs on success, failure and cancellation, but only in decode mode,
                // because in raw mode the SPS file is the output itself.
                if (!rawSpsExport)
                {
                    try
                    {
                        // A failed delete is swallowed so that it cannot hide an exception from
                        // the copy or decode step.
                        File.Delete(tempOutputPath);
                    }
                    catch
                    {
                        // Ignore cleanup errors for temporary files.
                    }
                }
            }
        }

        /// <summary>
        /// Exports all samples of the Harmony bank.
        /// </summary>
        /// <param name="bank">The sample bank.</param>
        /// <param name="assetManager">The Toolchain <see cref="AssetManager"/>.</param>
        /// <param name="outputDirectory">The directory where WAV or SPS files will be saved.</param>
        /// <param name="rawSpsExport">
        ///     If <see langword="true"/>, writes raw SPS audio files to <paramref name="outputDirectory"/> without any transcoding.
        ///     If <see langword="false"/>, decodes the SPS to a WAV file in <paramref name="outputDirectory"/>.
        /// </param>
        /// <param name="progressReporter">An optional progress reporter, progress is reported as <c>(progress, total)</c>.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        public static async Task ExportAllAsync(
            HarmonySampleBank bank,
            AssetManager assetManager,
            string outputDirectory,
            bool rawSpsExport,
            IProgress<(int progress, int total)>? progressReporter = null,
            CancellationToken cancellationToken = default)
        {
            ArgumentNullException.ThrowIfNull(bank);
            ArgumentNullException.ThrowIfNull(assetManager);
            ArgumentNullException.ThrowIfNull(outputDirectory);

            // The whole export is refused only when both sources are empty; a bank with just one
            // source still exports the samples it can resolve.
            if (bank.StreamChunkBytes.Length == 0 && bank.RamDataBlock.Length == 0)
            {
                throw new InvalidDataException("HarmonySampleBankAsset has no audio data loaded (neither stream chunk nor RAM data block).");
            }

            string extension = rawSpsExport ? ".sps" : ".wav";

            // The total counts every sample, including ones skipped below, so progress always ends
            // at (total, total).
            int total = bank.SampleGroups.Sum(static g => g.Samples.Count);
            int current = 0;

            var usedNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            foreach (HarmonySample sample in bank.SampleGroups.SelectMany(static g => g.Samples))
            {
                cancellationToken.ThrowIfCancellationRequested();
                current++;
                // Progress is reported before the sample is exported, so it marks a sample as
                // started, not as finished.
                progressReporter?.Report((current, total));

                long spsOffset = sample.IsRamEmbedded ? sample.RamOffset : sample.StreamOffset;
                // An offset of zero or less is treated as having no audio, and the sample is
                // skipped silently with no warning logged.
                if (spsOffset <= 0)
                    continue;

                string baseName = sample.SampleId.ToString(CultureInfo.InvariantCulture);
                string outputPath = Path.Combine(outputDirectory, baseName + extension);

                int duplicateIndex = 1;
                // The name must be new in this run and also absent on disk, e.g. 42.wav, then
                // 42_1.wav, then 42_2.wav; the set ignores case, so names differing only by case
                // count as duplicates.
                while (!usedNames.Add(outputPath) || File.Exists(outputPath))
                {
                    outputPath = Path.Combine(outputDirectory, $"{baseName}_{duplicateIndex++}{extension}");
                }

                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(outputPath)!);
                    // Each sample's failure is logged and the loop goes on, but cancellation still
                    // ends the loop at the next check.
                    await ExportSampleAsync(bank, sample, assetManager, outputPath, rawSpsExport, cancellationToken).ConfigureAwait(false);
                }
                catch (Exception ex)
                {
                    // Cancellation thrown inside ExportSampleAsync lands here too and is only
                    // logged.
                    Log.Warning(ex, "Failed to export sample at offset 0x{Offset:X}.", spsOffset);
                }
            }
        }
    }
}
