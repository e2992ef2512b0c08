/*
 * Declares a handle struct with no visible fields and an empty constructor. The layer and widget
 * dynamic state structs use it as the element type of their Children lists.
 */
namespace Frostbite.Rime;

using Frostbite.Reflection;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

[TypeInfo(0x00000045, 4, 8)]
[NameHash(0xC15E6C16)]
[TypeGuid("aa1bfbc8-e953-d4d6-5e38-0f0090256c61")]
[TypeSignature(0xE89F1BFB)]
[ArrayGuid("aa1bfbc8-e953-d4d6-5e38-0f0090256c62")]
[ArraySignature(0xE89F1BFB)]
[ArrayName("RimeDataHandle[]")]
public struct RimeDataHandle
{
    public RimeDataHandle()
    {
    }
}
