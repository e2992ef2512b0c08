/*
 * Declares five texture filter choices numbered 0 to 4, tagged with Sdk.Reflection identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)4247369214U)]
    [TypeGuid("3c795ecc-3918-4103-e0e0-d32bfa82ade1")]
    [TypeSignature((uint)3009773629U)]
    [ArrayGuid("3c795ecc-3918-4103-e0e0-d32bfa82ade2")]
    [ArraySignature((uint)3009773629U)]
    [ArrayName("TextureFilter[]")]
    public enum TextureFilter
    {
        /// <summary>
        /// TfNone is 0 and is what a zero-initialized value holds, while TfDefault is a separate
        /// member at 4.
        /// </summary>
        TfNone = 0,
        TfPoint = 1,
        TfLinear = 2,
        TfAnisotropic = 3,
        TfDefault = 4,
    }

}
