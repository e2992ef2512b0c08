/*
 * Declares a handle struct with no visible fields and an empty constructor, so its type and its
 * attributes are all it carries.
 */
namespace Frostbite.Rime;

using Frostbite.Reflection;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

[TypeInfo(0x00000045, 2, 4)]
[NameHash(0x57BEA6B8)]
[TypeGuid("9cc2d8b6-d451-48f0-97d7-eb7ac0806155")]
[TypeSignature(0xE990510F)]
[ArrayGuid("9cc2d8b6-d451-48f0-97d7-eb7ac0806156")]
[ArraySignature(0xE990510F)]
[ArrayName("RimeGlyphCacheHandle[]")]
public struct RimeGlyphCacheHandle
{
    public RimeGlyphCacheHandle()
    {
    }
}
