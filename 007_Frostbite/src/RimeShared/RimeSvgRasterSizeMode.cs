/*
 * Three ways to size an SVG raster: ElementSize 0, CustomSize 1 and AssetSize 2.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(816475534u), TypeGuid("182a10a1-dc5b-7b13-e686-ba7828312e16"), TypeSignature(1733811483u), ArrayGuid("182a10a1-dc5b-7b13-e686-ba7828312e17"), ArraySignature(1733811483u), ArrayName("RimeSvgRasterSizeMode[]")]
    public enum RimeSvgRasterSizeMode
    {
        /// <summary>
        /// ElementSize, being 0, is the value default(RimeSvgRasterSizeMode) yields.
        /// </summary>
        RimeSvgRasterSizeMode_ElementSize,
        RimeSvgRasterSizeMode_CustomSize,
        RimeSvgRasterSizeMode_AssetSize
    }
}
