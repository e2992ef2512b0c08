/*
 * Defines immutable value results for stream-pool append and repack operations, reporting chunk
 * offsets and size changes.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using Editor.Lib;
using Serilog;

namespace Editor.Lib.Audio.NewWave;

public readonly record struct NewWaveStreamPoolAppendResult(
    Guid ChunkId,
    int ChunkSize,
    uint SeekTableOffset,
    uint SamplesOffset
);

public readonly record struct NewWaveStreamPoolRepackResult(
    int OriginalSize,
    int CompactedSize,
    int LiveSegmentCount
)
{
    /// <summary>
    /// Computed on each read, so 1000 original and 800 compacted bytes give 200.
    /// </summary>
    public int RemovedBytes => OriginalSize - CompactedSize;
}
