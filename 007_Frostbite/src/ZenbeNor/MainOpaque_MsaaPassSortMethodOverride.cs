
/*
 * Subclasses ExpressionShaderPassSortMethodOverride with no members of its own, so it acts as its
 * base; the reflection attributes give it a separate name hash and GUIDs.
 */
namespace Frostbite.ZenbeNor
{
	[Sdk.Reflection.TypeInfo(99, 8, 16)]
	[Sdk.Reflection.NameHash(3515741438)]
	[Sdk.Reflection.TypeGuid("43a74b0d-c898-1bf1-fd05-541035fc5ea8")]
	[Sdk.Reflection.TypeSignature(4294967295)]
	[Sdk.Reflection.ArrayGuid("43a74b0d-c898-1bf1-fd05-541035fc5ea9")]
	[Sdk.Reflection.ArraySignature(4294967295)]
	[Sdk.Reflection.ArrayName("MainOpaque_MsaaPassSortMethodOverride[]")]
	public class MainOpaque_MsaaPassSortMethodOverride : Frostbite.Shaders.ExpressionShaderPassSortMethodOverride
	{
	} // MainOpaque_MsaaPassSortMethodOverride
} // Frostbite.ZenbeNor
