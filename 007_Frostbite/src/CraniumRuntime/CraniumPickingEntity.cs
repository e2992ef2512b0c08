/*
 * Picking entity type, marked IsAbstract, whose empty body leaves every member to the Entity base
 * class.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.CraniumRuntime
{
	[TypeInfo(99, 0, 264)]
	[NameHash(4232504673u)]
	[TypeGuid("ff48364f-a66c-e326-d483-f75ff5467bb9")]
	[ArrayGuid("ff48364f-a66c-e326-d483-f75ff5467bba")]
	[ArrayName("CraniumPickingEntity[]")]
	[IsAbstract]
	public class CraniumPickingEntity : Frostbite.Entity.Entity
	{
	}
}
