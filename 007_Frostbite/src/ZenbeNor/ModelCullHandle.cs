
namespace Frostbite.ZenbeNor
{
	// reflection
	[Sdk.Reflection.TypeInfo(69, 4, 8)]
	[Sdk.Reflection.NameHash(550365938)]
	[Sdk.Reflection.TypeGuid("8e0bf5ab-1310-9abf-a356-b7443e1d7762")]
	[Sdk.Reflection.TypeSignature(2413425870)]
	[Sdk.Reflection.ArrayGuid("8e0bf5ab-1310-9abf-a356-b7443e1d7763")]
	[Sdk.Reflection.ArraySignature(2413425870)]
	[Sdk.Reflection.ArrayName("ModelCullHandle[]")]
	public struct ModelCullHandle
	{
	} // ModelCullHandle
} // Frostbite.ZenbeNor
