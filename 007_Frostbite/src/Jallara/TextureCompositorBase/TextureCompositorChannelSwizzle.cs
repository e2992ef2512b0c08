/*
 * Picks the source for one channel of a texture compositor swizzle: constant zero or one, or the
 * red, green, blue or alpha channel.
 */
namespace Jallara.TextureCompositorBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x7F4879EF)]
[TypeGuid("dc1dd64b-9fb2-0fc9-5c2d-6122b1e3b62a")]
[TypeSignature(0x8C467661)]
[ArrayGuid("dc1dd64b-9fb2-0fc9-5c2d-6122b1e3b62b")]
[ArraySignature(0x8C467661)]
[ArrayName("TextureCompositorChannelSwizzle[]")]
public enum TextureCompositorChannelSwizzle
{
    TextureCompositorChannelSwizzle_Zero = 0,
    TextureCompositorChannelSwizzle_One = 1,
    TextureCompositorChannelSwizzle_Red = 2,
    TextureCompositorChannelSwizzle_Green = 3,
    TextureCompositorChannelSwizzle_Blue = 4,
    TextureCompositorChannelSwizzle_Alpha = 5,
    /// <summary>
    /// Default sits at 15, apart from the 0 to 5 run of the other choices.
    /// </summary>
    TextureCompositorChannelSwizzle_Default = 15,
}
