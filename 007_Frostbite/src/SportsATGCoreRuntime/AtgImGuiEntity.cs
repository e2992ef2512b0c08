/*
 * Reflected entity type marked IsAbstract, with no fields or members of its own, deriving directly
 * from Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.SportsATGCoreRuntime
{
	[NameHash(1101070892u)]
	[TypeInfo(99, 0, 80)]
	[TypeGuid("56328e5f-b008-9e7b-0145-12c73bb6711b")]
	[ArrayGuid("56328e5f-b008-9e7b-0145-12c73bb6711c")]
	[ArrayName("AtgImGuiEntity[]")]
	[IsAbstract]
	public class AtgImGuiEntity : Entity.Entity
	{
	}
}
