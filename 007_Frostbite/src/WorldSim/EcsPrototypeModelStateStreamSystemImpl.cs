/*
 * Declares an empty outer class whose only member is a nested, abstract, member-less class derived
 * from RealmObject, described entirely by its metadata attributes.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.WorldSim
{
	public class EcsPrototypeModelStateStreamSystemImpl
	{
		[TypeInfo(99, 0, 88)]
		[OriginalName("EcsPrototypeModelStateStreamSystemImpl::InternalSystemData")]
		[TypeGuid("cb39da80-2145-e32a-f09c-3b4f9093737c")]
		[ArrayGuid("cb39da80-2145-e32a-f09c-3b4f9093737d")]
		[ArrayName("EcsPrototypeModelStateStreamSystemImpl::InternalSystemData[]")]
		[IsAbstract]
		[NameHash(0x68A25BD4)]
		public class InternalSystemData : RealmObject
		{
		};
	}
}
