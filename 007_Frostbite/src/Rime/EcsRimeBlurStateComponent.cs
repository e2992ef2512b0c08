/*
 * Declares an EcsComponent subclass with no members; its reflection identity, signatures, flags
 * and array name are given only by attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(64)]
[NameHash(781213867U)]
[TypeGuid("62a2e70f-c1ce-a419-c388-d01452d637e0")]
[TypeSignature(196068202U)]
[ArrayGuid("62a2e70f-c1ce-a419-c388-d01452d637e1")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeBlurStateComponent[]")]
public class EcsRimeBlurStateComponent : EcsComponent
{
}
