/*
 * Byte-sized codes that name the data type of one vertex element. The codes fall into float, half,
 * byte, short and int groups, each with N variants, followed by packed formats with 10-, 11- or
 * 2-bit components.
 */
using System;

namespace Sdk.Resources;

// https://docs.microsoft.com/en-us/windows/win32/direct3d9/d3dxvertexelement9#remarks
public enum VertexElementFormat : byte
{
    None = 0,

    Float = 1,
    Float2 = 2,
    Float3 = 3,
    Float4 = 4,

    Half = 5,
    Half2 = 6,
    Half3 = 7,
    Half4 = 8,

    /// <summary>
    /// Code 9 is unassigned, so the byte formats begin at 10.
    /// </summary>
    Byte4 = 10,
    Byte4N = 11,

    UByte4 = 12,
    UByte4N = 13,

    Short = 14,
    Short2 = 15,
    Short3 = 16,
    Short4 = 17,

    ShortN = 18,
    Short2N = 19,
    Short3N = 20,
    Short4N = 21,

    UShort2 = 22,
    UShort4 = 23,

    UShort2N = 24,
    UShort4N = 25,

    Int = 26,
    Int2 = 27,
    Int4 = 28,

    IntN = 29,
    Int2N = 30,
    Int4N = 31,

    UInt = 32,
    UInt2 = 33,
    UInt4 = 34,

    UIntN = 35,
    UInt2N = 36,
    UInt4N = 37,

    Comp3_10_10_10 = 38,
    Comp3N_10_10_10 = 39,
    UComp3_10_10_10 = 40,
    UComp3N_10_10_10 = 41,

    Comp3_11_11_10 = 42,
    Comp3N_11_11_10 = 43,
    UComp3_11_11_10 = 44,
    UComp3N_11_11_10 = 45,

    Comp4_10_10_10_2 = 46,
    Comp4N_10_10_10_2 = 47,
    UComp4_10_10_10_2 = 48,
    UComp4N_10_10_10_2 = 49,

    /// <summary>
    /// UByteN, Int3 and UInt3 take codes 50 to 52 after the packed formats instead of sitting
    /// beside their groups.
    /// </summary>
    UByteN = 50,

    Int3 = 51,
    UInt3 = 52,
}
