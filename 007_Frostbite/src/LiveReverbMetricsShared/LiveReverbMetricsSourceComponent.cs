/*
 * Declares an ECS component type with no fields of its own; it carries only its reflection
 * attributes and what EcsComponent provides.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.LiveReverbMetricsShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(254094658u)]
[TypeGuid("4950a5b9-4b33-47ca-a23b-6e6a8213deaa")]
[TypeSignature(2512408482u)]
[ArrayGuid("4950a5b9-4b33-47ca-a23b-6e6a8213deab")]
[ArraySignature(2512408482u)]
[ArrayName("LiveReverbMetricsSourceComponent[]")]
public class LiveReverbMetricsSourceComponent : EcsComponent
{
}
