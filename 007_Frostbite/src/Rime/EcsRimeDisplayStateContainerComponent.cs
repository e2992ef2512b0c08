/*
 * Declares an EcsComponent subclass with no members of its own; reflection metadata such as
 * identifiers, signatures, flags and array name comes from attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
namespace Frostbite.Rime;

[TypeInfo(99, 8, 4216)]
[TypeInternalFlags(64)]
[NameHash(2469215044U)]
[TypeGuid("f0e56f91-351b-3991-2faa-9151e378a360")]
[TypeSignature(1402223751U)]
[ArrayGuid("f0e56f91-351b-3991-2faa-9151e378a361")]
[ArraySignature(4294967295U)]
[ArrayName("EcsRimeDisplayStateContainerComponent[]")]
public class EcsRimeDisplayStateContainerComponent : EcsComponent
{
}
