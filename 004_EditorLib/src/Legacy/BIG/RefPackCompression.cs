using System.Buffers;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
 
namespace Editor.Lib.Legacy.BIG;
 
/// <summary>
/// RefPack: a 5-byte header, then commands that each emit up to 3 literals plus a back-reference,
/// or a run of literals.
/// </summary>
public static class RefPackCompression
{
    private const int MaxSize = 0x00FFFFFF; // RefPack stores the uncompressed length in 3 bytes
    private const int HashSize = 1 << 14; // 16_384 hash buckets
    private const int MaxBack = 1 << 17; // data window: 131_072 bytes
    private const int MaxMatch = 1028; // longest match the format can express

    // Is this blob in RefPack form? (It starts with the 0x10 0xFB flag bytes.)
    public static bool IsCompressed(ReadOnlySpan<byte> data)
    {
        return data.Length >= 2 && data[0] == 0x10 && data[1] == 0xFB;
    }

    // Convert RefPack blob -> the raw embedded pieces.
    public static byte[] Decompress(ReadOnlySpan<byte> data)
    {
        if (!IsCompressed(data))
        {
            return data.ToArray();
        }

        if (data.Length < 5)
        {
            throw new InvalidDataException("RefPack data is too short for its header.");
        }

        // The size field is 24 bits big-endian, so an output can never exceed 16,777,215 bytes.
        var output = new byte[(data[2] << 16) | (data[3] << 8) | data[4]];
        var readIndex = 5;
        var writeIndex = 0;

        try
        {
            while (readIndex < data.Length)
            {
                var code = data[readIndex++];
                int numPlain, numCopy, offset = 0;

                if (code < 0x80)
                {
                    // 0x00-0x7F  2 bytes
                    numPlain = code & 0x03;
                    numCopy = ((code & 0x1C) >> 2) + 3;
                    offset = ((code & 0x60) << 3) + data[readIndex++];
                    // Stored distances are one less than the real distance, so a stored 0 means
                    // copying from the previous byte.
                    offset += 1;
                }
                else if (code < 0xC0)
                {
                    // 0x80-0xBF  3 bytes
                    var next0 = data[readIndex++];
                    numPlain = next0 >> 6;
                    numCopy = (code & 0x3F) + 4;
                    offset = ((next0 & 0x3F) << 8) + data[readIndex++];
                    offset += 1;
                }
                else if (code < 0xE0)
                {
                    // 0xC0-0xDF  4 bytes
                    numPlain = code & 0x03;
                    offset = ((code & 0x10) << 12) + (data[readIndex] << 8) + data[readIndex + 1];
                    offset += 1;
                    // The 4-byte form carries a 10-bit length plus 5, so it can express lengths
                    // from 5 to 1028, which is MaxMatch.
                    numCopy = ((code & 0x0C) << 6) + data[readIndex + 2] + 5;
                    readIndex += 3;
                }
                else if (code < 0xFC)
                {
                    // 0xE0-0xFB  1 byte
                    numPlain = ((code & 0x1F) << 2) + 4;
                    numCopy = 0;
                }
                else
                {
                    // 0xFC-0xFF  1 byte, literals only
                    numPlain = code & 0x03;
                    var remainder = data.Slice(readIndex, numPlain);
                    remainder.CopyTo(((Span<byte>)output).Slice(writeIndex));
                    writeIndex += numPlain;
                    // The 0xFC-0xFF command ends the stream, so anything after it is ignored.
                    break;
                }

                var plain = data.Slice(readIndex, numPlain);
                plain.CopyTo(((Span<byte>)output).Slice(writeIndex));
                readIndex += numPlain;
                writeIndex += numPlain;

                if (offset > 0)
                {
                    var source = writeIndex - offset;
                    // When offset is smaller than the length, the copy reads bytes it has just
                    // written; a bulk copy would read stale data.
                    if (offset >= numCopy)
                    {
                        // Source and destination don't overlap -> one bulk copy.
                        Span<byte> src = ((Span<byte>)output).Slice(source, numCopy);
                        src.CopyTo(((Span<byte>)output).Slice(writeIndex));
                    }
                    else
                    {
                        // RLE-style self-overlap: must go byte by byte.
                        for (var j = 0; j < numCopy; j++)
                        {
                            output[writeIndex + j] = output[source + j];
                        }
                    }

                    writeIndex += numCopy;
                }
            }
        }
        catch (Exception ex) when (ex is IndexOutOfRangeException or ArgumentException)
        {
            throw new InvalidDataException("RefPack data is truncated or corrupt.", ex);
        }

        // A stream that ends early, or writes fewer bytes than its header declares, is rejected.
        if (writeIndex != output.Length)
        {
            throw new InvalidDataException($"RefPack data decompressed to {writeIndex:N0} bytes, but its header says {output.Length:N0}.");
        }

        return output;
    }

    // Convert embedded pieces -> smaller, RefPack-compressed version of the pieces
    public static byte[] Compress(ReadOnlySpan<byte> source)
    {
        var length = source.Length;
        if (length > MaxSize)
        {
            throw new NotSupportedException($"RefPack can't compress more than {MaxSize:N0} bytes (its size header is 3 bytes).");
        }

        // Pooled arrays can be larger and hold leftover data, so hashArray is cleared and
        // prevArray is read only through entries that were written during this call.
        var hashArray = ArrayPool<int>.Shared.Rent(HashSize);   // hash -> most recent start index in that bucket
        var prevArray = ArrayPool<int>.Shared.Rent(MaxBack);    // start index -> previous start in that chain

        // Worth-it check: bytes the copy code needs for this distance and length
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static int GetMatchCost(int dist, int matchLen)
        {
            // These limits mirror the three copy forms: a 2-byte code reaches 1024 back and 10
            // long, a 3-byte code 16384 back and 67 long.
            if (dist < 1024 && matchLen <= 10)
            {
                return 2;
            }

            return dist < HashSize && matchLen <= 67 ? 3 : 4;
        }

        Array.Clear(hashArray, 0, HashSize);
        // Worst case is all literals: one command byte for every 112 literals plus the header and
        // the terminating command; the length/64 term covers this.
        var outputArray = ArrayPool<byte>.Shared.Rent(5 + length + length / 64 + 64);
        outputArray[0] = 0x10; // 0x10 0xFB flag, then the uncompressed size as 3 big-endian bytes
        outputArray[1] = 0xFB;
        outputArray[2] = (byte)(length >> 16);
        outputArray[3] = (byte)(length >> 8);
        outputArray[4] = (byte)length;
        var writeIndex = 5;

        try
        {
            ref var sref = ref MemoryMarshal.GetReference(source);
            var numPlain = 0;
            var cursor = 0;
            var runStart = 0;
            // The loop stops 4 bytes before the end, so the hash and match reads have room and the
            // final bytes go out through the terminating command.
            var remaining = length - 4;
            while (remaining >= 0)
            {
                // Search for the longest earlier 3-byte seed.
                var matchOffset = 0;
                var matchLen = 2;
                var matchCost = 2; // 2/3/4 = bytes of the copy code
                var cap = Math.Min(remaining, MaxMatch);
                var hash = Hash(ref sref, cursor);
                var candidate = hashArray[hash];
                // Candidates further back than the window, or at index 0, are not searched;
                // hashArray's zeroed entries look like index 0, so they are skipped as well.
                var minCandidate = Math.Max(cursor - (MaxBack - 1), 1);
                if (candidate >= minCandidate)
                {
                    do
                    {
                        var position = candidate;

                        // Quick gate: a longer match must agree with the current run an
                        // extra byte past it, or it can't beat what we have.
                        if (cursor + matchLen < length && position + matchLen < length && Unsafe.Add(ref sref, cursor + matchLen) == Unsafe.Add(ref sref, position + matchLen))
                        {
                            // Find the true length of that match.
                            var len = MatchLength(ref sref, cursor, position, cap);
                            if (len > matchLen)
                            {
                                var dist = cursor - 1 - position;
                                var candidateCost = GetMatchCost(dist, len);

                                // The comparison is on net savings, so a longer match only wins if
                                // it saves more bytes after its longer code.
                                if (len - candidateCost > matchLen - matchCost)
                                {
                                    matchLen = len;
                                    matchCost = candidateCost;
                                    matchOffset = dist;
                                    if (matchLen >= MaxMatch)
                                    {
                                        break;
                                    }
                                }
                            }
                        }

                        // prevArray is indexed modulo MaxBack, so chains only stay valid within
                        // the 131,072-byte window that minCandidate enforces.
                        candidate = prevArray[candidate & (MaxBack - 1)];
                    } while (candidate >= minCandidate);
                }

                // Only take a match that clears its own byte cost.
                if (matchCost >= matchLen || remaining < 4)
                {
                    prevArray[cursor & (MaxBack - 1)] = hashArray[hash];
                    hashArray[hash] = cursor;
                    numPlain++;
                    cursor++;
                    remaining--;
                    continue;
                }

                // Flush the pending literal run (copied as-is), then the pair code + literals.
                while (numPlain > 3)
                {
                    var chunk = Math.Min(numPlain & ~3, 112);
                    numPlain -= chunk;
                    outputArray[writeIndex++] = (byte)(0xE0 + (chunk >> 2) - 1);
                    source.Slice(runStart, chunk).CopyTo(((Span<byte>)outputArray).Slice(writeIndex));
                    writeIndex += chunk;
                    runStart += chunk;
                }

                // 2-byte form: [0 P:9..8 :3 L:2] [P:7..0]
                // 3-byte form: [10 :6] [L:2 P:13..8] [P:7..0]
                // 4-byte form: [110 P:16 :9..8 L:2] [P:15..8] [P:7..0] [(R-5):7..0]
                if (matchCost == 2)
                {
                    outputArray[writeIndex++] = (byte)(((matchOffset >> 8) << 5) + ((matchLen - 3) << 2) + numPlain);
                    outputArray[writeIndex++] = (byte)matchOffset;
                }
                else if (matchCost == 3)
                {
                    outputArray[writeIndex++] = (byte)(0x80 + (matchLen - 4));
                    outputArray[writeIndex++] = (byte)((numPlain << 6) + (matchOffset >> 8));
                    outputArray[writeIndex++] = (byte)matchOffset;
                }
                else
                {
                    outputArray[writeIndex++] = (byte)(0xC0 + ((matchOffset >> 16) << 4) + (((matchLen - 5) >> 8) << 2) + numPlain);
                    outputArray[writeIndex++] = (byte)(matchOffset >> 8);
                    outputArray[writeIndex++] = (byte)matchOffset;
                    outputArray[writeIndex++] = (byte)(matchLen - 5);
                }

                source.Slice(runStart, numPlain).CopyTo(((Span<byte>)outputArray).Slice(writeIndex));
                writeIndex += numPlain;
                numPlain = 0;

                // Index the bytes the match covers (3-byte hash windows), then skip its body.
                for (var j = 0; j < matchLen; j++)
                {
                    // Hashing reads 3 bytes, so positions within 2 bytes of the end are not
                    // indexed.
                    if (cursor + 2 < length)
                    {
                        var h = Hash(ref sref, cursor);
                        prevArray[cursor & (MaxBack - 1)] = hashArray[h];
                        hashArray[h] = cursor;
                    }

                    cursor++;
                }
                runStart = cursor;
                remaining -= matchLen;
            }

            // Tail: 0-3 bytes at the end (final byte(s) are pure literals per spec)
            numPlain += remaining + 4;
            while (numPlain > 3)
            {
                var chunk = Math.Min(numPlain & ~3, 112);
                numPlain -= chunk;
                outputArray[writeIndex++] = (byte)(0xE0 + (chunk >> 2) - 1);
                source.Slice(runStart, chunk).CopyTo(((Span<byte>)outputArray).Slice(writeIndex));
                writeIndex += chunk;
                runStart += chunk;
            }
            // This command ends the stream and carries the last 0-3 literals.
            outputArray[writeIndex++] = (byte)(0xFC + numPlain);
            source.Slice(runStart, numPlain).CopyTo(((Span<byte>)outputArray).Slice(writeIndex));
            writeIndex += numPlain;

            Span<byte> output = ((Span<byte>)outputArray).Slice(0, writeIndex);
            return output.ToArray();
        }
        finally
        {
            ArrayPool<int>.Shared.Return(hashArray);
            ArrayPool<int>.Shared.Return(prevArray);
            ArrayPool<byte>.Shared.Return(outputArray);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static int Hash(ref byte data, int index)
    {
        return ((Unsafe.Add(ref data, index) * (33 * 33)) + (Unsafe.Add(ref data, index + 1) * 33) + Unsafe.Add(ref data, index + 2)) & (HashSize - 1);
    }

    // Length of the common prefix of data[s..] and data[d..], both limited to `max` bytes.
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static int MatchLength(ref byte data, int s, int d, int max)
    {
        var i = 0;
        for (; i + 8 <= max; i += 8)
        {
            var diff = Unsafe.ReadUnaligned<ulong>(ref Unsafe.Add(ref data, s + i)) ^ Unsafe.ReadUnaligned<ulong>(ref Unsafe.Add(ref data, d + i));
            if (diff != 0)
            {
                // On little-endian hardware the lowest differing bit lies in the first differing
                // byte, so trailing zeros divided by 8 give its index.
                return i + (BitOperations.TrailingZeroCount(diff) >> 3);
            }
        }

        for (; i < max && Unsafe.Add(ref data, s + i) == Unsafe.Add(ref data, d + i); i++)
        {
        }

        return i;
    }
}
