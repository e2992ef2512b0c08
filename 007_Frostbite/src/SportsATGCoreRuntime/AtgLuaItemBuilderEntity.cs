/*
 * Registers an entity type marked IsAbstract for reflection; it declares no fields or behaviour
 * beyond what Entity provides.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.SportsATGCoreRuntime
{
	[NameHash(304480073u)]
	[TypeInfo(99, 0, 264)]
	[TypeGuid("2e12c6bf-88da-0f98-362a-6ec560e280f7")]
	[ArrayGuid("2e12c6bf-88da-0f98-362a-6ec560e280f8")]
	[ArrayName("AtgLuaItemBuilderEntity[]")]
	[IsAbstract]
	public class AtgLuaItemBuilderEntity : Entity.Entity
	{
	}
}
