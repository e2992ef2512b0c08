/*
 * A data container with no members; unlike its neighbours it carries TypeInternalFlags 224 instead
 * of 96.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(2405864652u)]
[TypeGuid("e3a7640a-cd26-37a6-cbad-98e1a2d8094a")]
[TypeSignature(3367624488u)]
[TypeInfo(99, 8, 24)]
[TypeInternalFlags(224)]
[ArrayGuid("e3a7640a-cd26-37a6-cbad-98e1a2d8094b")]
[ArraySignature(3367624488u)]
[ArrayName("ConvConditionWing[]")]
public class ConvConditionWing : DataContainer
{
}
