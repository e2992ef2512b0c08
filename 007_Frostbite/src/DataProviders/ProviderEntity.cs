/*
 * Base of the typed provider entities, with no members of its own; Entity.Entity is qualified
 * because a bare Entity names the Frostbite.Entity namespace here.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 0, 96)]
	[NameHash(1690786848u)]
	[TypeGuid("85b7a53e-1419-e44f-5527-2f8b81157ebf")]
	[ArrayGuid("85b7a53e-1419-e44f-5527-2f8b81157ec0")]
	[ArrayName("ProviderEntity[]")]
	[IsAbstract]
	public class ProviderEntity : Entity.Entity
	{
	}
}
