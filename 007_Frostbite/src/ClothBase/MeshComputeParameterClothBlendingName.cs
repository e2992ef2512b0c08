/*
 * Declares MeshComputeParameterClothBlendingName, a struct with no fields. Its explicit
 * parameterless constructor sets nothing, so every instance equals
 * default(MeshComputeParameterClothBlendingName), and the attributes carry all its type
 * information.
 */
namespace Frostbite.ClothBase
{

	[Sdk.Reflection.TypeInfoAttribute(0x8045, 1, 0x0001)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(4268844528)]
	[Sdk.Reflection.TypeGuidAttribute("ab8761d7-f603-da27-9027-8722969596d3")]
	[Sdk.Reflection.TypeSignatureAttribute(3853193401)]
	[Sdk.Reflection.ArrayGuidAttribute("ab8761d7-f603-da27-9027-8722969596d4")]
	[Sdk.Reflection.ArraySignatureAttribute(3853193401)]
	[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterClothBlendingName[]")]
	public struct MeshComputeParameterClothBlendingName
	{
		public MeshComputeParameterClothBlendingName()
		{
		}
	}

}
