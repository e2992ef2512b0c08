/*
 * Declares an action-tree action node named for updating input velocity. It adds no fields or
 * members to ATActionNode, so everything it defines lies in its reflection attributes: type
 * identity, signature and array metadata.
 */
using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(99, 8, 48)]
	[NameHash(1487886798u)]
	[TypeGuid("b95a55e1-5e5e-ed9e-710e-8ff41419d847")]
	[TypeInternalFlags(96)]
	[TypeSignature(4174889934u)]
	[ArrayName("ATGalmelinUpdateInputVelocityActionNode[]")]
	[ArrayGuid("b95a55e1-5e5e-ed9e-710e-8ff41419d848")]
	[ArraySignature(4174889934u)]
	public class ATGalmelinUpdateInputVelocityActionNode:global::Jallara.ActionTreeShared.ATActionNode{
	}
}
