/*
 * Declares texture addressing modes with explicit values that are not contiguous, tagged with
 * Sdk.Reflection identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1326732816U)]
    [TypeGuid("95bcdfe4-86f1-6792-3d88-4bce3286c1e0")]
    [TypeSignature((uint)650353825U)]
    [ArrayGuid("95bcdfe4-86f1-6792-3d88-4bce3286c1e1")]
    [ArraySignature((uint)650353825U)]
    [ArrayName("TextureAddress[]")]
    public enum TextureAddress
    {
        TaWrap = 0,
        TaMirror = 1,
        TaClamp = 2,
        /// <summary>
        /// Value 3 is skipped, so TaBorder is 4 and TaMirrorOnce is 5, and a cast from 3 gives an
        /// unnamed value.
        /// </summary>
        TaBorder = 4,
        TaMirrorOnce = 5,
    }

}
