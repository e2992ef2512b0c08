/*
 * Declares MeshComputeParameterClothBuffer, an empty subclass of MeshComputeParameter. It inherits
 * every field, and it differs from the blending and wrapping variants only in its reflection
 * attributes.
 */
namespace Frostbite.ClothRender
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(2721699590)]
	[Sdk.Reflection.TypeGuidAttribute("76edb061-290a-2a2e-de1b-7fbda12311c0")]
	[Sdk.Reflection.TypeSignatureAttribute(866894063)]
	[Sdk.Reflection.ArrayGuidAttribute("76edb061-290a-2a2e-de1b-7fbda12311c1")]
	[Sdk.Reflection.ArraySignatureAttribute(866894063)]
	[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterClothBuffer[]")]
	public class MeshComputeParameterClothBuffer : Frostbite.Render.MeshComputeParameter
	{
	}

}
