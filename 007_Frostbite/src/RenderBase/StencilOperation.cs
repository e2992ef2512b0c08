/*
 * Declares eight stencil operations numbered 0 to 7 with no gaps, tagged with Sdk.Reflection
 * identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)578426132U)]
    [TypeGuid("eb949c18-5906-3387-febe-2908a2c1653e")]
    [TypeSignature((uint)3336277229U)]
    [ArrayGuid("eb949c18-5906-3387-febe-2908a2c1653f")]
    [ArraySignature((uint)3336277229U)]
    [ArrayName("StencilOperation[]")]
    public enum StencilOperation
    {
        /// <summary>
        /// Keep is 0, so a zero-initialized value selects it.
        /// </summary>
        StencilOperation_Keep = 0,
        StencilOperation_Zero = 1,
        StencilOperation_Replace = 2,
        StencilOperation_IncrementSaturate = 3,
        StencilOperation_DecrementSaturate = 4,
        /// <summary>
        /// Invert at 5 sits between the saturate pair (3, 4) and the wrap pair (6, 7).
        /// </summary>
        StencilOperation_Invert = 5,
        StencilOperation_IncrementWrap = 6,
        StencilOperation_DecrementWrap = 7,
    }

}
