/*
 * Declares a struct with no fields and an empty parameterless constructor, so it holds no data.
 * Only its type and its attached attributes set it apart.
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
[NameHash(0x24761DB2)]
[TypeGuid("e249251b-93f5-e446-fdc9-418b79bc5d58")]
[TypeSignature(0x19AED818)]
[ArrayGuid("e249251b-93f5-e446-fdc9-418b79bc5d59")]
[ArraySignature(0x19AED818)]
[ArrayName("RimeDataEmptyStaticState[]")]
public struct RimeDataEmptyStaticState
{
    public RimeDataEmptyStaticState()
    {
    }
}
