
/*
 * An empty subclass of ExpressionShaderPassSortMethodOverride with identical behaviour to its
 * base; only the name hash, GUIDs and array name in its reflection attributes set it apart from
 * its siblings.
 */
namespace Frostbite.ZenbeNor
{
	[Sdk.Reflection.TypeInfo(99, 8, 16)]
	[Sdk.Reflection.NameHash(3294931590)]
	[Sdk.Reflection.TypeGuid("b8fa41af-b2e5-c7c7-fbea-67cc8bdd04b4")]
	[Sdk.Reflection.TypeSignature(4294967295)]
	[Sdk.Reflection.ArrayGuid("b8fa41af-b2e5-c7c7-fbea-67cc8bdd04b5")]
	[Sdk.Reflection.ArraySignature(4294967295)]
	[Sdk.Reflection.ArrayName("MainOpaque_Debug_MsaaPassSortMethodOverride[]")]
	public class MainOpaque_Debug_MsaaPassSortMethodOverride : Frostbite.Shaders.ExpressionShaderPassSortMethodOverride
	{
	} // MainOpaque_Debug_MsaaPassSortMethodOverride
} // Frostbite.ZenbeNor
