/*
 * Declares an EcsComponent subclass with no fields or methods; the attributes alone carry its
 * hash, identifiers, signatures, internal flags and array name.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(64)]
[NameHash(2686055508U)]
[TypeGuid("ca6c0989-7825-a5d1-fc0c-5fe76fac0f7d")]
[TypeSignature(3302299365U)]
[ArrayGuid("ca6c0989-7825-a5d1-fc0c-5fe76fac0f7e")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeBlurScreenStateComponent[]")]
public class EcsRimeBlurScreenStateComponent : EcsComponent
{
}
