/*
 * Declares an EcsComponent subclass without fields or methods; its identifiers, signatures,
 * internal flags and array name appear only in attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(64)]
[NameHash(3351686555U)]
[TypeGuid("86e56a70-79aa-32b7-7b11-be2b7b073fe0")]
[TypeSignature(1450624168U)]
[ArrayGuid("86e56a70-79aa-32b7-7b11-be2b7b073fe1")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeDisplayStateComponent[]")]
public class EcsRimeDisplayStateComponent : EcsComponent
{
}
