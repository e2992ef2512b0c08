/*
 * Declares an EcsComponent subclass with no members of its own, so reflection learns its
 * identifiers, signatures, flags and array name only from attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(2934454866U)]
[TypeGuid("f6b380fa-4dd9-84a7-f7bd-bb9dcf9105bf")]
[TypeSignature(2300695857U)]
[ArrayGuid("f6b380fa-4dd9-84a7-f7bd-bb9dcf9105c0")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeAuthoredScreenSystemComponent[]")]
public class EcsRimeAuthoredScreenSystemComponent : EcsComponent
{
}
