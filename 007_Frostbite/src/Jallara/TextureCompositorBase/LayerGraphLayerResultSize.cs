/*
 * Names layer graph result sizes 4 to 32 by exponent in a reflected enum.
 */
namespace Jallara.TextureCompositorBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x50A968C4)]
[TypeGuid("c378fbca-6147-395c-3aa8-8cf9de3df7d7")]
[TypeSignature(0x19C57DF2)]
[ArrayGuid("c378fbca-6147-395c-3aa8-8cf9de3df7d8")]
[ArraySignature(0x19C57DF2)]
[ArrayName("LayerGraphLayerResultSize[]")]
public enum LayerGraphLayerResultSize
{
    LayerGraphLayerResultSize_4 = 0,
    LayerGraphLayerResultSize_8 = 1,
    LayerGraphLayerResultSize_16 = 2,
    LayerGraphLayerResultSize_32 = 3,
    /// <summary>
    /// Value n gives 4 × 2 to the n, so 3 gives 32; Count, at 4, equals the number of sizes before
    /// it.
    /// </summary>
    LayerGraphLayerResultSize_Count = 4,
}
