/*
 * Declares a sound runtime component type for the ECS layer. It is an EcsComponent subclass with
 * no members, defined here only by its reflection attributes.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;
using Frostbite.Ecs;

[TypeInfo(99, 16, 240)]
[TypeInternalFlags(64)]
[NameHash(3_652_394_543)]
[TypeGuid("583de746-0a92-b475-984a-c97dfbdc0589")]
[TypeSignature(1_695_864_831)]
[ArrayGuid("583de746-0a92-b475-984a-c97dfbdc058a")]
[ArraySignature(4_294_967_295)]
[ArrayName("EcsInternalSoundRuntimeComponent[]")]
public class EcsInternalSoundRuntimeComponent : EcsComponent
{
}
