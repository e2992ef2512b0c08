using Sdk;

namespace Modding;

/// <summary>
/// Every payload one catalog's CAS files must receive, listed once per SHA-1 and, after Complete,
/// ordered by source file and offset so that neighbouring payloads are copied in one read.
/// Generated payloads (FileOffset -1) sort first within their source.
/// </summary>
public sealed class PayloadWritePlan
{
    private readonly List<CommonIndex> _items;
    private readonly HashSet<Sha1Hash> _hashes;
    private bool _completed;

    public PayloadWritePlan(int estimatedCount)
    {
        _items = new List<CommonIndex>(Math.Max(0, estimatedCount));
        _hashes = new HashSet<Sha1Hash>(Math.Max(0, estimatedCount));
    }

    public int Count => _items.Count;

    public CommonIndex this[int index] => _items[index];

    /// <summary>Adds the payload unless one with the same SHA-1 is already listed.</summary>
    public void Add(CommonIndex payload)
    {
        if (_completed)
            throw new InvalidOperationException("The plan is already complete.");
        if (_hashes.Add(payload.Sha1))
            _items.Add(payload);
    }

    /// <summary>Orders the payloads by source and offset. Must be called before the plan is read.</summary>
    public void Complete()
    {
        _items.Sort(static (a, b) =>
        {
            int bySource = a.SourceId.CompareTo(b.SourceId);
            return bySource != 0 ? bySource : a.FileOffset.CompareTo(b.FileOffset);
        });
        _completed = true;
    }

    /// <summary>
    /// End (exclusive) of the run starting at <paramref name="start"/> whose payloads follow each
    /// other without a gap in the same source file and still fit, from <paramref name="casOffset"/>
    /// on, in a CAS file of <paramref name="maxCasSize"/> bytes. The first payload always belongs to
    /// the run.
    /// </summary>
    public int GetCopyRunEnd(int start, long casOffset, uint maxCasSize)
    {
        CommonIndex previous = _items[start];
        long end = casOffset + previous.Length;
        int index = start + 1;
        for (; index < _items.Count; index++)
        {
            CommonIndex next = _items[index];
            if (next.FileOffset == -1L
                || next.SourceId != previous.SourceId
                || next.FileOffset != previous.FileOffset + previous.Length
                || end + next.Length > maxCasSize)
                break;

            end += next.Length;
            previous = next;
        }

        return index;
    }

    /// <summary>
    /// Decides which source files a catalog links when its CAS file numbers run short. Each linked
    /// source takes one number; copied payloads fill files of <paramref name="maxCasSize"/> bytes;
    /// <paramref name="reservedCasFiles"/> numbers stay free for later passes. Returns null when
    /// every source fits linked, otherwise the sources holding the most plan data, as many as fit.
    /// </summary>
    public HashSet<ushort>? SelectLinkedSources(int freeNumbers, int reservedCasFiles, uint maxCasSize, int sourceCount)
    {
        long[] bytesBySource = new long[Math.Max(sourceCount, 1)];
        long generatedBytes = 0;
        foreach (CommonIndex item in _items)
        {
            if (item.FileOffset == -1L)
                generatedBytes += item.Length;
            else if (item.SourceId < bytesBySource.Length)
                bytesBySource[item.SourceId] += item.Length;
        }

        ushort[] usedSources = Enumerable.Range(0, bytesBySource.Length)
            .Where(id => bytesBySource[id] > 0)
            .Select(id => (ushort)id)
            .OrderByDescending(id => bytesBySource[id])
            .ToArray();

        long FilesFor(long bytes) => (bytes + maxCasSize - 1) / maxCasSize;

        int available = freeNumbers - reservedCasFiles;
        if (usedSources.Length + FilesFor(generatedBytes) <= available)
            return null;

        long copiedBytes = generatedBytes + usedSources.Sum(id => bytesBySource[id]);
        HashSet<ushort> linked = [];
        foreach (ushort id in usedSources)
        {
            long remaining = copiedBytes - bytesBySource[id];
            if (linked.Count + 1 + FilesFor(remaining) > available)
                break;
            linked.Add(id);
            copiedBytes = remaining;
        }

        return linked;
    }
}

/// <summary>
/// The raw bytes of one SB bundle, read from the .sb file before ModExecutorBundleReader.ReadSbBundle
/// parses them.
/// </summary>
public sealed record CachedSbBundle(byte[] Data);
