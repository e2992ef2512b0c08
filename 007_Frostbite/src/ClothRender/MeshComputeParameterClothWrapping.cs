/*
 * Declares MeshComputeParameterClothWrapping, another MeshComputeParameter subclass that adds
 * nothing. Its contents come from the base class, and its identity comes from the reflection
 * attributes on it.
 */
namespace Frostbite.ClothRender
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(360025093)]
	[Sdk.Reflection.TypeGuidAttribute("2be79822-e3cc-9eff-3458-f2093abe7497")]
	[Sdk.Reflection.TypeSignatureAttribute(2396694862)]
	[Sdk.Reflection.ArrayGuidAttribute("2be79822-e3cc-9eff-3458-f2093abe7498")]
	[Sdk.Reflection.ArraySignatureAttribute(2396694862)]
	[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterClothWrapping[]")]
	public class MeshComputeParameterClothWrapping : Frostbite.Render.MeshComputeParameter
	{
	}

}
