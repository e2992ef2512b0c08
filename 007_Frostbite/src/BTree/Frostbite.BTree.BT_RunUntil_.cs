/*
 * Behavior-tree node type that derives from BTNodeDataWithChildren and adds no fields; its
 * constructor only sets the inherited NodeType to the run-until value.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(0x40)]
	[NameHash(214141863)]
	[TypeGuid("c9595119-fe58-4315-db3d-fcbbde310bff")]
	[TypeSignature(1244410916)]
	[ArrayGuid("c9595119-fe58-4315-db3d-fcbbde310b00")]
	[ArraySignature(1244410916)]
	[ArrayName("BT_RunUntil[]")]
	[ArrayTypeInfo(137)]
	public class BT_RunUntil : BTNodeDataWithChildren
	{
		public BT_RunUntil()
		{
			base.NodeType = ENodeType.ENodeType_RunUntil;
		}
	}
}
