/*
 * An empty struct that carries only reflection attributes and has no TypeInternalFlags attribute.
 * Its ArrayGuid ends in 47e0 where TypeGuid ends in 47df.
 */
namespace Frostbite.FluidBase
{
	using Sdk.Ebx;

	[Sdk.Reflection.TypeInfo(69, 1, 1)]
	[Sdk.Reflection.NameHash(3307609484)]
	[Sdk.Reflection.TypeGuid("13758b1e-75a1-b8db-2237-7f36c36c47df")]
	[Sdk.Reflection.TypeSignature(7364267)]
	[Sdk.Reflection.ArrayGuid("13758b1e-75a1-b8db-2237-7f36c36c47e0")]
	[Sdk.Reflection.ArraySignature(7364267)]
	[Sdk.Reflection.ArrayName("FluidObserverHandle[]")]
	public struct FluidObserverHandle
	{
	}
}
