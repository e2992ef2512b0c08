/*
 * Caches the bundle byte range for each chunk. On a miss it opens the chunk's payload through the
 * supplied delegate, passes it to ChunkBundleRange.Get with the game's MaxBufferSize, and stores
 * the result under a key built from the entry's hash, length, logical offset and logical size.
 */
namespace Modding.Bundles;

using System;
using System.Collections.Generic;
using System.IO;
using Sdk;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.Compression;
using Sdk.Games;

internal sealed class ChunkRangeCache(GameInfo game, Func<CommonIndex, Stream> openPayload)
{
  private readonly GameInfo _game = game;
  private readonly Func<CommonIndex, Stream> _openPayload = openPayload;
  /// <summary>
  /// Stays null until the first computed range, so instances that never miss allocate no
  /// dictionary.
  /// </summary>
  private Dictionary<(Sha1Hash Sha1, int PayloadLength, uint Offset, uint Size), (uint Offset, uint Size)>? _ranges;

  public (uint Offset, uint Size) Get(ChunkIndexEntry chunk)
  {
    // Chunks stored as codec blocks are rejected before the cache is consulted.
    if (ChunkAssetEntry.GetStorageMode(chunk.Id, _game) == ChunkStorageMode.CodecBlocks)
    {
      throw new NotSupportedException(
        $"Cannot select a codec-block bundle range for unframed chunk {chunk.Id}.");
    }

    // The composite covers every input the API reads, so a payload refetch can't return stale
    // ranges, and the returned bytes match what the API would read at the same instant.
    var key = (chunk.Common.Sha1, chunk.Common.Length, chunk.LogicalOffset, chunk.LogicalSize);
    if (_ranges is not null && _ranges.TryGetValue(key, out var range))
    {
      return range;
    }

    // The payload stream is disposed once the range is computed. IO and data errors are rethrown
    // as InvalidDataException naming the chunk.
    using var stream = _openPayload(chunk.Common);
    try
    {
      range = ChunkBundleRange.Get(stream, chunk.LogicalOffset, chunk.LogicalSize, _game.MaxBufferSize);
    }
    catch (Exception ex) when (ex is InvalidDataException or IOException)
    {
      throw new InvalidDataException($"Invalid bundle payload for chunk {chunk.Id}: {ex.Message}", ex);
    }
    (_ranges ??= []).Add(key, range);
    return range;
  }

  /// <summary>
  /// Returns null without opening the payload when the logical offset is below MaxBufferSize. For
  /// example, with MaxBufferSize 0x10000, an offset of 0x8000 gives null and 0x20000 goes through
  /// Get.
  /// </summary>
  public (uint Offset, uint Size)? GetBundleRange(ChunkIndexEntry chunk)
    => chunk.LogicalOffset < _game.MaxBufferSize ? null : Get(chunk);
}
