/*
 * Declares a DestructionProcess subtype in the client gameplay namespace with no members of its
 * own. It is marked abstract through IsAbstractAttribute rather than the C# abstract modifier.
 */
namespace Frostbite.ExampleGameplayClient
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, 48)]
	[global::Sdk.Reflection.NameHashAttribute(3088647116u)]
	[global::Sdk.Reflection.TypeGuidAttribute("99ffdab2-496e-aafd-4b67-fe11a19ce38f")]
	[global::Sdk.Reflection.ArrayGuidAttribute("99ffdab2-496e-aafd-4b67-fe11a19ce390")]
	[global::Sdk.Reflection.ArrayNameAttribute("ClientDestroyNearbyEntitiesProcess[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class ClientDestroyNearbyEntitiesProcess : global::Frostbite.Destruction.DestructionProcess
	{
	}
}
