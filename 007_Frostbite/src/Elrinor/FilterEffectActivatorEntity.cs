/*
 * Adds no members to Frostbite.Entity.Entity. The IsAbstract attribute marks it for reflection,
 * while the C# class itself is not declared abstract.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(99)), ((byte)(0)), ((ushort)(80)))]
	[NameHash(((uint)(1568199189)))]
	[TypeGuid("93e0fe3e-7412-0f71-dc8e-2ceac481510f")]
	[ArrayGuid("93e0fe3e-7412-0f71-dc8e-2ceac4815110")]
	[ArrayName("FilterEffectActivatorEntity[]")]
	[IsAbstract]
	public class FilterEffectActivatorEntity : Frostbite.Entity.Entity
	{
	}
}
