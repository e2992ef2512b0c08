/*
 * Chooses the texture compression format for rasterized SVG output. It has an invalid marker, a
 * default, no compression, three DXT formats and ASTC 4x4.
 */
using Sdk.Reflection;
namespace Frostbite.SvgRasterizerShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(3831763589)]
[TypeGuid("098e323d-1ee5-c569-9846-df5af79ef86d")]
[TypeSignature(2488143167)]
[ArrayGuid("098e323d-1ee5-c569-9846-df5af79ef86e")]
[ArraySignature(2488143167)]
[ArrayName("SvgRasterizeCompression[]")]
public enum SvgRasterizeCompression : int
{
    /// <summary>
    /// Invalid takes 0, so an unset or zeroed field reads as Invalid rather than Default. Callers
    /// wanting the default format must set 1 explicitly.
    /// </summary>
    SvgRasterizeCompression_Invalid = 0,
    SvgRasterizeCompression_Default = 1,
    SvgRasterizeCompression_None = 2,
    SvgRasterizeCompression_DXT1 = 3,
    SvgRasterizeCompression_DXT3 = 4,
    SvgRasterizeCompression_DXT5 = 5,
    SvgRasterizeCompression_ASTC_4x4 = 6,
}
