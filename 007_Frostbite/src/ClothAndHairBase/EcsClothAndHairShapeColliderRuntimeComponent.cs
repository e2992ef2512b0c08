/*
 * Declares the runtime type paired by name with the shape collider component, with no fields
 * beyond EcsComponent and only type metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(64)]
	[NameHash(2755679162u)]
	[TypeGuid("13699b1a-fb82-4d5f-b852-fdc689959949")]
	[TypeSignature(2230283874u)]
	[ArrayGuid("13699b1a-fb82-4d5f-b852-fdc68995994a")]
	[ArraySignature(4294967295u)]
	[ArrayName("EcsClothAndHairShapeColliderRuntimeComponent[]")]
	public class EcsClothAndHairShapeColliderRuntimeComponent : EcsComponent
	{
	}
}
