using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sdk.Hash;

/// <summary>
/// Represents a perfect hash table implementation for fast key lookup in embedded static datasets.
/// </summary>
/// <typeparam name="TKey">The type of the keys in the hash table.</typeparam>
/// <typeparam name="TValue">The type of the values in the hash table.</typeparam>
public partial class PerfectHashTable<TKey, TValue>
{
    /// <summary>
    /// The FNV-1 32-bit offset basis and prime. Every internal hash is reduced modulo this prime,
    /// so results lie in 0..16777618.
    /// </summary>
    private const uint PerfectHashSeed = 0x811c9dc5;

    private const uint PerfectHashPrime = 0x01000193;
    /// <summary>
    /// Core hashing helper over a raw byte sequence.
    /// </summary>
    /// <param name="bytes">The byte sequence to hash.</param>
    /// <param name="seed">The hashing seed value.</param>
    /// <returns>The computed 32-bit hash value.</returns>
    private static uint InternalHash(ReadOnlySpan<byte> bytes, uint seed = PerfectHashSeed)
    {
        uint accumulator = seed;

        for (int i = 0; i < bytes.Length; i++)
        {
            // The byte is sign-extended as a signed char. 0x80 becomes 0xFFFFFF80, not 0x80, so
            // bytes at or above 0x80 hash differently than they would unsigned.
            uint charValue = (uint)(sbyte)bytes[i]; // Signed char sign extension

            accumulator = accumulator * PerfectHashPrime ^ charValue;
        }

        return accumulator % PerfectHashPrime;
    }
    /// <summary>
    /// Hashes the characters as ASCII (case-sensitive); non-ASCII characters map to '?'.
    /// </summary>
    /// <param name="value">The input string to process.</param>
    /// <param name="seed">The hashing seed value.</param>
    /// <returns>The computed 32-bit hash value.</returns>
    protected static uint InternalHashAscii(ReadOnlySpan<char> value, uint seed = PerfectHashSeed)
    {
        uint accumulator = seed;

        for (int i = 0; i < value.Length; i++)
        {
            char currentChar = value[i];
            // Every char at or above 128 becomes '?', so "é" and "?" give the same hash.
            uint charValue = currentChar < 128 ? currentChar : '?';

            accumulator = accumulator * PerfectHashPrime ^ charValue;
        }

        return accumulator % PerfectHashPrime;
    }

    /// <summary>
    /// Hashes the characters as ASCII (case-insensitive); non-ASCII characters map to '?'.
    /// </summary>
    /// <param name="value">The input string to process.</param>
    /// <param name="seed">The hashing seed value.</param>
    /// <returns>The computed 32-bit hash value.</returns>
    protected static uint InternalHashAsciiIgnoreCase(ReadOnlySpan<char> value, uint seed = PerfectHashSeed)
    {
        uint accumulator = seed;

        for (int i = 0; i < value.Length; i++)
        {
            char currentChar = value[i];
            // Only A-Z are folded. Other letters above 127 are not case-folded and all map to '?'.
            uint charValue = currentChar is >= 'A' and <= 'Z'
                ? (uint)(currentChar + 'a' - 'A')
                : currentChar < 128 ? currentChar : '?';

            accumulator = accumulator * PerfectHashPrime ^ charValue;
        }

        return accumulator % PerfectHashPrime;
    }


    /// <summary>
    /// Retrieves a value from the hash table based on the provided key.
    /// </summary>
    /// <param name="slots">The hash table slot array.</param>
    /// <param name="values">The values array.</param>
    /// <param name="size">The size of the hash table.</param>
    /// <param name="key">The key to look up.</param>
    /// <returns>The value associated with the specified key.</returns>
    /// <exception cref="System.ArgumentException">Thrown when the hash table is empty or has a size of zero.</exception>
    /// <exception cref="System.Collections.Generic.KeyNotFoundException">Thrown when the key is not found in the hash table.</exception>
    public TValue GetValue(int[] slots, TValue[] values, int size, TKey key)
    {
        ArgumentNullException.ThrowIfNull(slots);
        ArgumentNullException.ThrowIfNull(values);

        if (size == 0)
        {
            throw new ArgumentException("Hash table is empty or size is zero.");
        }

        // Slots and values must both be exactly size long, as Build returns them.
        if (size != slots.Length || size != values.Length)
        {
            throw new ArgumentException("Size parameter does not match slot/value array lengths.");
        }

        // The first pass always uses the base seed, which must match step 1 of BuildCore.
        uint bucketIndex = HashKey(key, PerfectHashSeed) % (uint)size;
        int initialSlotValue = slots[bucketIndex];

        // Negative slot values encode a direct final index via -(index + 1).
        // Non-negative values act as a collision-resolution seed for the second hash pass.
        int valueIndex = initialSlotValue < 0
            ? -(initialSlotValue + 1)
            : (int)(HashKey(key, (uint)initialSlotValue) % (uint)size);

        // The table stores no keys, so a key that was never built still lands on some stored
        // value. This check throws only for an index outside the values array.
        if (valueIndex < 0 || valueIndex >= values.Length)
        {
            throw new KeyNotFoundException($"Key not found or hash collision for key resulting in invalid slot {valueIndex}.");
        }

        return values[valueIndex];
    }

    /// <summary>
    /// Builds the perfect hash table from a list of key-value pairs.
    /// </summary>
    /// <param name="input">The list of key-value pairs.</param>
    /// <returns>A tuple containing the computed hash slots array and mapped values array.</returns>
    public (int[] Slots, TValue[] Values) Build(IList<(TKey Key, TValue Value)> input)
    {
        ArgumentNullException.ThrowIfNull(input);

        int count = input.Count;
        if (count == 0)
        {
            // Empty input gives two empty arrays, and GetValue rejects those as size zero.
            return ([], []);
        }

        var keys = new TKey[count];
        var values = new TValue[count];
        var seenKeys = new HashSet<TKey>();

        for (int i = 0; i < count; i++)
        {
            // Duplicates must be rejected. Two equal keys hash alike under every seed, so the seed
            // search in BuildCore would never end. The same holds for keys that differ only in
            // ways HashKey ignores.
            if (!seenKeys.Add(input[i].Key))
            {
                throw new ArgumentException($"An item with the same key has already been added. Key: {input[i].Key}", nameof(input));
            }

            keys[i] = input[i].Key;
            values[i] = input[i].Value;
        }

        return BuildCore(keys, values);
    }

    /// <summary>
    /// Builds the perfect hash table from a source dictionary.
    /// </summary>
    /// <param name="input">The source dictionary.</param>
    /// <returns>A tuple containing the computed hash slots array and mapped values array.</returns>
    public (int[] Slots, TValue[] Values) Build(IReadOnlyDictionary<TKey, TValue> input)
    {
        ArgumentNullException.ThrowIfNull(input);

        int count = input.Count;
        if (count == 0)
        {
            return ([], []);
        }

        var keys = new TKey[count];
        var values = new TValue[count];

        int i = 0;
        foreach (var kvp in input)
        {
            keys[i] = kvp.Key;
            values[i] = kvp.Value;
            i++;
        }

        return BuildCore(keys, values);
    }

    /// <summary>
    /// Core build logic shared by the public build overloads.
    /// </summary>
    private (int[] Slots, TValue[] Values) BuildCore(TKey[] keys, TValue[] values)
    {
        int inputSize = keys.Length;
        // The internal hashes are smaller than this prime, so with this many slots or more, the
        // slots at or above the prime could never be reached.
        if (inputSize >= PerfectHashPrime)
        {
            throw new ArgumentException($"Size of input ({inputSize}) must be less than the perfect hash prime ({PerfectHashPrime}).", nameof(keys));
        }

        var resultSlots = new int[inputSize];
        var resultValues = new TValue[inputSize];
        // A bucket that no key falls into keeps -1, which GetValue decodes as index 0, so every
        // bucket resolves to a valid index.
        Array.Fill(resultSlots, -1);

        // 1. Calculate Initial Hashes
        var initialHashes = new int[inputSize];
        var hashCounts = new int[inputSize];
        int maxBucketSize = 0;

        for (int i = 0; i < inputSize; i++)
        {
            int bucketIndex = (int)(HashKey(keys[i], PerfectHashSeed) % (uint)inputSize);
            initialHashes[i] = bucketIndex;
            // The largest bucket size sets the size of the count-sort table in step 3.
            if (++hashCounts[bucketIndex] > maxBucketSize)
            {
                maxBucketSize = hashCounts[bucketIndex];
            }
        }

        // 2. Flatten the Bucket Registry
        var hashStarts = new int[inputSize + 1];
        // Prefix sums turn per-bucket counts into start offsets. Counts [2,0,1] give starts
        // [0,2,2,3], and the last entry equals inputSize.
        for (int i = 0; i < inputSize; i++)
        {
            hashStarts[i + 1] = hashStarts[i] + hashCounts[i];
        }

        var sortedItemIndices = new int[inputSize];
        var currentFillIndices = new int[inputSize];
        // Only the first inputSize starts are copied, to serve as write cursors. Items within a
        // bucket keep their input order.
        Array.Copy(hashStarts, currentFillIndices, inputSize);

        for (int i = 0; i < inputSize; i++)
        {
            int bucket = initialHashes[i];
            int targetPos = currentFillIndices[bucket]++;
            sortedItemIndices[targetPos] = i;
        }

        // 3. Build Sorted Buckets by Size (Count Sort implementation)
        int[] sizeStarts = new int[maxBucketSize + 2];
        // sizeStarts[s + 1] first counts the buckets of size s. After the prefix sum,
        // sizeStarts[s] is where size-s buckets begin, so buckets come out in ascending size
        // order.
        for (int i = 0; i < inputSize; i++)
        {
            sizeStarts[hashCounts[i] + 1]++;
        }

        for (int i = 0; i <= maxBucketSize; i++)
        {
            sizeStarts[i + 1] += sizeStarts[i];
        }

        int[] sortedBucketIndices = new int[inputSize];
        int[] sizeFillIndices = new int[maxBucketSize + 2];
        Array.Copy(sizeStarts, sizeFillIndices, maxBucketSize + 2);

        for (int i = 0; i < inputSize; i++)
        {
            int bucketSize = hashCounts[i];
            int targetPos = sizeFillIndices[bucketSize]++;
            sortedBucketIndices[targetPos] = i;
        }

        // 4. Mapping Loop & Collision Resolution
        var seenFlags = new bool[inputSize];
        // Markers carry a version number, so starting a new attempt only needs a bump of
        // currentLoopVersion, not a clear. A slot is claimed in this attempt only when its marker
        // equals the current version.
        var markers = new int[inputSize];
        int currentLoopVersion = 0;
        var tempHashCache = new List<int>(maxBucketSize);

        // Walking from the end places the largest buckets first, while most slots are still free.
        int itemIndex = inputSize - 1;
        for (; itemIndex >= 0; itemIndex--)
        {
            int currentBucketIndex = sortedBucketIndices[itemIndex];
            int start = hashStarts[currentBucketIndex];
            int size = hashStarts[currentBucketIndex + 1] - start;

            // Buckets are sorted ascending, so the first bucket with at most one item means all
            // the rest are small. itemIndex is kept for step 5.
            if (size <= 1)
            {
                break;
            }

            tempHashCache.Clear();
            // The bucket's seed must differ from the base seed. With the base seed every member
            // would hash to the same value and collide.
            uint currentSeed = 1;
            currentLoopVersion++;
            int iteration = 0;

            while (iteration < size)
            {
                uint rawHash = HashKey(keys[sortedItemIndices[start + iteration]], currentSeed);
                int computedSlot = (int)(rawHash % (uint)inputSize);

                // A slot is free only if no earlier bucket filled it and this attempt has not
                // claimed it yet.
                if (!seenFlags[computedSlot] && markers[computedSlot] != currentLoopVersion)
                {
                    markers[computedSlot] = currentLoopVersion;
                    tempHashCache.Add(computedSlot);
                    iteration++;
                }
                else
                {
                    // GetValue uses one seed for every key in a bucket, so a single collision
                    // restarts the whole bucket with the next seed.
                    currentSeed++;
                    if (currentSeed == 0 || currentSeed == PerfectHashSeed)
                    {
                        currentSeed++; // Skip zero and the base seed
                    }

                    currentLoopVersion++;
                    iteration = 0;
                    tempHashCache.Clear();
                }
            }

            // The seed is stored non-negative, which GetValue reads as "hash again with this seed"
            // rather than as a direct index.
            resultSlots[initialHashes[sortedItemIndices[start]]] = (int)currentSeed;

            for (int k = 0; k < size; k++)
            {
                // tempHashCache[k] lines up with the k-th item of the bucket, because both follow
                // the hashing loop order.
                int finalSlot = tempHashCache[k];
                resultValues[finalSlot] = values[sortedItemIndices[start + k]];
                seenFlags[finalSlot] = true;
            }
        }

        // 5. Place single-item buckets into the remaining free slots
        int freeSlotCursor = 0;
        // Each single item gets the next free slot, stored as -(slot + 1): slot 0 becomes -1 and
        // slot 4 becomes -5. Empty buckets sort first, so reaching one ends the walk.
        for (; itemIndex >= 0; itemIndex--)
        {
            int currentBucketIndex = sortedBucketIndices[itemIndex];
            int start = hashStarts[currentBucketIndex];
            int size = hashStarts[currentBucketIndex + 1] - start;

            if (size == 0)
            {
                break;
            }

            // There are as many slots as keys, and every key takes exactly one, so the
            // forward-only cursor finds a free slot for each remaining single.
            while (freeSlotCursor < inputSize && seenFlags[freeSlotCursor])
            {
                freeSlotCursor++;
            }

            if (freeSlotCursor >= inputSize)
            {
                throw new InvalidOperationException("Ran out of free slots for non-colliding items.");
            }

            int originalIndex = sortedItemIndices[start];
            resultSlots[initialHashes[originalIndex]] = -freeSlotCursor - 1;
            resultValues[freeSlotCursor] = values[originalIndex];
            seenFlags[freeSlotCursor] = true;
            freeSlotCursor++;
        }

        return (resultSlots, resultValues);
    }

    /// <summary>
    /// Converts a value to its structural marshal byte equivalent array for hashing.
    /// </summary>
    protected byte[] ToByteArray(TKey value)
    {
        ArgumentNullException.ThrowIfNull(value);
        // The buffer is pinned so its address stays fixed while StructureToPtr copies into it. The
        // handle is freed even if the copy throws. TKey must have a marshalable layout.
        byte[] result = new byte[Marshal.SizeOf(value)];
        GCHandle handle = GCHandle.Alloc(result, GCHandleType.Pinned);
        try { Marshal.StructureToPtr(value, handle.AddrOfPinnedObject(), false); }
        finally { handle.Free(); }
        return result;
    }

}
