/*
 * Declares a data container type with no fields or behaviour of its own. Beyond what it inherits
 * from DataContainer, its attached attributes are all it adds.
 */
using Frostbite.Reflection;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

namespace Frostbite.Rime;

[TypeInfo(0x00000063, 8, 24)]
[TypeInternalFlags(0x00E0)]
[NameHash(0x263E82C9)]
[TypeGuid("cb0955f3-e717-0b73-48e3-2d288c163e4b")]
[TypeSignature(0xE8D2F52A)]
[ArrayGuid("cb0955f3-e717-0b73-48e3-2d288c163e4c")]
[ArraySignature(0xE8D2F52A)]
[ArrayName("EcsRimeComposedTransformUtils[]")]
public class EcsRimeComposedTransformUtils : DataContainer
{
}
