/*
 * Declares three shadow cache depth bias levels tagged with Sdk.Reflection type and array
 * identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)543849237U)]
    [TypeGuid("dc984e36-36b3-bdf5-1ef3-e1bf7f74c1f2")]
    [TypeSignature((uint)2738731709U)]
    [ArrayGuid("dc984e36-36b3-bdf5-1ef3-e1bf7f74c1f3")]
    [ArraySignature((uint)2738731709U)]
    [ArrayName("ShadowCacheDepthBias[]")]
    public enum ShadowCacheDepthBias
    {
        /// <summary>
        /// Values rise with the level, from Low at 0 to High at 2, so numeric comparisons follow
        /// the Low, Medium, High order.
        /// </summary>
        ShadowCacheDepthBias_Low = 0,
        ShadowCacheDepthBias_Medium = 1,
        ShadowCacheDepthBias_High = 2,
    }

}
