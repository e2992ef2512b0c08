/*
 * Declares an EcsComponent subclass with no fields or methods; its separate type and array
 * identifiers, signatures and flags are set only by attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 96)]
[TypeInternalFlags(64)]
[NameHash(2943133173U)]
[TypeGuid("0d98cdb2-d422-a95d-1d7b-9532bb86b3f5")]
[TypeSignature(770718188U)]
[ArrayGuid("5e37f1a3-b60a-3771-feb5-59c86d9bc4d4")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeRenderBranchStateComponent[]")]
public class EcsRimeRenderBranchStateComponent : EcsComponent
{
}
