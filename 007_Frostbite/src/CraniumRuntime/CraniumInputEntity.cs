/*
 * Input entity type with the IsAbstract marking and an empty body, so all its members come from
 * the Entity base class.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.CraniumRuntime
{
	[TypeInfo(99, 0, 160)]
	[NameHash(3584330979u)]
	[TypeGuid("a298a4ac-cba5-014e-06d7-9945c4343414")]
	[ArrayGuid("a298a4ac-cba5-014e-06d7-9945c4343415")]
	[ArrayName("CraniumInputEntity[]")]
	[IsAbstract]
	public class CraniumInputEntity : Frostbite.Entity.Entity
	{
	}
}
