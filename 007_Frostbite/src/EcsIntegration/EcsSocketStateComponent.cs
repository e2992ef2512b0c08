/*
 * Registers an ECS component with no C# fields for reflection. It shares the 0x40 internal flags
 * and the 0xffffffff array signature of the other field-less state components, and differs from
 * them only in name hash, GUIDs, size value and type signature.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x40)]
	[Sdk.Reflection.NameHashAttribute(2603358280u)]
	[Sdk.Reflection.TypeGuidAttribute("85c186de-56c9-c1ef-9f3d-eac6fde3ac13" )]
	[Sdk.Reflection.TypeSignatureAttribute(2492433589u)]
	[Sdk.Reflection.ArrayGuidAttribute("85c186de-56c9-c1ef-9f3d-eac6fde3ac14")]
	[Sdk.Reflection.ArraySignatureAttribute(0xffffffff)]
	[Sdk.Reflection.ArrayNameAttribute("EcsSocketStateComponent[]")]
	public class EcsSocketStateComponent : Frostbite.Ecs.EcsComponent
	{
	}
}
