/*
 * Declares a behavior tree debug entity type with the IsAbstract marking and no members beyond
 * those it inherits from Entity.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.BTree
{
	[TypeInfo(99, 0, 176)]
	[NameHash(1701411998u)]
	[TypeGuid("24c5adc6-40b7-5941-8694-79abd6217cd6")]
	[ArrayGuid("24c5adc6-40b7-5941-8694-79abd6217cd7")]
	[ArrayName("BehaviorTreeDebugEntity[]")]
	[IsAbstract]
	public class BehaviorTreeDebugEntity : Frostbite.Entity.Entity
	{
	}
}
