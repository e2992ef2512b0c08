/*
 * A small value type that pairs an agent id with a behavior-tree id. Because it is a struct,
 * copies are independent, and the default value has both ids at zero.
 */
using Sdk.Reflection;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)8), TypeInternalFlags((ushort)32), NameHash(181582362u), TypeGuid("3ce24727-c20a-bc9a-75db-9480454dfb93"), TypeSignature(895508348u)]
	[ArrayGuid("3ce24727-c20a-bc9a-75db-9480454dfb94"), ArraySignature(895508348u)]
	[ArrayName("BTreeAgentHandle[]")]
	public struct BTreeAgentHandle
	{
		private uint _agentId;

		private ushort _behaviorTreeId;

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 0u, null)]
		[NameHash(3325193593u)]
		public uint agentId
		{
			get
			{
				return _agentId;
			}
			set
			{
				_agentId = value;
			}
		}

		/// <summary>
		/// behaviorTreeId has FieldIndex 0 even though it is declared after agentId, so the
		/// attribute order does not follow the source order.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33223, 4u, null)]
		[NameHash(2828848460u)]
		public ushort behaviorTreeId
		{
			get
			{
				return _behaviorTreeId;
			}
			set
			{
				_behaviorTreeId = value;
			}
		}
	}
}
