
/*
 * Adds no members to ExpressionShaderPassSortMethodOverride and so behaves exactly as its base;
 * its reflection name hash and GUIDs are what distinguish it from the sibling override types.
 */
namespace Frostbite.ZenbeNor
{
	[Sdk.Reflection.TypeInfo(99, 8, 16)]
	[Sdk.Reflection.NameHash(1538933713)]
	[Sdk.Reflection.TypeGuid("0b5717a5-a43a-76d6-a225-87773026646c")]
	[Sdk.Reflection.TypeSignature(4294967295)]
	[Sdk.Reflection.ArrayGuid("0b5717a5-a43a-76d6-a225-87773026646d")]
	[Sdk.Reflection.ArraySignature(4294967295)]
	[Sdk.Reflection.ArrayName("MainOpaque_DebugPassSortMethodOverride[]")]
	public class MainOpaque_DebugPassSortMethodOverride : Frostbite.Shaders.ExpressionShaderPassSortMethodOverride
	{
	} // MainOpaque_DebugPassSortMethodOverride
} // Frostbite.ZenbeNor
