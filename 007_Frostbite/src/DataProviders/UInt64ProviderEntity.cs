/*
 * UInt64 branch of ProviderEntity with no members, defined only by attributes; the C# class is not
 * abstract despite its [IsAbstract] flag.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 0, 104)]
	[NameHash(811201532u)]
	[TypeGuid("2611cf34-c7f9-59e1-406e-a5f28f9dad65")]
	[ArrayGuid("2611cf34-c7f9-59e1-406e-a5f28f9dad66")]
	[ArrayName("UInt64ProviderEntity[]")]
	[IsAbstract]
	public class UInt64ProviderEntity : ProviderEntity
	{
	}
}
