/*
 * Declares three shadowmap methods, None, CascadedBox and Baked, numbered 0 to 2. None is zero, so
 * a default-initialized value holds None.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x39253F80)]
[TypeGuid("5e711a0d-afc6-4bee-ca96-59e107835f6d")]
[TypeSignature(0x73AE1E9D)]
[ArrayGuid("5e711a0d-afc6-4bee-ca96-59e107835f6e")]
[ArraySignature(0x73AE1E9D)]
[ArrayName("ShaderShadowmapMethod[]")]
public enum ShaderShadowmapMethod
{
    ShaderShadowmapMethod_None = 0,
    ShaderShadowmapMethod_CascadedBox = 1,
    ShaderShadowmapMethod_Baked = 2,
}
