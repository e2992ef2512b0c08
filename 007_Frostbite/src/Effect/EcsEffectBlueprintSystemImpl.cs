/*
 * Holds one nested reflection type, InternalSystemData, inside a plain outer class. The nested
 * type derives from Core.RealmObject, has no members and is abstract by attribute only.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.Effect
{
	public class EcsEffectBlueprintSystemImpl
	{
		[TypeInfoAttribute((ushort)(99), (byte)(0), (ushort)(88))]
		[OriginalNameAttribute("EcsEffectBlueprintSystemImpl::InternalSystemData")]
		[NameHashAttribute(2336834301u)]
		[TypeGuidAttribute("5a9405ab-e42b-15bb-e0fa-8084b8db1a97")]
		[ArrayGuidAttribute("5a9405ab-e42b-15bb-e0fa-8084b8db1a98")]
		[ArrayNameAttribute("EcsEffectBlueprintSystemImpl::InternalSystemData[]")]
		[IsAbstractAttribute]
		public class InternalSystemData : Core.RealmObject
		{
		}
	}
}
