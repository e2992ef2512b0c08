/*
 * Declares an EcsComponent subclass without members, so reflection gets its hash, identifiers,
 * signatures, internal flags and array name only from attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(64)]
[NameHash(3113903551U)]
[TypeGuid("9e86a7c3-267f-ba20-9c6d-27aad2dec9a7")]
[TypeSignature(1771071106U)]
[ArrayGuid("9e86a7c3-267f-ba20-9c6d-27aad2dec9a8")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeRenderOrderChildStateComponent[]")]
public class EcsRimeRenderOrderChildStateComponent : EcsComponent
{
}
