/*
 * Declares MeshComputeParameterClothWrappingName, an empty struct. Its explicit parameterless
 * constructor does no work, so a new instance and a default one are the same, and only the
 * reflection attributes distinguish the type.
 */
namespace Frostbite.ClothBase
{

	[Sdk.Reflection.TypeInfoAttribute(0x8045, 1, 0x0001)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(1541290275)]
	[Sdk.Reflection.TypeGuidAttribute("152de42d-38cd-2f7f-786e-ea13d215d229")]
	[Sdk.Reflection.TypeSignatureAttribute(2053425220)]
	[Sdk.Reflection.ArrayGuidAttribute("152de42d-38cd-2f7f-786e-ea13d215d22a")]
	[Sdk.Reflection.ArraySignatureAttribute(2053425220)]
	[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterClothWrappingName[]")]
	public struct MeshComputeParameterClothWrappingName
	{
		public MeshComputeParameterClothWrappingName()
		{
		}
	}

}
