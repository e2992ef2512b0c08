/*
 * Declares an EcsComponent subclass with no members, leaving its reflection identity, signatures,
 * internal flags and array name entirely to the attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(64)]
[NameHash(2924314306U)]
[TypeGuid("b43f58f3-a23e-05c9-a07f-fab5752522b0")]
[TypeSignature(2188265790U)]
[ArrayGuid("b43f58f3-a23e-05c9-a07f-fab5752522b1")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeLayoutRootRuntimeComponent[]")]
public class EcsRimeLayoutRootRuntimeComponent : EcsComponent
{
}
