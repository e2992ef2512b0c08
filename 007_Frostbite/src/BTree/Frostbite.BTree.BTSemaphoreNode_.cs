/*
 * Behavior-tree node type with no fields of its own; its only behavior is a constructor that sets
 * the inherited NodeType to the semaphore value.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(0x40)]
	[NameHash(996422087)]
	[TypeGuid("164ddafb-3dcb-6ccd-5b7f-0b408fc83f94")]
	[TypeSignature(1153910528)]
	[ArrayGuid("164ddafb-3dcb-6ccd-5b7f-0b408fc83f95")]
	[ArraySignature(1153910528)]
	[ArrayName("BTSemaphoreNode[]")]
	[ArrayTypeInfo(137)]
	public class BTSemaphoreNode : BTNodeData
	{
		public BTSemaphoreNode()
		{
			base.NodeType = ENodeType.ENodeType_Semaphore;
		}
	}
}
