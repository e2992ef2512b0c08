/*
 * Options entity type marked IsAbstract with no members of its own beyond those inherited from
 * Entity.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.CraniumRuntime
{
	[TypeInfo(99, 0, 64)]
	[NameHash(3706270408u)]
	[TypeGuid("d37b9ed7-deac-d6af-1da1-901592540922")]
	[ArrayGuid("d37b9ed7-deac-d6af-1da1-901592540923")]
	[ArrayName("CraniumOptionsEntity[]")]
	[IsAbstract]
	public class CraniumOptionsEntity : Frostbite.Entity.Entity
	{
	}
}
