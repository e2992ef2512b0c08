/*
 * Declares a DestructionProcess subtype in the server gameplay namespace with no members of its
 * own. It is marked abstract through IsAbstractAttribute rather than a C# modifier.
 */
namespace Frostbite.ExampleGameplayServer
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)48)]
	[global::Sdk.Reflection.NameHashAttribute(2028969883u)]
	[global::Sdk.Reflection.TypeGuidAttribute("64cb3431-6f1d-b857-3b78-41c9dba139af")]
	[global::Sdk.Reflection.ArrayGuidAttribute("64cb3431-6f1d-b857-3b78-41c9dba139b0")]
	[global::Sdk.Reflection.ArrayNameAttribute("ServerDestroyNearbyEntitiesProcess[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class ServerDestroyNearbyEntitiesProcess : global::Frostbite.Destruction.DestructionProcess
	{
	}
}
