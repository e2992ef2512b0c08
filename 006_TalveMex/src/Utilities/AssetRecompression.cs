/*
 * Re-compresses every modified asset of an AssetManager to a higher compression level by switching
 * the manager's CompressionLevel and re-submitting each asset's current data through its Modify
 * calls. The work runs on a thread-pool task in four parallel passes in a fixed order: textures
 * (chunk and RES together), the remaining chunks, the remaining RES, then EBX. Chunk IDs and RES
 * names collected in the texture pass are left out of the next two passes, so those textures are
 * not rewritten a second time. Failures on single assets are logged and skipped, and the manager's
 * previous level is restored in a finally block whether the run finishes, is cancelled or throws.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Sdk;
using Sdk.Assets;
using Sdk.Compression;
using Sdk.Managers;
using Sdk.Resources;
using Editor.Lib.Utilities;
using Serilog;

namespace TalveMex.Utilities;

public static class AssetRecompression
{
  /// <summary>
  /// Returns how many assets were rewritten and whether all passes finished; the count can be above
  /// zero while completed is false, because items done before a cancellation are still counted.
  /// </summary>
  public static async Task<(int totalAssetsRecompressed, bool completed)> RecompressModifiedAssetsAsync(AssetManager assetManager, CompressionLevel targetLevel, CancellationToken cancellationToken = default)
  {
    Log.Information($"Starting re-compression for modified assets to level {targetLevel}.");
    var previousLevel = assetManager.CompressionLevel;
    // The Modify calls below run while the manager is set to targetLevel; the finally block puts
    // back previousLevel.
    assetManager.CompressionLevel = targetLevel;

    int totalAssetsRecompressed = 0;
    bool completed = false;
    Stopwatch sw = Stopwatch.StartNew();

    try
    {
      await Task.Run(() =>
      {
        // Only standard texture assets are kept, and each becomes at most one work item.
        EbxAssetEntry[] modifiedTextures = assetManager.EnumerateEbx("TextureAsset", true, true)
          .Where(TextureUtils.IsStandardTextureAsset).ToArray();
        List<(ResAssetEntry resEntry, ChunkAssetEntry chunkEntry, Texture texture)> recompressedTextures = new(modifiedTextures.Length);
        HashSet<string> textureResNames = new(modifiedTextures.Length);
        HashSet<Guid> textureChunkIds = new(modifiedTextures.Length);
        cancellationToken.ThrowIfCancellationRequested();

        foreach (EbxAssetEntry textureAsset in modifiedTextures)
        {
          try
          {
            ResAssetEntry resEntry = assetManager.GetResEntry(textureAsset.Name);
            using MemoryStream resStream = assetManager.GetResStream(resEntry);
            Texture texture = new(assetManager.GameInfo, resStream, assetManager);
            ChunkAssetEntry chunkEntry = assetManager.GetChunkEntry(texture.StreamingChunkId);
            // Textures whose streaming chunk is missing or unmodified are skipped and not recorded
            // in the two sets, so their RES, if directly modified, is handled in the RES pass
            // instead.
            if (chunkEntry is null || !chunkEntry.IsModified)
              continue;

            CompressionLevel currentLevel = chunkEntry.Modification?.CompressionLevel ?? CompressionLevel.None;
            // Skips assets already at or above the target. For example, a chunk stored at the
            // target level is skipped, while one with no Modification counts as None and goes
            // ahead.
            if (targetLevel <= currentLevel)
              continue;

            // Copies the modified chunk's logical range onto the texture before it is handed to
            // ModifyChunk and serialized by ToStream.
            texture.LogicalOffset = chunkEntry.Modification.LogicalOffset;
            texture.LogicalSize = chunkEntry.Modification.LogicalSize;
            recompressedTextures.Add((resEntry, chunkEntry, texture));
            textureResNames.Add(resEntry.Name);
            textureChunkIds.Add(chunkEntry.Id);
          }
          catch (Exception ex)
          {
            Log.Error(ex, $"Failed building the texture re-compression work item for {textureAsset.Name}.");
          }
        }
        cancellationToken.ThrowIfCancellationRequested();

        // One options object caps all four parallel passes at the processor count.
        ParallelOptions parallelOptions = new() { MaxDegreeOfParallelism = Environment.ProcessorCount };
        if (recompressedTextures.Count > 0)
        {
          Log.Information($"Re-compressing {recompressedTextures.Count} textures.");
          Parallel.ForEach(recompressedTextures, parallelOptions, (item) =>
          {
            try
            {
              // A cancellation thrown here is caught by the catch below like any other failure, so
              // remaining items still run; the check after the loop then ends the run.
              cancellationToken.ThrowIfCancellationRequested();
              using MemoryStream modifiedChunkStream = assetManager.GetChunkStream(item.chunkEntry);
              assetManager.ModifyChunk(item.chunkEntry, modifiedChunkStream, item.texture, default, false);

              using MemoryStream modifiedResStream = item.texture.ToStream();
              assetManager.ModifyRes(item.resEntry, modifiedResStream, item.resEntry.Modification.ResMeta, false);

              // Interlocked is used because the counter is shared by all parallel workers.
              Interlocked.Increment(ref totalAssetsRecompressed);
            }
            catch (Exception ex)
            {
              Log.Error(ex, $"Failed to re-compress texture chunk or update RES for {item.resEntry.Name}.");
            }
          });
        }
        cancellationToken.ThrowIfCancellationRequested();

        ChunkAssetEntry[] modifiedChunks = assetManager.EnumerateModifiedChunks()
          .Where(c => !textureChunkIds.Contains(c.Id)).ToArray();
        if (modifiedChunks.Length > 0)
        {
          Log.Information($"Re-compressing {modifiedChunks.Length} non-texture chunks.");
          Parallel.ForEach(modifiedChunks, parallelOptions, (chunkEntry) =>
          {
            try
            {
              cancellationToken.ThrowIfCancellationRequested();
              CompressionLevel currentLevel = chunkEntry.Modification?.CompressionLevel ?? CompressionLevel.None;
              if (targetLevel <= currentLevel)
                return;

              using MemoryStream modifiedChunkStream = assetManager.GetChunkStream(chunkEntry);
              assetManager.ModifyChunk(chunkEntry, modifiedChunkStream, null, default, false);

              Interlocked.Increment(ref totalAssetsRecompressed);
            }
            catch (Exception ex) { Log.Error(ex, $"Failed to re-compress chunk {chunkEntry.Id}."); }
          });
        }
        cancellationToken.ThrowIfCancellationRequested();

        // RES entries already rewritten with their texture are excluded by name.
        ResAssetEntry[] modifiedRes = assetManager.EnumerateDirectlyModifiedRes()
          .Where(r => !textureResNames.Contains(r.Name)).ToArray();
        if (modifiedRes.Length > 0)
        {
          Log.Information($"Re-compressing {modifiedRes.Length} non-texture RES assets.");
          Parallel.ForEach(modifiedRes, parallelOptions, (resEntry) =>
          {
            try
            {
              cancellationToken.ThrowIfCancellationRequested();
              CompressionLevel currentLevel = resEntry.Modification?.CompressionLevel ?? CompressionLevel.None;
              if (targetLevel <= currentLevel)
                return;

              using MemoryStream modifiedResStream = assetManager.GetResStream(resEntry);
              assetManager.ModifyRes(resEntry, modifiedResStream, resEntry.Modification.ResMeta, false);

              Interlocked.Increment(ref totalAssetsRecompressed);
            }
            catch (Exception ex) { Log.Error(ex, $"Failed to re-compress RES {resEntry.Name}."); }
          });
        }
        cancellationToken.ThrowIfCancellationRequested();

        // EBX entries are not filtered against the texture sets.
        var modifiedEbx = assetManager.EnumerateDirectlyModifiedEbx().ToArray();
        if (modifiedEbx.Length > 0)
        {
          Log.Information($"Re-compressing {modifiedEbx.Length} EBX assets.");
          Parallel.ForEach(modifiedEbx, parallelOptions, (ebxEntry) =>
          {
            try
            {
              cancellationToken.ThrowIfCancellationRequested();
              // A missing EBX modification falls back to CompressionLevel.Invalid, not the None
              // used for chunks and RES, so the skip test below compares against that value.
              CompressionLevel currentLevel = ebxEntry.Modification?.CompressionLevel ?? CompressionLevel.Invalid;

              if (targetLevel <= currentLevel)
                return;

              using MemoryStream modifiedEbxStream = assetManager.GetEbxStream(ebxEntry);
              assetManager.ModifyEbx(ebxEntry, modifiedEbxStream, false);

              Interlocked.Increment(ref totalAssetsRecompressed);
            }
            catch (Exception ex) { Log.Error(ex, "Failed to re-compress EBX {EbxName}.", ebxEntry.Name); }
          });
        }
      }, cancellationToken).ConfigureAwait(false);

      // Reached only if the task finishes. A cancellation from this token is swallowed by the
      // filtered catch below, which leaves completed false. Other exceptions propagate after the
      // finally block runs.
      completed = true;
      Log.Information("Completed re-compression for {AssetCount} modified assets to level {CompressionLevel} in {Duration}.", totalAssetsRecompressed, targetLevel, sw.Elapsed.FormatDuration());
    }
    catch (OperationCanceledException ex) when (ex.CancellationToken == cancellationToken && cancellationToken.IsCancellationRequested)
    {
    }
    finally
    {
      // Restored on every exit path, so a cancelled or failed run does not leave the manager at
      // targetLevel.
      assetManager.CompressionLevel = previousLevel;
      sw.Stop();
    }
    return (totalAssetsRecompressed, completed);
  }
}
