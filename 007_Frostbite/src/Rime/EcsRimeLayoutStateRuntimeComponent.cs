/*
 * Declares an EcsComponent subclass with no fields or methods; the attributes alone give
 * reflection its hash, identifiers, signatures, flags and array name.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(64)]
[NameHash(269810407U)]
[TypeGuid("7939b442-3672-e942-7c62-c9566afb1c87")]
[TypeSignature(1695829887U)]
[ArrayGuid("7939b442-3672-e942-7c62-c9566afb1c88")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeLayoutStateRuntimeComponent[]")]
public class EcsRimeLayoutStateRuntimeComponent : EcsComponent
{
}
