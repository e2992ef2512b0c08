
/*
 * Inherits all behaviour from ExpressionShaderPassSortMethodOverride and declares nothing itself;
 * its reflection attributes supply a distinct name hash and GUIDs so it can be told apart from the
 * other override types.
 */
namespace Frostbite.ZenbeNor
{
	[Sdk.Reflection.TypeInfo(99, 8, 16)]
	[Sdk.Reflection.NameHash(1672188562)]
	[Sdk.Reflection.TypeGuid("b8c0b2b7-ce25-3305-48fb-994ced99624e")]
	[Sdk.Reflection.TypeSignature(4294967295)]
	[Sdk.Reflection.ArrayGuid("b8c0b2b7-ce25-3305-48fb-994ced99624f")]
	[Sdk.Reflection.ArraySignature(4294967295)]
	[Sdk.Reflection.ArrayName("MainOpaque_MotionVectorsPassSortMethodOverride[]")]
	public class MainOpaque_MotionVectorsPassSortMethodOverride : Frostbite.Shaders.ExpressionShaderPassSortMethodOverride
	{
	} // MainOpaque_MotionVectorsPassSortMethodOverride
} // Frostbite.ZenbeNor
