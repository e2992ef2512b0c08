/*
 * Integer branch of ProviderEntity with no members, defined entirely by attributes; it is flagged
 * [IsAbstract] even though the C# class is not abstract.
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
	[NameHash(2910035879u)]
	[TypeGuid("fc6520d6-bdcf-f371-4cb5-c0f398458990")]
	[ArrayGuid("fc6520d6-bdcf-f371-4cb5-c0f398458991")]
	[ArrayName("IntegerProviderEntity[]")]
	[IsAbstract]
	public class IntegerProviderEntity : ProviderEntity
	{
	}
}
