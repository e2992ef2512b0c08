/*
 * Declares an EcsComponent subclass with no fields or methods; its reflection identity,
 * signatures, flags and array name come solely from the attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(2749128323U)]
[TypeGuid("8a52c388-50de-d7b2-6a26-7689693d6cd5")]
[TypeSignature(538319847U)]
[ArrayGuid("8a52c388-50de-d7b2-6a26-7689693d6cd6")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeRenderOrderStateComponent[]")]
public class EcsRimeRenderOrderStateComponent : EcsComponent
{
}
