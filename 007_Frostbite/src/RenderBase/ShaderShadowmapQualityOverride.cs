/*
 * Declares a shadowmap quality override that adds a Default member to the two quality levels,
 * tagged with Sdk.Reflection identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)767856795U)]
    [TypeGuid("8518ee08-f0c8-5faf-887c-a758f8332813")]
    [TypeSignature((uint)631136664U)]
    [ArrayGuid("8518ee08-f0c8-5faf-887c-a758f8332814")]
    [ArraySignature((uint)631136664U)]
    [ArrayName("ShaderShadowmapQualityOverride[]")]
    public enum ShaderShadowmapQualityOverride
    {
        ShaderShadowmapQualityOverride_Low = 0,
        ShaderShadowmapQualityOverride_High = 1,
        /// <summary>
        /// Low and High carry the same numbers as in ShaderShadowmapQuality, so a cast between the
        /// two types keeps them, while 2 has no member there.
        /// </summary>
        ShaderShadowmapQualityOverride_Default = 2,
    }

}
