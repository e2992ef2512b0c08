/*
 * Holds a parsed chunk file manifest: one immutable record per file, giving its name hash,
 * optional name, compressed range, offset, size and chunk GUID, plus the GUID pool those records
 * were resolved from when one was read.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;

namespace Sdk.ChunkFile;

public sealed record ChunkFileRecord(
  ulong NameHash,
  string? Name,
  uint CompressedStartOffset,
  uint CompressedEndOffset,
  uint Offset,
  uint Size,
  Guid ChunkId);

public sealed class ChunkFileManifest
{
  private readonly ChunkFileRecord[] _records;
  private readonly Guid[] _guidPool;

  public IReadOnlyList<ChunkFileRecord> Records => _records;
  public IReadOnlyList<Guid> GuidPool => _guidPool;

  public ChunkFileManifest(ChunkFileRecord[] records, Guid[]? guidPool = null)
  {
    _records = records ?? throw new ArgumentNullException(nameof(records));
    _guidPool = guidPool!;
  }
}
