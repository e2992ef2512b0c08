/*
 * Declares vertex element formats with explicit values from 0 to 52 that have one gap and three
 * members placed out of numeric order. Float, Half, Byte, Short, Int and UInt groups come first,
 * followed by the packed formats. There is no count member, so no bound can be read from the enum
 * itself. New values must not reuse a number, because C# accepts duplicate enum values without
 * complaint.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2471148898U)]
    [TypeGuid("3184523b-20e0-c1f6-98e5-9fda39fd0138")]
    [TypeSignature((uint)1666431255U)]
    [ArrayGuid("3184523b-20e0-c1f6-98e5-9fda39fd0139")]
    [ArraySignature((uint)1666431255U)]
    [ArrayName("VertexElementFormat[]")]
    public enum VertexElementFormat
    {
        /// <summary>
        /// None is 0, so a zero-initialized format reads as None.
        /// </summary>
        VertexElementFormat_None = 0,
        VertexElementFormat_Float = 1,
        VertexElementFormat_Float2 = 2,
        VertexElementFormat_Float3 = 3,
        VertexElementFormat_Float4 = 4,
        VertexElementFormat_Half = 5,
        VertexElementFormat_Half2 = 6,
        VertexElementFormat_Half3 = 7,
        VertexElementFormat_Half4 = 8,
        /// <summary>
        /// UByteN is 50 even though it is declared after Half4 (8), which leaves 9 without a name,
        /// so a cast from 9 gives an unnamed value.
        /// </summary>
        VertexElementFormat_UByteN = 50,
        VertexElementFormat_Byte4 = 10,
        VertexElementFormat_Byte4N = 11,
        VertexElementFormat_UByte4 = 12,
        VertexElementFormat_UByte4N = 13,
        VertexElementFormat_Short = 14,
        VertexElementFormat_Short2 = 15,
        VertexElementFormat_Short3 = 16,
        VertexElementFormat_Short4 = 17,
        VertexElementFormat_ShortN = 18,
        VertexElementFormat_Short2N = 19,
        VertexElementFormat_Short3N = 20,
        VertexElementFormat_Short4N = 21,
        VertexElementFormat_UShort2 = 22,
        VertexElementFormat_UShort4 = 23,
        VertexElementFormat_UShort2N = 24,
        VertexElementFormat_UShort4N = 25,
        VertexElementFormat_Int = 26,
        VertexElementFormat_Int2 = 27,
        /// <summary>
        /// Int3 is 51 rather than falling between Int2 (27) and Int4 (28), and UInt3 below is
        /// likewise 52, so declaration order is not value order.
        /// </summary>
        VertexElementFormat_Int3 = 51,
        VertexElementFormat_Int4 = 28,
        VertexElementFormat_IntN = 29,
        VertexElementFormat_Int2N = 30,
        VertexElementFormat_Int4N = 31,
        VertexElementFormat_UInt = 32,
        VertexElementFormat_UInt2 = 33,
        VertexElementFormat_UInt3 = 52,
        VertexElementFormat_UInt4 = 34,
        VertexElementFormat_UIntN = 35,
        VertexElementFormat_UInt2N = 36,
        VertexElementFormat_UInt4N = 37,
        /// <summary>
        /// The twelve packed formats from here on take the unbroken run 38 to 49.
        /// </summary>
        VertexElementFormat_Comp3_10_10_10 = 38,
        VertexElementFormat_Comp3N_10_10_10 = 39,
        VertexElementFormat_UComp3_10_10_10 = 40,
        VertexElementFormat_UComp3N_10_10_10 = 41,
        VertexElementFormat_Comp3_11_11_10 = 42,
        VertexElementFormat_Comp3N_11_11_10 = 43,
        VertexElementFormat_UComp3_11_11_10 = 44,
        VertexElementFormat_UComp3N_11_11_10 = 45,
        VertexElementFormat_Comp4_10_10_10_2 = 46,
        VertexElementFormat_Comp4N_10_10_10_2 = 47,
        VertexElementFormat_UComp4_10_10_10_2 = 48,
        VertexElementFormat_UComp4N_10_10_10_2 = 49,
    }

}
