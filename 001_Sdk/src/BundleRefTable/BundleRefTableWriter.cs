/*
 * Serializes a bundle reference table into one byte buffer: a header, a zero-terminated name, a
 * shared string section, fixed-size bundle reference entries and asset lookup entries, and then a
 * short table of header field positions. Write collects the distinct non-empty paths and passes
 * them to BuildStringTable. It then packs each entry's 3-byte string offset and 1-byte length from
 * the returned StringInfo array, which is indexed the same way as the collected strings.
 * BuildStringTable shares text between strings in two ways: a RadixPrefixTrie finds the longest
 * prefix already placed, and a SuffixMap keyed by length and FNV-1a hash finds earlier emitted
 * text. The header's layout and size (96 or 112 bytes) depend on the engine version passed in.
 */
using Sdk.Games;
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text;

namespace Sdk.BundleRefTable;

public static class BundleRefTableWriter
{
    /// <summary>
    /// These are the standard 64-bit FNV-1a offset basis and prime. GetSuffixKey and the suffix
    /// scan in BuildStringTable must seed and step the hash the same way, or lookups never hit.
    /// </summary>
    private const ulong FnvOffset = 14695981039346656037;
    private const ulong FnvPrime = 1099511628211;
    /// <summary>
    /// This is the number of 8-byte offset fields at the start of the header whose byte positions
    /// are listed in the trailing pointer table.
    /// </summary>
    private const int HeaderPointerCount = 5;

    // FNV-1a update logic, inlined for the scanner
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static ulong UpdateFnv(ulong hash, char c) => (hash ^ (byte)c) * FnvPrime;

    /// <summary>
    /// Hashes s[startIndex..startIndex+length) from its last character back to its first, the same
    /// order in which BuildStringTable extends a suffix one character at a time. A key stored here
    /// for emitted text "abc" (hashing 'c', 'b', 'a') therefore equals the scan key at targetLen 3
    /// for any string ending in "abc". Only the low byte of each char enters the hash.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static SuffixKey GetSuffixKey(string s, int startIndex, int length)
    {
        var hash = FnvOffset;
        for (int i = startIndex + length - 1; i >= startIndex; i--)
        {
            hash = UpdateFnv(hash, s[i]);
        }
        return new SuffixKey((ushort)length, hash);
    }

    /// <summary>
    /// Rounds value up to the next multiple of alignment. For example, Align(107, 16) = 112 and
    /// Align(96, 16) = 96. Alignment must be positive.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static int Align(int value, int alignment)
    {
        var remainder = value % alignment;
        return remainder == 0 ? value : value + (alignment - remainder);
    }

    /// <summary>
    /// A suffix is identified only by its length and 64-bit hash. Two keys with the same length and
    /// hash compare equal, and their characters are never compared.
    /// </summary>
    private readonly struct SuffixKey : IEquatable<SuffixKey>
    {
        public readonly ushort Length;
        public readonly ulong Hash;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public SuffixKey(ushort length, ulong hash)
        {
            Length = length;
            Hash = hash;
        }

        public bool Equals(SuffixKey other) => Length == other.Length && Hash == other.Hash;
        public override bool Equals(object? obj) => obj is SuffixKey other && Equals(other);
        /// <summary>
        /// SuffixMap repeats this formula in TryGetValue, Add and Grow to pick its starting slot,
        /// so changing it here alone does not change where the map looks.
        /// </summary>
        public override int GetHashCode() => Length * 397 ^ Hash.GetHashCode();
    }

    /// <summary>
    /// Open-addressing map from SuffixKey to a byte offset in the string data. It probes linearly
    /// over power-of-two arrays and keeps a parallel occupied flag per slot. Entries are never
    /// removed, so a probe can stop at the first unoccupied slot.
    /// </summary>
    private sealed class SuffixMap
    {
        private SuffixKey[] _keys;
        private uint[] _vals;
        private bool[] _occupied;
        private int _mask;
        public int Count { get; private set; }
        private int _growThreshold;

        public SuffixMap(int capacity)
        {
            // Sizing examples: capacity 100 gives max(200, 256) = 256 slots and a grow threshold
            // of 179. Capacity 300 gives 600, rounded up to 1024, with a threshold of 716.
            int cap = (int)BitOperations.RoundUpToPowerOf2((uint)Math.Max(capacity * 2, 256));
            _keys = new SuffixKey[cap];
            _vals = new uint[cap];
            _occupied = new bool[cap];
            _mask = cap - 1;
            _growThreshold = (int)(cap * 0.7); // 70% load factor
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool TryGetValue(SuffixKey key, out uint value)
        {
            // Masking with _mask keeps the start slot inside the table even when the mixed hash is
            // negative. The loop ends because Add grows the table before it can fill.
            int hash = ((key.Length * 397) ^ key.Hash.GetHashCode()) & _mask;

            while (true)
            {
                if (!_occupied[hash])
                {
                    value = 0;
                    return false;
                }

                if (_keys[hash].Equals(key))
                {
                    value = _vals[hash];
                    return true;
                }

                hash = (hash + 1) & _mask;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Add(SuffixKey key, uint value)
        {
            // Growth happens before insertion at 70% occupancy, so at least 30% of slots stay free
            // and every probe loop reaches an empty slot.
            if (Count >= _growThreshold)
                Grow();

            int hash = ((key.Length * 397) ^ key.Hash.GetHashCode()) & _mask;

            // An existing equal key has its value overwritten rather than gaining a second entry,
            // so Count rises only for new keys.
            while (_occupied[hash])
            {
                if (_keys[hash].Equals(key))
                {
                    _vals[hash] = value;
                    return;
                }
                hash = (hash + 1) & _mask;
            }

            _keys[hash] = key;
            _vals[hash] = value;
            _occupied[hash] = true;
            Count++;
        }

        /// <summary>
        /// Doubles the arrays and reinserts every occupied slot by recomputing its start position
        /// under the new mask. A plain copy would not work, because slot positions depend on the
        /// mask.
        /// </summary>
        private void Grow()
        {
            int newCap = _keys.Length * 2;
            var newKeys = new SuffixKey[newCap];
            var newVals = new uint[newCap];
            var newOccupied = new bool[newCap];
            int newMask = newCap - 1;

            for (int i = 0; i < _keys.Length; i++)
            {
                if (_occupied[i])
                {
                    int hash = ((_keys[i].Length * 397) ^ _keys[i].Hash.GetHashCode()) & newMask;
                    while (newOccupied[hash])
                        hash = (hash + 1) & newMask;

                    newKeys[hash] = _keys[i];
                    newVals[hash] = _vals[i];
                    newOccupied[hash] = true;
                }
            }

            _keys = newKeys;
            _vals = newVals;
            _occupied = newOccupied;
            _mask = newMask;
            _growThreshold = (int)(newCap * 0.7);
        }
    }

    /// <summary>
    /// Holds the per-string result of BuildStringTable. Offset is where the string's record starts
    /// in the string data, or the owner's Offset on a full prefix match. SuffixLength is the value
    /// Write stores in the entry's length byte. EmittedLength holds the matched prefix length.
    /// IsReference marks records whose tail is a 4-byte pointer to other text rather than inline
    /// text.
    /// </summary>
    private struct StringInfo
    {
        public uint Offset;
        public int SuffixLength;
        public int EmittedLength;
        public bool IsReference;
    }

    /// <summary>
    /// Places strings longest first, so a shorter string can match as a prefix of a longer one
    /// already placed. A string that is wholly a prefix of a placed string takes that string's
    /// offset and writes no bytes. Any other string gets a record: 4 bytes naming a prefix (or four
    /// 0xFF when there is none), then either inline Latin1 text or a 4-byte offset to earlier text
    /// equal to its tail. Results are indexed by position in allStrings, and null entries keep a
    /// default StringInfo.
    /// </summary>
    private static (byte[] StringData, StringInfo[] StringInfos) BuildStringTable(string[] allStrings)
    {
        int count = allStrings.Length;

        // 1. Calculate max string length
        int maxLen = 0;
        for (int i = 0; i < count; i++)
        {
            int len = allStrings[i]?.Length ?? 0;
            if (len > maxLen) maxLen = len;
        }

        // 2. Stable Counting Sort
        var bucketCounts = new int[maxLen + 1];
        // Null entries are counted in bucket 0 like empty strings and are skipped later in the
        // placement loop.
        for (int i = 0; i < count; i++) bucketCounts[allStrings[i]?.Length ?? 0]++;

        var bucketStarts = new int[maxLen + 1];
        int pos = 0;
        // Buckets are laid out from the longest length down, which gives a descending-length
        // order. For example, lengths [2, 5, 2] give maxLen 5, bucketStarts[5] = 0 and
        // bucketStarts[2] = 1, so sortedIndices becomes [1, 0, 2]. Equal lengths keep their input
        // order.
        for (int i = maxLen; i >= 0; i--)
        {
            bucketStarts[i] = pos;
            pos += bucketCounts[i];
        }

        int[] sortedIndices = new int[count];
        int[] writeOffsets = new int[maxLen + 1];
        Array.Copy(bucketStarts, writeOffsets, bucketStarts.Length);

        for (int i = 0; i < count; i++)
        {
            int len = allStrings[i]?.Length ?? 0;
            sortedIndices[writeOffsets[len]++] = i;
        }

        // 3. Size and Allocate
        int rawTotal = 0;
        for (int i = 0; i < count; i++)
        {
            if (allStrings[i] != null) rawTotal += allStrings[i].Length;
        }

        // The starting size covers every character once plus 8 bytes per string, enough for a
        // 4-byte prefix field and a 4-byte suffix pointer each. The buffer can still grow inside
        // the loop and is trimmed to the bytes used at the end.
        byte[] stringData = new byte[rawTotal + (count * 8)];
        int currentOffset = 0;
        var stringInfos = new StringInfo[count];

        // The trie is built over the same array, so the owner indices it returns index both
        // allStrings and stringInfos. Only strings already placed have been added to it.
        var suffixMap = new SuffixMap(count * 2);
        var trie = new RadixPrefixTrie(allStrings);
        var latin1 = Encoding.Latin1;

        // Because of the descending order, every string already in the trie or the suffix map is
        // at least as long as s.
        foreach (int originalIdx in sortedIndices)
        {
            string s = allStrings[originalIdx];
            if (s == null) continue;

            bool sufFound = false;
            int sufLen = 0;
            uint sufBytesOffset = 0;

            // Looks for the longest suffix of s, 3 to 255 characters long, whose key matches
            // previously registered emitted text. Only whole emitted texts are registered, so a
            // hit means some earlier record's inline text equals this tail. The last hit in the
            // loop is the longest one. Nothing is tried while the map is empty or s is shorter
            // than 3.
            if (s.Length >= 3 && suffixMap.Count > 0)
            {
                int sLength = s.Length;
                var suffixHash = FnvOffset;
                int maxL = Math.Min(sLength, 255);
                for (int targetLen = 1; targetLen <= maxL; targetLen++)
                {
                    suffixHash = UpdateFnv(suffixHash, s[sLength - targetLen]);
                    if (targetLen >= 3)
                    {
                        var key = new SuffixKey((ushort)targetLen, suffixHash);
                        if (suffixMap.TryGetValue(key, out uint cachedOffset))
                        {
                            sufFound = true;
                            sufLen = targetLen;
                            sufBytesOffset = cachedOffset;
                        }
                    }
                }
            }

            int maxPrefixLen = s.Length;
            int pOwner = -1;
            int pLen = 0;
            uint pOff = uint.MaxValue;
            bool pFound;

            // Optimization: Don't look for prefixes that are also suffix matches
            if (sufFound)
            {
                // With a suffix candidate, the prefix search stops at the characters the suffix
                // does not cover. The suffix is kept only if the prefix reaches exactly that
                // point; for example, a 10-character s with a 4-character suffix needs a
                // 6-character prefix. Otherwise the suffix is dropped and the prefix search is
                // rerun without a limit.
                int maxPrefix = s.Length - sufLen;
                pFound = trie.TryGetLongestPrefix(s, maxPrefix, out pOwner, out pLen);
                pOff = (uint)(pFound ? (int)stringInfos[pOwner].Offset : -1);

                if (pLen < maxPrefix)
                {
                    sufFound = false;
                    sufLen = 0;
                    sufBytesOffset = 0;
                    pFound = trie.TryGetLongestPrefix(s, maxPrefixLen, out pOwner, out pLen);
                    pOff = (uint)(pFound ? (int)stringInfos[pOwner].Offset : -1);
                }
            }
            else
            {
                pFound = trie.TryGetLongestPrefix(s, maxPrefixLen, out pOwner, out pLen);
                pOff = (uint)(pFound ? (int)stringInfos[pOwner].Offset : -1);
            }

            // A full match means s is a prefix of, or equal to, a string already in the trie, so
            // no bytes are written for it.
            bool isFullMatch = (pLen == s.Length);

            int frostbiteOriginalLen = pLen;
            // The owner's EmittedLength is subtracted from the matched length to give the length
            // byte. For example, matching 8 characters of an owner whose EmittedLength is 5 stores
            // 3, while an owner with EmittedLength 0 stores the full 8.
            int existingEmitted = pFound ? stringInfos[pOwner].EmittedLength : 0;
            int frameworkActualLen = pLen;

            if (existingEmitted > 0)
            {
                frameworkActualLen -= existingEmitted;
            }

            // In the full-match case, s reuses the owner's record offset and remembers the whole
            // match length as its EmittedLength. If no owner was found, pOff is uint.MaxValue,
            // because -1 is cast to uint.
            if (isFullMatch)
            {
                stringInfos[originalIdx] = new StringInfo
                {
                    Offset = pOff,
                    SuffixLength = frameworkActualLen,
                    IsReference = false,
                    EmittedLength = frostbiteOriginalLen
                };
                trie.Add(s, originalIdx);
            }
            else
            {
                int remTextStart, remLen;
                // The tail always starts where the prefix ends, because a kept suffix has just
                // been checked to begin exactly there. For example, "texture/ab" matching the
                // prefix "texture/" gives remTextStart 8 and remLen 2.
                if (pLen > 0)
                {
                    if (sufFound)
                    {
                        remTextStart = s.Length - sufLen;
                        remLen = sufLen;
                    }
                    else
                    {
                        remTextStart = frostbiteOriginalLen;
                        remLen = s.Length - frostbiteOriginalLen;
                    }
                }
                else
                {
                    remTextStart = 0;
                    remLen = s.Length;
                }

                // Reserves 8 bytes for the two 4-byte fields plus 3 bytes per remaining character,
                // more than the one byte per character Latin1 writes. A resize at least doubles
                // the buffer.
                int chunkSize = 8 + remLen * 3;
                if (currentOffset + chunkSize > stringData.Length)
                {
                    Array.Resize(ref stringData, Math.Max(stringData.Length * 2, currentOffset + chunkSize));
                }

                uint actualWriteOffset = (uint)currentOffset;

                if (pLen > 0)
                {
                    // The owner's record offset goes into the low three bytes with 0x800000 ORed
                    // in, so only the low 24 bits of pOff survive. The fourth byte holds the
                    // length value computed above, truncated to a byte.
                    uint packedPrefix = pOff | 0x800000;
                    stringData[currentOffset++] = (byte)(packedPrefix & 0xFF);
                    stringData[currentOffset++] = (byte)((packedPrefix >> 8) & 0xFF);
                    stringData[currentOffset++] = (byte)((packedPrefix >> 16) & 0xFF);
                    stringData[currentOffset++] = (byte)frameworkActualLen;
                }
                else
                {
                    // A record with no prefix starts with four 0xFF bytes, the same pattern Write
                    // uses for entries with no string.
                    stringData[currentOffset++] = 0xFF;
                    stringData[currentOffset++] = 0xFF;
                    stringData[currentOffset++] = 0xFF;
                    stringData[currentOffset++] = 0xFF;
                }

                bool emitSuffixRef = false;
                // A suffix pointer is written only together with a prefix, only for tails of 3 or
                // more characters, and never for a cached offset of 0. It stores the full 32-bit
                // offset of the earlier inline text, not of that text's record.
                if (pLen > 0 && sufFound && remLen >= 3 && sufBytesOffset != 0)
                {
                    stringData[currentOffset++] = (byte)(sufBytesOffset & 0xFF);
                    stringData[currentOffset++] = (byte)((sufBytesOffset >> 8) & 0xFF);
                    stringData[currentOffset++] = (byte)((sufBytesOffset >> 16) & 0xFF);
                    stringData[currentOffset++] = (byte)((sufBytesOffset >> 24) & 0xFF);
                    emitSuffixRef = true;
                }
                else
                {
                    // Registers the text about to be written under the offset of its first byte,
                    // so later strings ending in exactly this text can point at it. Texts shorter
                    // than 3 are not registered, because the scan never looks for them.
                    if (remLen >= 3)
                    {
                        suffixMap.Add(GetSuffixKey(s, remTextStart, remLen), (uint)currentOffset);
                    }
                    // Latin1 writes one byte per char, so written equals remLen.
                    int written = latin1.GetBytes(s.AsSpan(remTextStart, remLen), stringData.AsSpan(currentOffset));
                    currentOffset += written;
                }

                // Offset points at the record's 4-byte prefix field, and SuffixLength records the
                // tail length, which Write copies into the entry's length byte.
                stringInfos[originalIdx] = new StringInfo
                {
                    Offset = actualWriteOffset,
                    SuffixLength = remLen,
                    IsReference = emitSuffixRef,
                    EmittedLength = frostbiteOriginalLen
                };

                // Strings stored through a suffix pointer are left out of the trie, so they never
                // act as prefix owners for later strings. Strings with inline text do.
                if (!emitSuffixRef)
                {
                    trie.Add(s, originalIdx);
                }
            }
        }

        // Trims the reserved slack so the returned length is exactly the bytes written. Write pads
        // it to 16 afterwards.
        if (currentOffset < stringData.Length) Array.Resize(ref stringData, currentOffset);
        return (stringData, stringInfos);
    }

    /// <summary>
    /// Compressed trie over indices into a shared string array. Edges carry no text; instead, each
    /// node records an owner string whose characters spell the path to it, plus the depth
    /// (characters from the root) at which the node ends. Edges live in one open-addressing table
    /// keyed by parent node and character, and node 0 is the root.
    /// </summary>
    private sealed class RadixPrefixTrie
    {
        private readonly string[] _strings;
        private readonly Node[] _nodes;
        private readonly long[] _keys;
        private readonly int[] _children;
        private readonly int _mask;
        private int _nodeCount = 1;

        private struct Node
        {
            public int Owner;
            public int Depth;
        }

        public RadixPrefixTrie(string[] strings)
        {
            _strings = strings;
            // Each Add creates at most two nodes (a split node and a leaf), so 2n + 1 slots,
            // counting the root, are enough for n strings.
            int maxNodes = checked(2 * strings.Length + 1);
            _nodes = new Node[maxNodes];
            // The edge table holds at most one edge per non-root node. It is sized to at least 1.5
            // times the node limit, rounded up to a power of two, so it never fills and Probe
            // always terminates. For example, 10 strings give 21 nodes, 31 entries, rounded up to
            // 32 slots.
            int capacity = (int)BitOperations.RoundUpToPowerOf2((uint)Math.Max(maxNodes + maxNodes / 2, 16));
            _keys = new long[capacity];
            // -1 marks an empty slot. Real keys are non-negative, because node indices are
            // non-negative and the character occupies the low 16 bits.
            _keys.AsSpan().Fill(-1);
            _children = new int[capacity];
            _mask = capacity - 1;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private int Probe(long key)
        {
            // Mixes the key's high and low bits, keeps bits from the upper half of the product
            // before masking, then probes linearly. It returns either the slot holding key or the
            // first empty slot, which is where SetChild inserts.
            int i = (int)((((key >> 16) ^ key) * -7046029254386353131L) >>> 32) & _mask;
            while (true)
            {
                long k = _keys[i];
                if (k == key || k == -1L)
                {
                    return i;
                }
                i = (i + 1) & _mask;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private int FindChild(int node, char c)
        {
            // A char is 16 bits, so node << 16 | c gives one distinct key per (node, character)
            // pair.
            var key = ((long)node << 16) | c;
            var idx = Probe(key);
            return _keys[idx] != -1L ? _children[idx] : -1;
        }

        private void SetChild(int node, char c, int child)
        {
            var key = ((long)node << 16) | c;
            var idx = Probe(key);
            _keys[idx] = key;
            _children[idx] = child;
        }

        private int NewNode(int owner, int depth)
        {
            _nodes[_nodeCount] = new Node { Owner = owner, Depth = depth };
            return _nodeCount++;
        }

        /// <summary>
        /// Walks from the root, comparing s against each child's owner string only between the
        /// current depth and the child's depth. It stops without adding anything when s ends
        /// inside, or at the end of, an existing path.
        /// </summary>
        public void Add(string s, int stringIndex)
        {
            int curr = 0;
            int i = 0;
            while (i < s.Length)
            {
                int child = FindChild(curr, s[i]);
                if (child < 0)
                {
                    SetChild(curr, s[i], NewNode(stringIndex, s.Length));
                    return;
                }

                var node = _nodes[child];
                // overlap caps the comparison at the shorter of the node's depth and s, which
                // keeps both spans inside their strings; an owner is always at least as long as
                // its node's depth.
                int overlap = Math.Min(node.Depth, s.Length);
                var nodeStr = _strings[node.Owner];

                int commonPrefix = i + s.AsSpan(i, overlap - i).CommonPrefixLength(nodeStr.AsSpan(i, overlap - i));

                // When the whole edge matched, the walk descends and continues at the node's
                // depth.
                if (commonPrefix == node.Depth)
                {
                    curr = child;
                    i = node.Depth;
                }
                else
                {
                    if (commonPrefix == s.Length)
                        return;

                    // Split example: after adding "abc" (root -'a'-> leaf at depth 3), adding
                    // "abd" finds a common prefix of 2. A new depth-2 node owned by "abc" replaces
                    // the root's edge, the old leaf hangs under 'c', and a new leaf for "abd"
                    // hangs under 'd'.
                    int splitNode = NewNode(node.Owner, commonPrefix);
                    SetChild(curr, s[i], splitNode);
                    SetChild(splitNode, nodeStr[commonPrefix], child);
                    SetChild(splitNode, s[commonPrefix], NewNode(stringIndex, s.Length));
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the longest prefix of s, up to maxLen characters, shared with any string in the
        /// trie, along with one such string's index. A match that stops partway along an edge still
        /// counts, because that node's owner starts with every character compared. For example,
        /// with "abc" and "abd" added, "abx" reaches the depth-2 node, finds no 'x' child, and
        /// returns length 2 with that node's owner.
        /// </summary>
        public bool TryGetLongestPrefix(string s, int maxLen, out int ownerResult, out int length)
        {
            int curr = 0;
            int i = 0;
            int owner = -1;
            int limit = Math.Min(s.Length, maxLen);

            while (i < limit)
            {
                int child = FindChild(curr, s[i]);
                if (child < 0) break;

                var node = _nodes[child];
                // Capping overlap at limit keeps the comparison from running past maxLen.
                int overlap = Math.Min(node.Depth, limit);
                var nodeStr = _strings[node.Owner];

                int commonPrefix = s.AsSpan(i, overlap - i).CommonPrefixLength(nodeStr.AsSpan(i, overlap - i));
                i += commonPrefix;
                owner = node.Owner;

                // A mismatch inside the edge ends the walk, and i then holds the total matched
                // length.
                if (i < node.Depth) break;
                curr = child;
            }

            ownerResult = owner;
            length = owner == -1 ? 0 : i;
            return owner != -1;
        }
    }

    /// <summary>
    /// Builds the complete serialized table and returns three values: the buffer, the index where
    /// the pointer table starts, and that table's byte size. It throws ArgumentNullException for a
    /// null table or version, and InvalidOperationException if the written positions drift from the
    /// precomputed offsets.
    /// </summary>
    public static (byte[] Data, int Index, int Size) Write(BundleRefTable brt, Version frostbiteVersion)
    {
        if (brt == null)
            throw new ArgumentNullException(nameof(brt));

        ArgumentNullException.ThrowIfNull(frostbiteVersion);

        // At or after this version the header is 96 bytes and drops one 4-byte field. Before it,
        // the header is 112 bytes.
        bool is2025Layout = frostbiteVersion >= FrostbiteVersions.V2025_1_1_2;

        // Entries are written in these orders: bundle references by Index and asset lookups by
        // Hash.
        var bundleRefs = brt.BundleRefs.Values.OrderBy(b => b.Index).ToArray();
        var assetLookups = brt.AssetLookups.Values.OrderBy(a => a.Hash).ToArray();

        var allStringsList = new List<string>(bundleRefs.Length + assetLookups.Length);
        // Paths are deduplicated by ordinal comparison, bundle paths first. stringIndices
        // therefore gives each distinct path its position in allStrings and in stringInfos. Null
        // and empty paths get no string.
        var stringIndices = new Dictionary<string, int>(bundleRefs.Length + assetLookups.Length, StringComparer.Ordinal);

        foreach (var b in bundleRefs)
        {
            if (string.IsNullOrEmpty(b.Path)) continue;
            if (stringIndices.TryAdd(b.Path, allStringsList.Count))
                allStringsList.Add(b.Path);
        }
        foreach (var a in assetLookups)
        {
            if (string.IsNullOrEmpty(a.AssetPath)) continue;
            if (stringIndices.TryAdd(a.AssetPath, allStringsList.Count))
                allStringsList.Add(a.AssetPath);
        }

        var allStrings = allStringsList.ToArray();

        // In the older layout this header field holds the count of distinct non-empty asset paths.
        // The newer layout writes 0.
        uint brtOriginDataSize = is2025Layout ? 0U : (uint)assetLookups.Select(a => a.AssetPath).Where(s => !string.IsNullOrEmpty(s)).Distinct(StringComparer.Ordinal).Count();

        var (stringData, stringInfos) = BuildStringTable(allStrings);

        // Pads the string section to a multiple of 16. For example, 37 bytes of string data get 11
        // bytes of padding, for a 48-byte section.
        int stringPadding = (16 - (stringData.Length % 16)) % 16;
        int STRING_SECTION_SIZE = stringData.Length + stringPadding;

        int REF_SECTION_SIZE = bundleRefs.Length * 8;
        int LOOKUP_SECTION_SIZE = assetLookups.Length * 16;

        var bundleRefsData = new byte[REF_SECTION_SIZE];
        // Each 8-byte bundle entry holds three bytes of string offset, one length byte, and then
        // the parent bundle index as a little-endian int32.
        for (int i = 0; i < bundleRefs.Length; i++)
        {
            var bundle = bundleRefs[i];
            int off = i * 8;

            if (!string.IsNullOrEmpty(bundle.Path) && stringIndices.TryGetValue(bundle.Path, out int infoIdx))
            {
                ref var sInfo = ref stringInfos[infoIdx];
                // Inline and prefix-only strings get 0x800000 ORed into their offset. Strings
                // whose tail is a suffix pointer are written with the bare record offset.
                uint packedOffset = sInfo.IsReference ? sInfo.Offset : (sInfo.Offset | 0x800000);

                bundleRefsData[off + 0] = (byte)(packedOffset & 0xFF);
                bundleRefsData[off + 1] = (byte)((packedOffset >> 8) & 0xFF);
                bundleRefsData[off + 2] = (byte)((packedOffset >> 16) & 0xFF);
                bundleRefsData[off + 3] = (byte)sInfo.SuffixLength;
            }
            else
            {
                bundleRefsData[off + 0] = 255; // corresponds to -1 sentinel
                bundleRefsData[off + 1] = 255;
                bundleRefsData[off + 2] = 255;
                bundleRefsData[off + 3] = 255;
            }
            BinaryPrimitives.WriteInt32LittleEndian(bundleRefsData.AsSpan(off + 4, 4), bundle.ParentBundleIndex);
        }

        var assetLookupsData = new byte[LOOKUP_SECTION_SIZE];
        for (int i = 0; i < assetLookups.Length; i++)
        {
            var lookup = assetLookups[i];
            int off = i * 16;
            // Each 16-byte lookup entry holds an 8-byte hash, a 4-byte bundle reference index, and
            // then the same 3+1 byte string reference as the bundle entries.
            BinaryPrimitives.WriteUInt64LittleEndian(assetLookupsData.AsSpan(off, 8), lookup.Hash);
            BinaryPrimitives.WriteInt32LittleEndian(assetLookupsData.AsSpan(off + 8, 4), lookup.BundleRefIndex);

            if (!string.IsNullOrEmpty(lookup.AssetPath) && stringIndices.TryGetValue(lookup.AssetPath, out int infoIdx))
            {
                ref var sInfo = ref stringInfos[infoIdx];
                uint packedOffset = sInfo.IsReference ? sInfo.Offset : (sInfo.Offset | 0x800000);

                assetLookupsData[off + 12] = (byte)(packedOffset & 0xFF);
                assetLookupsData[off + 13] = (byte)((packedOffset >> 8) & 0xFF);
                assetLookupsData[off + 14] = (byte)((packedOffset >> 16) & 0xFF);
                assetLookupsData[off + 15] = (byte)sInfo.SuffixLength;
            }
            else
            {
                assetLookupsData[off + 12] = 255;
                assetLookupsData[off + 13] = 255;
                assetLookupsData[off + 14] = 255;
                assetLookupsData[off + 15] = 255;
            }
        }

        // 1. Core Layout
        int headerBaseSize = is2025Layout ? 96 : 112;

        // 2. Calculate exactly what it takes to produce an aligned file block
        int fileNameBytesLength = Encoding.Latin1.GetByteCount(brt.BrtName ?? string.Empty) + 1; // +1 for the ending 0x00
        // The name starts right after the fixed header. For example, in the newer layout a
        // 10-character name gives 96 + 11 = 107, so the string table starts at 112.
        int nameOffset = headerBaseSize;

        // Align the end of the name to the 16-byte boundary to figure out the file block start
        int stringTableOffset = Align(nameOffset + fileNameBytesLength, 16);
        // Sections follow one another with no gaps after the 16-aligned string table start,
        // because the string section is already padded to 16 and entries are 8 and 16 bytes.
        int bundleTableOffset = stringTableOffset + STRING_SECTION_SIZE;
        int assetLookupsOffset = bundleTableOffset + REF_SECTION_SIZE;
        int fileBlockSize = assetLookupsOffset + LOOKUP_SECTION_SIZE;

        // 3. Edit the file block to insert pointers at the end
        int pointerTableSize = HeaderPointerCount * 4;
        // The pointer table is appended after all sections. A new byte array is zero-filled, so
        // every skipped or padded range reads as zeros.
        var fileBlock = new byte[fileBlockSize + pointerTableSize];

        // Write header structs to buffer
        int fb_off = 0;
        // Five little-endian u64 header fields sit at bytes 0, 8, 16, 24 and 32. They hold the
        // name start, asset lookups, string table, bundle refs, and the end of the name including
        // its terminator.
        BinaryPrimitives.WriteUInt64LittleEndian(new Span<byte>(fileBlock, fb_off, 8), (ulong)nameOffset);
        fb_off += 8;
        BinaryPrimitives.WriteUInt64LittleEndian(new Span<byte>(fileBlock, fb_off, 8), (ulong)assetLookupsOffset);
        fb_off += 8;
        BinaryPrimitives.WriteUInt64LittleEndian(new Span<byte>(fileBlock, fb_off, 8), (ulong)stringTableOffset);
        fb_off += 8;
        BinaryPrimitives.WriteUInt64LittleEndian(new Span<byte>(fileBlock, fb_off, 8), (ulong)bundleTableOffset);
        fb_off += 8;

        BinaryPrimitives.WriteUInt64LittleEndian(new Span<byte>(fileBlock, fb_off, 8), (ulong)(nameOffset + fileNameBytesLength));
        fb_off += 8;

        // 5. Unique entry id
        brt.BrtInstanceGuid.TryWriteBytes(new Span<byte>(fileBlock, fb_off, 16));
        // The instance GUID fills bytes 40 to 55, and the following 16 bytes are skipped and stay
        // zero. The counts then start at byte 72.
        fb_off += 16;

        // 6. GUID
        fb_off += 16;

        // 7/8. RefCounts
        BinaryPrimitives.WriteUInt32LittleEndian(new Span<byte>(fileBlock, fb_off, 4), (uint)assetLookups.Length);
        fb_off += 4;
        BinaryPrimitives.WriteUInt32LittleEndian(new Span<byte>(fileBlock, fb_off, 4), (uint)bundleRefs.Length);
        fb_off += 4;
        BinaryPrimitives.WriteUInt32LittleEndian(new Span<byte>(fileBlock, fb_off, 4), brtOriginDataSize);
        fb_off += 4;

        // Layout check: 40 bytes of offsets, 32 of GUIDs and 12 of counts bring fb_off to 84. The
        // older layout adds 4 here and reaches 100 after the three heap fields, which aligns to
        // 112; the newer layout reaches exactly 96. These totals must equal headerBaseSize, or the
        // name check throws.
        if (!is2025Layout)
        {
            BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(fileBlock, fb_off, 4), 0); // Unknown
            fb_off += 4;
        }

        // The heap type is written as its int value.
        BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(fileBlock, fb_off, 4), (int)brt.BundleHeapType);
        fb_off += 4;
        BinaryPrimitives.WriteUInt32LittleEndian(new Span<byte>(fileBlock, fb_off, 4), brt.InitialHeapSize);
        fb_off += 4;
        BinaryPrimitives.WriteUInt32LittleEndian(new Span<byte>(fileBlock, fb_off, 4), brt.AllowGrowRaw);
        fb_off += 4;

        // Padding until name
        int pad1 = Align(fb_off, 16) - fb_off;
        if (pad1 > 0) fb_off += pad1;
        // Guards the header size constant against the fields actually written.
        if (fb_off != nameOffset)
            throw new InvalidOperationException("Internal layout miscalc (name)");

        // A null or empty name still gets the terminator below, matching a fileNameBytesLength of
        // 1.
        if (!string.IsNullOrEmpty(brt.BrtName))
        {
            Encoding.Latin1.GetBytes(brt.BrtName.AsSpan(), new Span<byte>(fileBlock, fb_off, fileBlock.Length - fb_off));
            fb_off += Encoding.Latin1.GetByteCount(brt.BrtName);
        }
        fileBlock[fb_off++] = 0; // Null terminator

        // Skips the alignment padding between the name terminator and the 16-aligned string table.
        int pad2 = stringTableOffset - fb_off;
        if (pad2 > 0) fb_off += pad2;
        if (fb_off != stringTableOffset)
            throw new InvalidOperationException("Internal layout miscalc (stringTable)");

        Buffer.BlockCopy(stringData, 0, fileBlock, fb_off, stringData.Length);
        fb_off += stringData.Length;

        // The padding bytes are only skipped; they stay zero from the array allocation.
        int pad3 = STRING_SECTION_SIZE - stringData.Length;
        if (pad3 > 0) fb_off += pad3; // zero padded

        if (fb_off != bundleTableOffset)
            throw new InvalidOperationException("Internal layout miscalc (bundleRefs)");

        Buffer.BlockCopy(bundleRefsData, 0, fileBlock, fb_off, bundleRefsData.Length);
        fb_off += bundleRefsData.Length;

        if (fb_off != assetLookupsOffset)
            throw new InvalidOperationException("Internal layout miscalc (assetLookups)");

        Buffer.BlockCopy(assetLookupsData, 0, fileBlock, fb_off, assetLookupsData.Length);
        fb_off += assetLookupsData.Length;

        // Pointer Table at the very end of fileBlock
        int ptrTableIdx = fileBlockSize;
        // Writes the byte positions 0, 8, 16, 24 and 32 of the five header offset fields as
        // consecutive u32 values, starting at fileBlockSize.
        for (int i = 0; i < HeaderPointerCount; i++)
        {
            BinaryPrimitives.WriteUInt32LittleEndian(new Span<byte>(fileBlock, ptrTableIdx + (i * 4), 4), (uint)(i * 8));
        }

        // The returned index is where the pointer table starts, and its size is 5 × 4 = 20 bytes.
        // The buffer's length is the sum of the two.
        return (fileBlock, ptrTableIdx, pointerTableSize);
    }
}
