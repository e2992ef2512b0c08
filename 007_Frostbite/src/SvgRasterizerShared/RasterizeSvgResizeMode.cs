/*
 * Chooses how a rasterized SVG is sized to its target: stretched, or fitted.
 */
using Sdk.Reflection;
namespace Frostbite.SvgRasterizerShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(4190849086)]
[TypeGuid("71ade120-ce25-47d7-597a-0bfc28b3fb97")]
[TypeSignature(769592113)]
[ArrayGuid("71ade120-ce25-47d7-597a-0bfc28b3fb98")]
[ArraySignature(769592113)]
[ArrayName("RasterizeSvgResizeMode[]")]
public enum RasterizeSvgResizeMode : int
{
    /// <summary>
    /// A zeroed field reads as Stretch, since there is no invalid member.
    /// </summary>
    RasterizeSvgResizeMode_Stretch = 0,
    RasterizeSvgResizeMode_Fit = 1,
}
