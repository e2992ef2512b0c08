/*
 * Declares the runtime type paired by name with the collider base component. It has no fields and
 * inherits everything from EcsComponent.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(64)]
	[NameHash(3922085396u)]
	[TypeGuid("0ba9f2e0-1b33-9bea-e0ed-c502cbdf8862")]
	[TypeSignature(770440794u)]
	[ArrayGuid("0ba9f2e0-1b33-9bea-e0ed-c502cbdf8863")]
	[ArraySignature(4294967295u)]
	[ArrayName("EcsClothAndHairColliderBaseRuntimeComponent[]")]
	public class EcsClothAndHairColliderBaseRuntimeComponent : EcsComponent
	{
	}
}
