using Sdk;
using Sdk.Assets;
using Sdk.IO;
using Sdk.Managers;
using Serilog;


namespace Editor.Lib.Exporters
{
    /// <summary>
    /// Abstract base class for EBX converters.
    /// Can convert an EBX file to another format when it is exported.
    /// </summary>
    public abstract class EbxConverterBase
    {
        /// <summary>
        /// The AssetManager that will be used to load the EBX files.
        /// </summary>
        protected readonly AssetManager _assetManager;
        private readonly string _extension;

        /// <summary>
        /// Creates a new instance of the <see cref="EbxConverterBase"/> class.
        /// </summary>
        /// <param name="assetManager">The AssetManager that will be used to load the EBX files.</param>
        /// <param name="extension">The output file extension (e.g. <c>"bin"</c>, <c>"xml"</c>).</param>
        public EbxConverterBase(AssetManager assetManager, string extension)
        {
            _assetManager = assetManager;
            _extension = extension;
        }

        /// <summary>
        /// Exports all EBX files to a specified directory asynchronously.
        /// </summary>
        /// <param name="outputDirectory">The directory where files will be exported.</param>
        /// <param name="cancellationToken">Token to cancel the export operation.</param>
        /// <param name="progressReporter">
        /// A delegate to report the progress of the export operation. The number of processed files
        /// will be passed as an integer.
        /// </param>
        public async Task ExportAllAsync(string outputDirectory, CancellationToken cancellationToken, IProgress<int>? progressReporter = null)
        {
            // This counter is shared by all workers and is only changed with Interlocked, so each
            // increment yields a distinct value from 1 to the entry count.
            var processedFiles = 0;
            var throttle = new ProgressThrottle();

            cancellationToken.ThrowIfCancellationRequested();

            // Entries are sorted by CAS location on a worker thread so that reads walk each
            // storage file in order. The sort is not observed until it finishes, and cancellation
            // before it starts aborts the export.
            var sortedEntries = await Task.Run(
                () => CasHandlePool.SortByCasLocation(_assetManager.EbxEntries, e => e.AssetLocation),
                cancellationToken);

            // The handle pool scope must stay open until every parallel export has completed. It
            // is disposed when the method returns, which happens after the ForEachAsync is
            // awaited.
            using var _ = _assetManager.BeginHandlePoolScope();

            // Mixed-I/O: parallelize across CAS files, sequential within each file.
            var mixedParallelism = SsdCheck.GetMixedIoParallelism(
                _assetManager.FileSystem.BasePath, outputDirectory, Environment.ProcessorCount);

            await Parallel.ForEachAsync(sortedEntries,
                new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = mixedParallelism },
                async (ebxAssetEntry, ct) =>
                {
                    ct.ThrowIfCancellationRequested();

                    // Invalid filename characters are removed rather than replaced, so "a:b"
                    // becomes "ab". Two names that differ only in such characters map to the same
                    // output file, and a later write can overwrite an earlier one.
                    var sanitizedFilename = string.Concat(ebxAssetEntry.Filename.Split(Path.GetInvalidFileNameChars(), StringSplitOptions.RemoveEmptyEntries));
                    var outputPath = Path.Combine(outputDirectory, ebxAssetEntry.Path, $"{sanitizedFilename}.{_extension}");

                    try
                    {
                        // GetDirectoryName can return null or empty for a root or bare name.
                        // CreateDirectory is skipped in that case, because calling it with an
                        // empty path throws.
                        var directoryPath = Path.GetDirectoryName(outputPath);
                        if (!string.IsNullOrEmpty(directoryPath))
                            Directory.CreateDirectory(directoryPath);

                        // Data is always exported with modifications applied. A failure is logged
                        // and counted, and the remaining entries continue.
                        await ExportAsync(ebxAssetEntry, outputPath, false);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, $"Failed to export EBX to {_extension} for asset {ebxAssetEntry.Name}");
                    }

                    var currentProcessedFiles = Interlocked.Increment(ref processedFiles);
                    // Only the call that brings the count to the full length is guaranteed to
                    // report, so the final total always reaches the reporter whatever the throttle
                    // decides. With 500 entries, call 500 reports even if the throttle would skip
                    // it.
                    if (currentProcessedFiles == sortedEntries.Length || throttle.ShouldReport())
                        progressReporter?.Report(currentProcessedFiles);
                });
        }

        /// <summary>
        /// Exports an EBX file to a specific location.
        /// </summary>
        /// <param name="ebx">The EBX asset file to be exported.</param>
        /// <param name="fileName">The name of the output file.</param>
        /// <param name="originalData">Optionally skip any modifications.</param>
        public abstract Task ExportAsync(EbxAssetEntry ebx, string fileName, bool originalData = false);

        /// <summary>
        /// Exports multiple EBX files to a specific directory asynchronously.
        /// </summary>
        /// <param name="outputDirectory">The directory where the files will be exported.</param>
        /// <param name="entries">The list of EBX asset entries to be exported.</param>
        /// <param name="keepDirectoryStructure">Whether to maintain the original directory structure in the export location.</param>
        /// <param name="cancellationToken">Token to cancel the export operation.</param>
        /// <param name="progressReporter">
        /// A delegate to report the progress of the export operation. The number of processed files
        /// will be passed as an integer.
        /// </param>
        /// <param name="relativeToDirectory">If not <c>null</c>, any directories will be treated as relative to this path.</param>
        public async Task ExportBatchAsync(
            string outputDirectory,
            IEnumerable<EbxAssetEntry> entries,
            bool keepDirectoryStructure,
            CancellationToken cancellationToken,
            IProgress<ExportProgress>? progressReporter = null,
            string? relativeToDirectory = null)
        {
            var assets = await Task.Run(
                () => CasHandlePool.SortByCasLocation(entries, e => e.AssetLocation),
                cancellationToken);

            var totalFiles = assets.Length;
            var successfullyProcessedFiles = 0;
            var unsuccessfullyProcessedFiles = 0;
            var throttle = new ProgressThrottle();

            cancellationToken.ThrowIfCancellationRequested();

            using var _ = _assetManager.BeginHandlePoolScope();

            // Mixed-I/O: parallelize across CAS files, sequential within each file.
            var mixedParallelism = SsdCheck.GetMixedIoParallelism(
                _assetManager.FileSystem.BasePath, outputDirectory, Environment.ProcessorCount);

            await Parallel.ForEachAsync(assets,
                new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = mixedParallelism },
                async (ebxAssetEntry, ct) =>
                {
                    ct.ThrowIfCancellationRequested();

                    // When the structure is flattened, exportPath is empty and every file lands
                    // directly in outputDirectory, so name collisions across folders become
                    // possible.
                    var exportPath = keepDirectoryStructure ? ebxAssetEntry.Path : string.Empty;
                    // The prefix is compared case-insensitively. When it matches, it and any
                    // leading separators are stripped so that Path.Combine treats the rest as
                    // relative. A rooted remainder would discard outputDirectory.
                    if (relativeToDirectory != null && exportPath.StartsWith(relativeToDirectory, StringComparison.OrdinalIgnoreCase))
                        exportPath = exportPath.Substring(relativeToDirectory.Length).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

                    var sanitizedFilename = string.Concat(ebxAssetEntry.Filename.Split(Path.GetInvalidFileNameChars(), StringSplitOptions.RemoveEmptyEntries));
                    var outputPath = Path.Combine(outputDirectory, exportPath, $"{sanitizedFilename}.{_extension}");

                    try
                    {
                        var directoryPath = Path.GetDirectoryName(outputPath);
                        if (!string.IsNullOrEmpty(directoryPath))
                            Directory.CreateDirectory(directoryPath);

                        await ExportAsync(ebxAssetEntry, outputPath, false);
                        Interlocked.Increment(ref successfullyProcessedFiles);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, $"Failed to export EBX to {_extension} for asset {ebxAssetEntry.Name}");
                        Interlocked.Increment(ref unsuccessfullyProcessedFiles);
                    }

                    // The two counters are read separately and without interlocking, so the sum
                    // can lag or mix values while other workers are incrementing. It is a snapshot
                    // for progress display, not an exact figure.
                    var completedFiles = successfullyProcessedFiles + unsuccessfullyProcessedFiles;
                    // As with the full export, the worker whose snapshot equals the total bypasses
                    // the throttle. Because the two counters are read non-atomically, more than
                    // one worker may see the total and report it.
                    if (completedFiles == totalFiles || throttle.ShouldReport())
                        progressReporter?.Report(new ExportProgress(totalFiles, completedFiles, successfullyProcessedFiles, unsuccessfullyProcessedFiles, ebxAssetEntry.Filename));
                });
        }

        /// <summary>
        /// Creates a new instance of the <see cref="EbxConverterBase"/> class based on the specified type.
        /// </summary>
        /// <param name="extension">The target format extension, e.g. <c>"xml"</c> or <c>"bin"</c>.</param>
        /// <param name="assetManager">The AssetManager instance used.</param>
        /// <param name="externalEbxFallback">Optional callback to resolve external EBX references for XML export.</param>
        /// <returns>An instance of a derived class of <see cref="EbxConverterBase"/>.</returns>
        public static EbxConverterBase? Factory(string extension, AssetManager assetManager, Func<Guid, EbxAssetEntry>? externalEbxFallback = null)
        {
            // Both a bare extension and a file-dialog pattern such as "*.XML" are accepted, and
            // matching is case-insensitive. Any other value yields null, so callers must check the
            // result.
            switch (extension.ToLowerInvariant())
            {
                case "bin":
                case "*.bin":
                    return new EbxToBinConverter(assetManager);
                case "xml":
                case "*.xml":
                    // The fallback is passed only to the XML converter. The binary converter
                    // ignores it.
                    return new EbxToXmlConverter(assetManager, externalEbxFallback);
                default:
                    return null;
            }
        }
    }
}
