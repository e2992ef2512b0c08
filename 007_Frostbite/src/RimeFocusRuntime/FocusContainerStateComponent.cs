/*
 * Registers a component type with no fields under EcsComponent. Reflection identifies it only by
 * its GUID, signature and name hash attributes.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.RimeFocusRuntime;

[TypeInfo(99, 8, 296)]
[TypeInternalFlags(64)]
[NameHash(0xf65cb687)]
[TypeGuid("0f134187-c4df-71ff-39e4-a9fd68d5cfbb")]
[TypeSignature(0xbc05a7a0)]
[ArrayGuid("0f134187-c4df-71ff-39e4-a9fd68d5cfbc")]
[ArraySignature(0xffffffff)]
[ArrayName("FocusContainerStateComponent[]")]
public class FocusContainerStateComponent : EcsComponent
{
}
