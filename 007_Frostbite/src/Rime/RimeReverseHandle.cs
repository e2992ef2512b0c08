/*
 * Declares a handle struct with no visible fields and an empty constructor. Both static state
 * structs below store one as their ReverseHandle.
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
[NameHash(0x8E142D26)]
[TypeGuid("9e4893d4-3c7b-c2ab-4f2c-d7865f17ed15")]
[TypeSignature(0x8D4FF61A)]
[ArrayGuid("9e4893d4-3c7b-c2ab-4f2c-d7865f17ed16")]
[ArraySignature(0x8D4FF61A)]
[ArrayName("RimeReverseHandle[]")]
public struct RimeReverseHandle
{
    public RimeReverseHandle()
    {
    }
}
