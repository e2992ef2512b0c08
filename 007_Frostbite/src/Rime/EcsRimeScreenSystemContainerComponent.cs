/*
 * Declares an EcsComponent subclass with no fields or methods, whose identifiers, signatures,
 * internal flags and array name are given only through attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(4209184633U)]
[TypeGuid("a01fe500-4eb9-4ccf-8e43-ab4dd721b6c8")]
[TypeSignature(3785580264U)]
[ArrayGuid("a01fe500-4eb9-4ccf-8e43-ab4dd721b6c9")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeScreenSystemContainerComponent[]")]
public class EcsRimeScreenSystemContainerComponent : EcsComponent
{
}
