/*
 * Extends the behavior-tree blackboard base with one float property, Val. Val is stored and
 * returned unchanged and starts at 0 because it has no initialiser.
 */
using Frostbite.BTree;
using Sdk.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo((ushort)0x63, 8, 40), TypeInternalFlags((ushort)576), TypeGuid("99b8f9e1-9c1f-f3f2-4fcd-23748281f843"), TypeSignature((uint)0x3E880077), ArrayGuid("99b8f9e1-9c1f-f3f2-4fcd-23748281f844"), ArraySignature((uint)0x3E880077), ArrayName("MyGlobalBlackboard[]"), NameHashAttribute(0x68E3F0CF)]
	public class MyGlobalBlackboard : global::Frostbite.BTree.BehaviorTreeBlackboard
	{
		private float _Val;

		[FieldIndex(1), FieldTypeInfo((ushort)0xC267, 32, null), NameHash(0x44526807)]
		public float Val
		{
			get
			{
				return _Val;
			}
			set
			{
				_Val = value;
			}
		}
	}
}
