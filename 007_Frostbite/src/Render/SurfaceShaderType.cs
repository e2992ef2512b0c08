/*
 * Enumerates nine surface shader types numbered 0 to 8: two opaque kinds, five transparent
 * variants, Ocean and StochasticTransparent.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0xF890D63D)]
[TypeGuid("8e1d0f4e-1a13-adff-38d0-b5a6133d2be8")]
[TypeSignature(0xCE77A78C)]
[ArrayGuid("8e1d0f4e-1a13-adff-38d0-b5a6133d2be9")]
[ArraySignature(0xCE77A78C)]
[ArrayName("SurfaceShaderType[]")]
public enum SurfaceShaderType
{
    SurfaceShaderType_Opaque = 0,
    SurfaceShaderType_OpaqueAlphaTest = 1,
    SurfaceShaderType_Transparent = 2,
    SurfaceShaderType_TransparentDecal = 3,
    SurfaceShaderType_TransparentDepth = 4,
    SurfaceShaderType_TransparentEdge = 5,
    SurfaceShaderType_TransparentDepthPrepass = 6,
    SurfaceShaderType_Ocean = 7,
    /// <summary>
    /// There is no Count member here; the contiguous range 0 to 8 ends at this member.
    /// </summary>
    SurfaceShaderType_StochasticTransparent = 8,
}
