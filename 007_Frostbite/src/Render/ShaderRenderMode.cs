/*
 * Enumerates render modes as consecutive integers from 0 through 23. Reflection attributes give
 * the type its hash, guid, signature and array name.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x8BE123BE)]
[TypeGuid("211744ff-68c4-fc05-7f0c-cac14e3b2aee")]
[TypeSignature(0xC310B9C5)]
[ArrayGuid("211744ff-68c4-fc05-7f0c-cac14e3b2aef")]
[ArraySignature(0xC310B9C5)]
[ArrayName("ShaderRenderMode[]")]
public enum ShaderRenderMode
{
    ShaderRenderMode_Forward = 0,
    ShaderRenderMode_ForwardSimple = 1,
    ShaderRenderMode_ZOnly = 2,
    ShaderRenderMode_DeferredGBufferLaydown = 3,
    ShaderRenderMode_ForwardEmissive = 4,
    ShaderRenderMode_VelocityVector = 5,
    ShaderRenderMode_DistortionVector = 6,
    /// <summary>
    /// The values run without gaps, so any value from 0 to 23 names exactly one mode, including the
    /// RuntimeOnly ones.
    /// </summary>
    ShaderRenderMode_ForwardOpaque_RuntimeOnly = 7,
    ShaderRenderMode_TextureSpace = 8,
    ShaderRenderMode_TransparentShadow = 9,
    ShaderRenderMode_ForwardOpaque = 10,
    ShaderRenderMode_LightmapGen = 11,
    ShaderRenderMode_PlanarShadows = 12,
    ShaderRenderMode_RectilinearWarpImportance = 13,
    ShaderRenderMode_AtlasShadowmaps = 14,
    ShaderRenderMode_DepthPrepass_RuntimeOnly = 15,
    ShaderRenderMode_ComputePositions = 16,
    ShaderRenderMode_ComputeVertexInterpolators = 17,
    ShaderRenderMode_ComputeGBuffer = 18,
    ShaderRenderMode_RaytraceInstanceId = 19,
    ShaderRenderMode_RaytraceForward = 20,
    ShaderRenderMode_RaytraceZOnly = 21,
    ShaderRenderMode_TransparentGbuffer = 22,
    ShaderRenderMode_StochasticTransparencyDepthPass = 23,
    /// <summary>
    /// This is a count, not a mode. It equals the highest mode plus one (23 + 1 = 24), so a new
    /// mode would take 24 and this count would move to 25 to keep that relation.
    /// </summary>
    ShaderRenderModeCount = 24,
}
