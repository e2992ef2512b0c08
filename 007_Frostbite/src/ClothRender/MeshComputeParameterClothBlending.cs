/*
 * Declares MeshComputeParameterClothBlending as a subclass of
 * Frostbite.Render.MeshComputeParameter with no members of its own. All its data is inherited, and
 * the attributes give its GUIDs and hashes.
 */
namespace Frostbite.ClothRender
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(547100135)]
	[Sdk.Reflection.TypeGuidAttribute("2f343850-4abc-cdc7-c379-68a6703d4fdd")]
	[Sdk.Reflection.TypeSignatureAttribute(955526224)]
	[Sdk.Reflection.ArrayGuidAttribute("2f343850-4abc-cdc7-c379-68a6703d4fde")]
	[Sdk.Reflection.ArraySignatureAttribute(955526224)]
	[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterClothBlending[]")]
	public class MeshComputeParameterClothBlending : Frostbite.Render.MeshComputeParameter
	{
	}

}
