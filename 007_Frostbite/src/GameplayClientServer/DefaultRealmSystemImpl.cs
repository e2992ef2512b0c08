/*
 * Defines an outer class whose only member is the nested InternalSystemData type. That type is
 * marked IsAbstract, derives from RealmObject and adds no members.
 */
namespace Frostbite.GameplayClientServer;

public class DefaultRealmSystemImpl
{
	[ArrayGuid("b5a61c68-26c1-e6b2-bb1b-9a3d3892d464")]
	[NameHash(3357781500u)]
	[ArrayName("DefaultRealmSystemImpl::InternalSystemData[]")]
	[TypeGuid("b5a61c68-26c1-e6b2-bb1b-9a3d3892d463")]
	[OriginalName("DefaultRealmSystemImpl::InternalSystemData")]
	[TypeInfo(99, 0, 48)]
	[IsAbstract]
	public class InternalSystemData : Frostbite.Core.RealmObject
	{
	}
}
