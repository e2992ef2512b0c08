/*
 * Declares an ECS component with no fields or behaviour, registered for reflection. Its type
 * signature is set, while its array signature stays 0xffffffff rather than repeating the type
 * signature as the test components do.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x40)]
	[Sdk.Reflection.NameHashAttribute(2201330520u)]
	[Sdk.Reflection.TypeGuidAttribute("043401a5-5951-203e-58be-eaf9736e0832")]
	[Sdk.Reflection.TypeSignatureAttribute(3696208517u)]
	[Sdk.Reflection.ArrayGuidAttribute("043401a5-5951-203e-58be-eaf9736e0833")]
	[Sdk.Reflection.ArraySignatureAttribute(0xffffffff)]
	[Sdk.Reflection.ArrayNameAttribute("EcsSkeletonStateComponent[]")]
	public class EcsSkeletonStateComponent : Frostbite.Ecs.EcsComponent
	{
	}
}
