/*
 * Declares EcsNetworkModule, a RuntimeModule subclass with no members, flagged abstract by the
 * IsAbstract attribute rather than by the C# keyword.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x00, 0x10)]
	[NameHash(0xBDE4252C)]
	[TypeGuid("109da889-65b0-4afa-b5ca-4de750c587d2")]
	[ArrayGuid("109da889-65b0-4afa-b5ca-4de750c587d3")]
	[ArrayName("EcsNetworkModule[]")]
	[IsAbstract]
	public class EcsNetworkModule : Frostbite.RuntimeCore.RuntimeModule
	{
	}
}
