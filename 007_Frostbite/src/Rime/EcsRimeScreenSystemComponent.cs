/*
 * Declares an EcsComponent subclass with no members; attributes alone record its hash,
 * identifiers, signatures, internal flags and array name.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(64)]
[NameHash(4095112958U)]
[TypeGuid("6f24e631-5d3d-304b-b28d-75629451c86d")]
[TypeSignature(1999680141U)]
[ArrayGuid("6f24e631-5d3d-304b-b28d-75629451c86e")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeScreenSystemComponent[]")]
public class EcsRimeScreenSystemComponent : EcsComponent
{
}
