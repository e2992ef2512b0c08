using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;

namespace Sdk.Compression.Huffman
{
    /// <summary>
    /// Encodes strings into a Huffman bit stream.
    /// Keeps the bit buffer in a growable array so there is no hard size limit.
    /// </summary>
    public sealed class HuffmanEncoder
    {
        /// <summary>Total number of bits written so far.</summary>
        public uint Length { get; private set; }

        /// <summary>
        /// The encoded bit stream.
        /// </summary>
        public uint[] Data { get { return _buf.AsSpan(0, _wordCount).ToArray(); } }

        // Codes are indexed by symbol in a dense table instead of being hashed; the map is
        // used when the tree reports no maximum symbol, or for symbols outside the table.
        private readonly Dictionary<int, HuffmanCode> _codeMap = new Dictionary<int, HuffmanCode>();
        /// <summary>
        /// This stays empty when the tree reports no maximum symbol, which sends every symbol
        /// through _codeMap.
        /// </summary>
        private readonly HuffmanCode[] _codeVec = Array.Empty<HuffmanCode>();
        // Symbols whose codes fit in a single 32-bit word are encoded directly in these tables,
        // without going through a temporary HuffmanCode per symbol.
        private readonly uint[]? _fastBits;
        /// <summary>
        /// A length of 0 means the symbol has no code and is skipped; lengths over 32 take the
        /// EmitCode path.
        /// </summary>
        private readonly int[]? _fastLen;

        /// <summary>
        /// The buffer starts at 64 words (2048 bits) and doubles in EnsureWord.
        /// </summary>
        private uint[] _buf = new uint[64];
        /// <summary>
        /// The count starts at 1, so Data returns one zero word even before anything is encoded.
        /// </summary>
        private int _wordCount = 1;

        /// <summary>
        /// Initialises the encoder from a completed Huffman tree.
        /// Builds the symbol → code lookup table by walking the tree.
        /// </summary>
        /// <param name="tree">The Huffman tree to encode with</param>
        public HuffmanEncoder(HuffmanTree tree)
        {
            Length      = 0;

            var maxSymbol = tree.GetMaxSymbol();
            if (maxSymbol >= 0)
            {
                _codeVec = new HuffmanCode[maxSymbol + 1];
                // Every slot gets an empty code, so symbols missing from the tree end up with
                // length 0.
                for (int i = 0; i <= maxSymbol; i++)
                    _codeVec[i] = new HuffmanCode();
            }

            // build encoding table
            var rootNode = tree.GetRootNode();
            if (rootNode != null)
            {
                var code = new HuffmanCode();
                BuildEncodingTable(tree, rootNode, code);
            }

            // Precompute ready-made 32-bit words for short codes.
            // The emitted word layout depends on the encoded bit position, so only OR
            // assembly is used per symbol at encode time.
            if (_codeVec.Length > 0)
            {
                int count = _codeVec.Length;
                _fastBits = new uint[count];
                _fastLen  = new int[count];
                for (int i = 0; i < count; i++)
                {
                    var code = _codeVec[i];
                    int len = (int)code.Length;
                    _fastLen[i] = len;
                    if (len >= 1 && len <= 32)
                    {
                        uint low = code.Bits[0];
                        // len 32 is handled separately because in C# 1 << 32 equals 1, which would
                        // make the mask 0.
                        _fastBits[i] = (uint)(len == 32 ? low : low & ((1 << len) - 1));
                    }
                }
            }
        }

        /// <summary>
        /// Encodes a string into the bit stream.
        /// </summary>
        /// <param name="data">The string to encode; a null terminator is appended internally</param>
        /// <returns>An <see cref="EncodeResult"/> with the starting bit offset of this string</returns>
        public EncodeResult EncodeData(string data)
        {
            // Nothing is written, not even a terminator, and the returned offset is simply the
            // current end of the stream.
            if (string.IsNullOrEmpty(data))
                return new EncodeResult { BitIndex = Length };

            uint encodedBitIndex = Length;

            // encode characters
            foreach (char c in data)
                EncodeSymbol(c);

            // encode null terminator
            EncodeSymbol(0);

            return new EncodeResult { BitIndex = encodedBitIndex };
        }

        // Encodes one symbol's Huffman code into the bit buffer.
        // The code's bits are stored in the order they were added.
        private void EncodeSymbol(int symbol)
        {
            if (_fastLen is not null)
            {
                // The unsigned compare also sends negative symbols to the map. A symbol found in
                // neither table emits nothing.
                if ((uint)symbol >= (uint)_fastLen.Length)
                {
                    if (_codeMap.TryGetValue(symbol, out var wideCode))
                        EmitCode(wideCode);
                    return;
                }

                int length = _fastLen[symbol];
                if (length == 0)
                    return;

                if (length > 32)
                {
                    EmitCode(_codeVec[symbol]);
                    return;
                }

                uint value = _fastBits![symbol];
                // This is the word holding the code's last bit. For example, Length 60 with a
                // 10-bit code ends at bit 69, which is in word 2.
                int needed = (int)(Length + length - 1) >>> 5;
                if (needed >= _wordCount)
                    EnsureWord(needed);

                int wordIdx = (int)Length >>> 5;
                int bitOff = (int)Length & 31;
                // OR is enough because bits at and past Length are always still zero. The code's
                // first bit lands at the lowest free stream bit, which is the order the decoder
                // reads.
                _buf[wordIdx] |= value << bitOff;
                // The code spills into the next word. For example, bitOff 28 with length 10 keeps
                // 4 bits here and shifts the other 6 down by 4. When bitOff is 0 this never runs,
                // so the shift by 32 never happens.
                if (bitOff + length > 32)
                    _buf[wordIdx + 1] |= value >> (32 - bitOff);

                Length += (uint)length;
                return;
            }

            // Fallback when there is no dense code table.
            if (_codeMap.TryGetValue(symbol, out var code))
                EmitCode(code);
        }

        // Slow path for codes wider than 32 bits.
        private void EmitCode(HuffmanCode code)
        {
            int codeLength = (int)code.Length;
            if (codeLength == 0)
                return;

            int needed = (int)(Length + codeLength - 1) >>> 5;
            if (needed >= _wordCount)
                EnsureWord(needed);

            var codeWords = code.Bits;
            uint srcPos = Length;
            int remaining = codeLength;
            int wordIdx = 0;
            while (remaining > 0)
            {
                int chunk = remaining < 32 ? remaining : 32;
                uint value = wordIdx < codeWords.Count ? codeWords[wordIdx] : 0;
                wordIdx++;
                // Full 32-bit chunks are left unmasked because 1u << 32 is 1 in C#.
                if (chunk < 32)
                    value &= (1u << chunk) - 1;

                int w = (int)srcPos >>> 5;
                int b = (int)srcPos & 31;
                _buf[w] |= value << b;
                if (b + chunk > 32)
                    _buf[w + 1] |= value >> (32 - b);

                srcPos += (uint)chunk;
                remaining -= chunk;
            }
            Length += (uint)codeLength;
        }

        // Grows the bit buffer geometrically when a code extends past the current end.
        private void EnsureWord(int lastWord)
        {
            // The length doubles until it covers lastWord. For example, 64 words and lastWord 200
            // go to 128 and then 256.
            if (lastWord >= _buf.Length)
            {
                int newLength = _buf.Length;
                do
                    newLength <<= 1;
                while (lastWord >= newLength);

                Array.Resize(ref _buf, newLength);
            }

            // Only words that have been touched are counted, so Data leaves out spare capacity.
            _wordCount = lastWord + 1;
        }

        // Recursively walks the tree to assign a HuffmanCode to every leaf node.
        private void BuildEncodingTable(HuffmanTree tree, HuffmanTree.Node node, HuffmanCode code)
        {
            if (node.IsLeaf)
            {
                // data leaf/symbol
                if (_codeVec.Length > 0)
                {
                    if (node.Symbol >= 0 && node.Symbol < _codeVec.Length)
                    {
                        // code copy  (copy constructor call)
                        _codeVec[node.Symbol] = new HuffmanCode(code);
                    }
                    else
                    {
                        _codeMap[node.Symbol] = new HuffmanCode(code);
                    }
                }
                else
                {
                    // code copy  (copy constructor call)
                    _codeMap[node.Symbol] = new HuffmanCode(code);
                }
                return;
            }

            // navigate left
            code.AddBit();
            uint leftInternalIndex = node.Children[0];
            // uint.MaxValue marks a missing child.
            if (leftInternalIndex != uint.MaxValue)
            {
                var leftChildNode = tree.GetNode(leftInternalIndex);
                BuildEncodingTable(tree, leftChildNode, code);
            }

            // navigate right
            code.SetBit();
            uint rightInternalIndex = node.Children[1];
            if (rightInternalIndex != uint.MaxValue)
            {
                var rightChildNode = tree.GetNode(rightInternalIndex);
                BuildEncodingTable(tree, rightChildNode, code);
            }

            // This removes this node's bit, so the caller gets its own prefix back.
            code.RemoveBit();
        }

        /// <summary>
        /// Result returned by <see cref="EncodeData"/>.
        /// </summary>
        public sealed class EncodeResult
        {
            /// <summary>The starting bit offset in the encoded stream for this string.</summary>
            public uint BitIndex { get; set; }
        }
    }
}
