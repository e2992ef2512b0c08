
/*
 * Subclasses ExpressionShaderPassSortMethodOverride without adding members, so it behaves exactly
 * as its base; only its reflection attributes, with their own name hash and GUIDs, tell it apart.
 */
namespace Frostbite.ZenbeNor
{
	[Sdk.Reflection.TypeInfo(99, 8, 16)]
	[Sdk.Reflection.NameHash(811098163)]
	[Sdk.Reflection.TypeGuid("99ad9f98-6e5a-c757-cc70-1ecdfbf5f8b3")]
	[Sdk.Reflection.TypeSignature(4294967295)]
	[Sdk.Reflection.ArrayGuid("99ad9f98-6e5a-c757-cc70-1ecdfbf5f8b4")]
	[Sdk.Reflection.ArraySignature(4294967295)]
	[Sdk.Reflection.ArrayName("MainOpaquePassSortMethodOverride[]")]
	public class MainOpaquePassSortMethodOverride : Frostbite.Shaders.ExpressionShaderPassSortMethodOverride
	{
	} // MainOpaquePassSortMethodOverride
} // Frostbite.ZenbeNor
