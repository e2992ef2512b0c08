using System.Diagnostics.CodeAnalysis;

namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Parameter handle: [meta:8][type:3][interface flag:1][location:20].
    ///
    /// Data block (flag clear): bits 19-0 hold the offset.
    /// Interface (flag set): bits 19-10 hold the offset, bits 9-0 the interface index;
    /// 0x3ff in bits 9-0 = type-level.
    ///
    /// Offsets are multiples of 4 (byte offset = field_value * 4).
    /// </summary>
    public static class PtcHandle
    {
        /// <summary>
        /// Bit 20 is the interface flag, and a handle with it clear is read as data-block storage.
        /// </summary>
        public static bool IsInDataBlock(uint handle) => (handle & 0x100000) == 0;
        public static bool IsInInterface(uint handle) => (handle & 0x100000) != 0;

        /// <summary>Interface index from bits 9-0 (10 bits, 0-1023).</summary>
        public static int GetInterfaceIndex(uint handle) => (int)(handle & 0x3FF);

        /// <summary>Byte offset in the relevant image buffer.</summary>
        public static int GetStorageOffset(uint handle) => IsInDataBlock(handle)
            ? (int)((handle & 0xFFFFF) * 4)
            : (int)(((handle >> 10) & 0x3FF) * 4);

        /// <summary>
        /// The null test checks all 21 low bits set, including the interface flag, which is also
        /// what a type-level handle with a full offset field looks like.
        /// </summary>
        public static bool IsNull(uint handle) => (handle & 0x1FFFFF) == 0x1FFFFF;
        public static bool IsTypeLevelHandle(uint handle) => IsInInterface(handle) && (handle & 0x3FF) == 0x3FF;

        /// <summary>Parameter type from bits 23-21 (3 bits, 0-7).</summary>
        public static int GetParameterType(uint handle) => (int)((handle >> 21) & 0x7);

        /// <summary>Parameter meta from bits 31-24 (8 bits, 0-255).</summary>
        public static int GetParameterMeta(uint handle) => (int)((handle >> 24) & 0xFF);

        /// <summary>
        /// Number of bytes a parameter value at this handle occupies.
        /// Actual length depends on type.
        ///
        /// 0 &lt;-&gt; signed integer, 1 &lt;-&gt; enumeration, 2 &lt;-&gt; unsigned integer,
        /// 3 &lt;-&gt; floating-point, <br />
        /// 4, double floating-point, 5 &lt;-&gt; bool,
        /// 6, fixed-size string, 7 &lt;-&gt; int64.
        /// </summary>
        public static int GetValueSize(uint handle)
        {
            int type = GetParameterType(handle);
            return type switch
            {
                0 => 4,// signed int
                1 => 4,// enum
                2 => 4,// unsigned int
                3 => 4,// float
                4 => 8,// double
                5 => 4,// bool
                6 => ((int)((handle >> 24) & 0xFF) + 1) * 4,// string, fixed length
                7 => 8,// int64
                _ => 4,
            };
        }
    }
}
