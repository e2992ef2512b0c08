/*
 * Defines two immutable record-like holders nested in ModExecutor: one pairs a resource, EBX and
 * chunk index entry with a texture header, skip count and raw length; the other pairs the same
 * entries and skip with produced byte data.
 */
using System;

namespace Modding;

public sealed partial class ModExecutor : IDisposable
{
    /// <summary>
    /// Get-only properties set once in the constructor, so an instance cannot change after it is
    /// built.
    /// </summary>
    private sealed class PendingQuality
    {
        public PendingQuality(ResIndexEntry res, EbxIndexEntry ebx, ChunkIndexEntry chunk,
            Sdk.Resources.Texture header, int skip, int rawResLength)
        {
            Res = res;
            Ebx = ebx;
            Chunk = chunk;
            Header = header;
            Skip = skip;
            RawResLength = rawResLength;
        }

        public ResIndexEntry Res { get; }
        public EbxIndexEntry Ebx { get; }
        public ChunkIndexEntry Chunk { get; }
        public Sdk.Resources.Texture Header { get; }
        public int Skip { get; }
        public int RawResLength { get; }
    }

    /// <summary>
    /// Keeps the Res, Ebx, Chunk and Skip values alongside the two byte arrays, but not the texture
    /// header.
    /// </summary>
    private sealed class QualityResult
    {
        public QualityResult(ResIndexEntry res, EbxIndexEntry ebx, ChunkIndexEntry chunk,
            int skip, byte[] resData, byte[] ebxData)
        {
            Res = res;
            Ebx = ebx;
            Chunk = chunk;
            Skip = skip;
            // The arrays are stored by reference without copying, so later changes to the caller's
            // arrays show through these properties.
            ResData = resData;
            EbxData = ebxData;
        }

        public ResIndexEntry Res { get; }
        public EbxIndexEntry Ebx { get; }
        public ChunkIndexEntry Chunk { get; }
        public int Skip { get; }
        public byte[] ResData { get; }
        public byte[] EbxData { get; }
    }
}
