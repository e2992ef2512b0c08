/*
 * Declares four shadow cache modes numbered 0 to 3, with Sdk.Reflection identifiers for the type
 * and its array.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1605240771U)]
    [TypeGuid("a43cf57a-82fb-2105-9990-b28719e9cc7b")]
    [TypeSignature((uint)4040705060U)]
    [ArrayGuid("a43cf57a-82fb-2105-9990-b28719e9cc7c")]
    [ArraySignature((uint)4040705060U)]
    [ArrayName("ShadowCacheMode[]")]
    public enum ShadowCacheMode
    {
        /// <summary>
        /// Static is 0, so it is what a zero-initialized value of this type holds.
        /// </summary>
        ShadowCacheMode_Static = 0,
        ShadowCacheMode_Dynamic = 1,
        ShadowCacheMode_Baked = 2,
        ShadowCacheMode_BakeEventTriggered = 3,
    }

}
