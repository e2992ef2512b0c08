/*
 * Declares a two-level shadowmap quality enum tagged with Sdk.Reflection identifiers for the type
 * and its array.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1692672140U)]
    [TypeGuid("a0d13c50-1e38-94c7-fad3-2635b076e3b2")]
    [TypeSignature((uint)3316236569U)]
    [ArrayGuid("a0d13c50-1e38-94c7-fad3-2635b076e3b3")]
    [ArraySignature((uint)3316236569U)]
    [ArrayName("ShaderShadowmapQuality[]")]
    public enum ShaderShadowmapQuality
    {
        /// <summary>
        /// Low is 0, so a zero-initialized value of this type reads as Low.
        /// </summary>
        ShaderShadowmapQuality_Low = 0,
        ShaderShadowmapQuality_High = 1,
    }

}
