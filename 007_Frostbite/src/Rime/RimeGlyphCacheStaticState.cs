/*
 * Declares a struct with no fields and an empty parameterless constructor, so it holds no data.
 * Only its type and its attached attributes distinguish it.
 */
namespace Frostbite.Rime;

using Frostbite.Reflection;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

[TypeInfo(0x00008045, 1, 1)]
[TypeInternalFlags(0x0020)]
[NameHash(0xAF18693C)]
[TypeGuid("a14c1881-94e5-799c-1bfd-0c42f15612da")]
[TypeSignature(0x931A2ED7)]
[ArrayGuid("a14c1881-94e5-799c-1bfd-0c42f15612db")]
[ArraySignature(0x931A2ED7)]
[ArrayName("RimeGlyphCacheStaticState[]")]
public struct RimeGlyphCacheStaticState
{
    public RimeGlyphCacheStaticState()
    {
    }
}
