/*
 * Holds one field-less ECS component nested inside an otherwise empty class, so its reflection
 * names join the outer and inner class with a :: separator.
 */
namespace Frostbite.EcsIntegration
{
	public class EcsCoreSystemImpl
	{
		/// <summary>
		/// Both the type and array signatures here are 0xffffffff, unlike the test components in
		/// this namespace, whose array signature repeats the type signature.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x40)]
		[Sdk.Reflection.OriginalNameAttribute("EcsCoreSystemImpl::KeepCompartmentAliveSystemComponent" )]
		[Sdk.Reflection.NameHashAttribute(3017039351u)]
		[Sdk.Reflection.TypeGuidAttribute("5468e8a6-ec2d-3d7d-3205-e85695ec1349")]
		[Sdk.Reflection.TypeSignatureAttribute(0xffffffff)]
		[Sdk.Reflection.ArrayGuidAttribute("5468e8a6-ec2d-3d7d-3205-e85695ec134a")]
		[Sdk.Reflection.ArraySignatureAttribute(0xffffffff)]
		[Sdk.Reflection.ArrayNameAttribute("EcsCoreSystemImpl::KeepCompartmentAliveSystemComponent[]")]
		public class KeepCompartmentAliveSystemComponent : Frostbite.Ecs.EcsComponent
		{
		}
	}
}
