/*
 * Declares an abstract, reflected Entity subclass with no members of its own; the base is written
 * Entity.Entity because Frostbite.Entity is also a namespace.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MemorySnapshot
{
	[TypeInfo(99, 0, 64)]
	[NameHash(2517645054u)]
	[TypeGuid("c2657552-5622-0139-5fcd-f54ca00d6b33")]
	[ArrayGuid("c2657552-5622-0139-5fcd-f54ca00d6b34")]
	[ArrayName("MemorySnapshotEntity[]")]
	[IsAbstract]
	public class MemorySnapshotEntity : Entity.Entity
	{
	}
}
