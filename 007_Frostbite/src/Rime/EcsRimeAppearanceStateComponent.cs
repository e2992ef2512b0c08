/*
 * Declares an EcsComponent subclass with no fields or methods; its hash, identifiers, signatures,
 * flags and array name exist only as attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(64)]
[NameHash(2732911524U)]
[TypeGuid("38f33138-4545-4325-f7d6-79607f03e472")]
[TypeSignature(2515632448U)]
[ArrayGuid("38f33138-4545-4325-f7d6-79607f03e473")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeAppearanceStateComponent[]")]
public class EcsRimeAppearanceStateComponent : EcsComponent
{
}
